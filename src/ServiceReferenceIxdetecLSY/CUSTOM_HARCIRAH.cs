namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_HARCIRAH", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.SiparisYonetimi")]
    public class CUSTOM_HARCIRAH : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KALAN_BAKIYE_EUROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KALAN_BAKIYE_TLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KALAN_BAKIYE_USDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ONAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SURUCU_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCU_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAHLIYE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TAHLIYE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TAHLIYE_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TEKYONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TEKYON_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TUTAR_EUROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TUTAR_TLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TUTAR_USDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YUKLEME_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUKLEME_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> YUKLEME_TARIHIField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IPTAL_TARIHI {
            get {
                return this.IPTAL_TARIHIField;
            }
            set {
                if ((this.IPTAL_TARIHIField.Equals(value) != true)) {
                    this.IPTAL_TARIHIField = value;
                    this.RaisePropertyChanged("IPTAL_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KALAN_BAKIYE_EURO {
            get {
                return this.KALAN_BAKIYE_EUROField;
            }
            set {
                if ((this.KALAN_BAKIYE_EUROField.Equals(value) != true)) {
                    this.KALAN_BAKIYE_EUROField = value;
                    this.RaisePropertyChanged("KALAN_BAKIYE_EURO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KALAN_BAKIYE_TL {
            get {
                return this.KALAN_BAKIYE_TLField;
            }
            set {
                if ((this.KALAN_BAKIYE_TLField.Equals(value) != true)) {
                    this.KALAN_BAKIYE_TLField = value;
                    this.RaisePropertyChanged("KALAN_BAKIYE_TL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KALAN_BAKIYE_USD {
            get {
                return this.KALAN_BAKIYE_USDField;
            }
            set {
                if ((this.KALAN_BAKIYE_USDField.Equals(value) != true)) {
                    this.KALAN_BAKIYE_USDField = value;
                    this.RaisePropertyChanged("KALAN_BAKIYE_USD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ONAY {
            get {
                return this.ONAYField;
            }
            set {
                if ((this.ONAYField.Equals(value) != true)) {
                    this.ONAYField = value;
                    this.RaisePropertyChanged("ONAY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SURUCU_ADI {
            get {
                return this.SURUCU_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.SURUCU_ADIField, value) != true)) {
                    this.SURUCU_ADIField = value;
                    this.RaisePropertyChanged("SURUCU_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SURUCU_ID {
            get {
                return this.SURUCU_IDField;
            }
            set {
                if ((this.SURUCU_IDField.Equals(value) != true)) {
                    this.SURUCU_IDField = value;
                    this.RaisePropertyChanged("SURUCU_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAHLIYE_ADI {
            get {
                return this.TAHLIYE_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.TAHLIYE_ADIField, value) != true)) {
                    this.TAHLIYE_ADIField = value;
                    this.RaisePropertyChanged("TAHLIYE_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TAHLIYE_ID {
            get {
                return this.TAHLIYE_IDField;
            }
            set {
                if ((this.TAHLIYE_IDField.Equals(value) != true)) {
                    this.TAHLIYE_IDField = value;
                    this.RaisePropertyChanged("TAHLIYE_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TAHLIYE_TARIHI {
            get {
                return this.TAHLIYE_TARIHIField;
            }
            set {
                if ((this.TAHLIYE_TARIHIField.Equals(value) != true)) {
                    this.TAHLIYE_TARIHIField = value;
                    this.RaisePropertyChanged("TAHLIYE_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TEKYON {
            get {
                return this.TEKYONField;
            }
            set {
                if ((object.ReferenceEquals(this.TEKYONField, value) != true)) {
                    this.TEKYONField = value;
                    this.RaisePropertyChanged("TEKYON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TEKYON_ID {
            get {
                return this.TEKYON_IDField;
            }
            set {
                if ((this.TEKYON_IDField.Equals(value) != true)) {
                    this.TEKYON_IDField = value;
                    this.RaisePropertyChanged("TEKYON_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TUTAR_EURO {
            get {
                return this.TUTAR_EUROField;
            }
            set {
                if ((this.TUTAR_EUROField.Equals(value) != true)) {
                    this.TUTAR_EUROField = value;
                    this.RaisePropertyChanged("TUTAR_EURO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TUTAR_TL {
            get {
                return this.TUTAR_TLField;
            }
            set {
                if ((this.TUTAR_TLField.Equals(value) != true)) {
                    this.TUTAR_TLField = value;
                    this.RaisePropertyChanged("TUTAR_TL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TUTAR_USD {
            get {
                return this.TUTAR_USDField;
            }
            set {
                if ((this.TUTAR_USDField.Equals(value) != true)) {
                    this.TUTAR_USDField = value;
                    this.RaisePropertyChanged("TUTAR_USD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALIDATION_MESSAGE {
            get {
                return this.VALIDATION_MESSAGEField;
            }
            set {
                if ((object.ReferenceEquals(this.VALIDATION_MESSAGEField, value) != true)) {
                    this.VALIDATION_MESSAGEField = value;
                    this.RaisePropertyChanged("VALIDATION_MESSAGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YUKLEME_ADI {
            get {
                return this.YUKLEME_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.YUKLEME_ADIField, value) != true)) {
                    this.YUKLEME_ADIField = value;
                    this.RaisePropertyChanged("YUKLEME_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YUKLEME_ID {
            get {
                return this.YUKLEME_IDField;
            }
            set {
                if ((this.YUKLEME_IDField.Equals(value) != true)) {
                    this.YUKLEME_IDField = value;
                    this.RaisePropertyChanged("YUKLEME_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> YUKLEME_TARIHI {
            get {
                return this.YUKLEME_TARIHIField;
            }
            set {
                if ((this.YUKLEME_TARIHIField.Equals(value) != true)) {
                    this.YUKLEME_TARIHIField = value;
                    this.RaisePropertyChanged("YUKLEME_TARIHI");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HARCIRAH_ODEME", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.SiparisYonetimi")]
    public class HARCIRAH_ODEME : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> HARCIRAH_EUROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HARCIRAH_GUZERGAH_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HARCIRAH_GUZERGAH_UCRET_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> HARCIRAH_TLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> HARCIRAH_USDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAYIT_KULLANICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> KAYIT_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ODENEN_EUROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ODENEN_TLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ODENEN_USDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ONAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SIPARIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SURUCU_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCU_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAHLIYE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TAHLIYE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TAHLIYE_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TEKYONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TUTAR_EUROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TUTAR_TLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TUTAR_USDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YUKLEME_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUKLEME_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> YUKLEME_TARIHIField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> HARCIRAH_EURO {
            get {
                return this.HARCIRAH_EUROField;
            }
            set {
                if ((this.HARCIRAH_EUROField.Equals(value) != true)) {
                    this.HARCIRAH_EUROField = value;
                    this.RaisePropertyChanged("HARCIRAH_EURO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HARCIRAH_GUZERGAH_ID {
            get {
                return this.HARCIRAH_GUZERGAH_IDField;
            }
            set {
                if ((this.HARCIRAH_GUZERGAH_IDField.Equals(value) != true)) {
                    this.HARCIRAH_GUZERGAH_IDField = value;
                    this.RaisePropertyChanged("HARCIRAH_GUZERGAH_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HARCIRAH_GUZERGAH_UCRET_ID {
            get {
                return this.HARCIRAH_GUZERGAH_UCRET_IDField;
            }
            set {
                if ((this.HARCIRAH_GUZERGAH_UCRET_IDField.Equals(value) != true)) {
                    this.HARCIRAH_GUZERGAH_UCRET_IDField = value;
                    this.RaisePropertyChanged("HARCIRAH_GUZERGAH_UCRET_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> HARCIRAH_TL {
            get {
                return this.HARCIRAH_TLField;
            }
            set {
                if ((this.HARCIRAH_TLField.Equals(value) != true)) {
                    this.HARCIRAH_TLField = value;
                    this.RaisePropertyChanged("HARCIRAH_TL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> HARCIRAH_USD {
            get {
                return this.HARCIRAH_USDField;
            }
            set {
                if ((this.HARCIRAH_USDField.Equals(value) != true)) {
                    this.HARCIRAH_USDField = value;
                    this.RaisePropertyChanged("HARCIRAH_USD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IPTAL_TARIHI {
            get {
                return this.IPTAL_TARIHIField;
            }
            set {
                if ((this.IPTAL_TARIHIField.Equals(value) != true)) {
                    this.IPTAL_TARIHIField = value;
                    this.RaisePropertyChanged("IPTAL_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KAYIT_KULLANICI_ID {
            get {
                return this.KAYIT_KULLANICI_IDField;
            }
            set {
                if ((this.KAYIT_KULLANICI_IDField.Equals(value) != true)) {
                    this.KAYIT_KULLANICI_IDField = value;
                    this.RaisePropertyChanged("KAYIT_KULLANICI_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> KAYIT_TARIHI {
            get {
                return this.KAYIT_TARIHIField;
            }
            set {
                if ((this.KAYIT_TARIHIField.Equals(value) != true)) {
                    this.KAYIT_TARIHIField = value;
                    this.RaisePropertyChanged("KAYIT_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LS_FIRMA_ID {
            get {
                return this.LS_FIRMA_IDField;
            }
            set {
                if ((this.LS_FIRMA_IDField.Equals(value) != true)) {
                    this.LS_FIRMA_IDField = value;
                    this.RaisePropertyChanged("LS_FIRMA_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ODENEN_EURO {
            get {
                return this.ODENEN_EUROField;
            }
            set {
                if ((this.ODENEN_EUROField.Equals(value) != true)) {
                    this.ODENEN_EUROField = value;
                    this.RaisePropertyChanged("ODENEN_EURO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ODENEN_TL {
            get {
                return this.ODENEN_TLField;
            }
            set {
                if ((this.ODENEN_TLField.Equals(value) != true)) {
                    this.ODENEN_TLField = value;
                    this.RaisePropertyChanged("ODENEN_TL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ODENEN_USD {
            get {
                return this.ODENEN_USDField;
            }
            set {
                if ((this.ODENEN_USDField.Equals(value) != true)) {
                    this.ODENEN_USDField = value;
                    this.RaisePropertyChanged("ODENEN_USD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ONAY {
            get {
                return this.ONAYField;
            }
            set {
                if ((this.ONAYField.Equals(value) != true)) {
                    this.ONAYField = value;
                    this.RaisePropertyChanged("ONAY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SIPARIS_ID {
            get {
                return this.SIPARIS_IDField;
            }
            set {
                if ((this.SIPARIS_IDField.Equals(value) != true)) {
                    this.SIPARIS_IDField = value;
                    this.RaisePropertyChanged("SIPARIS_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SURUCU_ADI {
            get {
                return this.SURUCU_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.SURUCU_ADIField, value) != true)) {
                    this.SURUCU_ADIField = value;
                    this.RaisePropertyChanged("SURUCU_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SURUCU_ID {
            get {
                return this.SURUCU_IDField;
            }
            set {
                if ((this.SURUCU_IDField.Equals(value) != true)) {
                    this.SURUCU_IDField = value;
                    this.RaisePropertyChanged("SURUCU_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAHLIYE_ADI {
            get {
                return this.TAHLIYE_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.TAHLIYE_ADIField, value) != true)) {
                    this.TAHLIYE_ADIField = value;
                    this.RaisePropertyChanged("TAHLIYE_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TAHLIYE_ID {
            get {
                return this.TAHLIYE_IDField;
            }
            set {
                if ((this.TAHLIYE_IDField.Equals(value) != true)) {
                    this.TAHLIYE_IDField = value;
                    this.RaisePropertyChanged("TAHLIYE_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TAHLIYE_TARIHI {
            get {
                return this.TAHLIYE_TARIHIField;
            }
            set {
                if ((this.TAHLIYE_TARIHIField.Equals(value) != true)) {
                    this.TAHLIYE_TARIHIField = value;
                    this.RaisePropertyChanged("TAHLIYE_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TEKYON {
            get {
                return this.TEKYONField;
            }
            set {
                if ((this.TEKYONField.Equals(value) != true)) {
                    this.TEKYONField = value;
                    this.RaisePropertyChanged("TEKYON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TUTAR_EURO {
            get {
                return this.TUTAR_EUROField;
            }
            set {
                if ((this.TUTAR_EUROField.Equals(value) != true)) {
                    this.TUTAR_EUROField = value;
                    this.RaisePropertyChanged("TUTAR_EURO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TUTAR_TL {
            get {
                return this.TUTAR_TLField;
            }
            set {
                if ((this.TUTAR_TLField.Equals(value) != true)) {
                    this.TUTAR_TLField = value;
                    this.RaisePropertyChanged("TUTAR_TL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TUTAR_USD {
            get {
                return this.TUTAR_USDField;
            }
            set {
                if ((this.TUTAR_USDField.Equals(value) != true)) {
                    this.TUTAR_USDField = value;
                    this.RaisePropertyChanged("TUTAR_USD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALIDATION_MESSAGE {
            get {
                return this.VALIDATION_MESSAGEField;
            }
            set {
                if ((object.ReferenceEquals(this.VALIDATION_MESSAGEField, value) != true)) {
                    this.VALIDATION_MESSAGEField = value;
                    this.RaisePropertyChanged("VALIDATION_MESSAGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YUKLEME_ADI {
            get {
                return this.YUKLEME_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.YUKLEME_ADIField, value) != true)) {
                    this.YUKLEME_ADIField = value;
                    this.RaisePropertyChanged("YUKLEME_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YUKLEME_ID {
            get {
                return this.YUKLEME_IDField;
            }
            set {
                if ((this.YUKLEME_IDField.Equals(value) != true)) {
                    this.YUKLEME_IDField = value;
                    this.RaisePropertyChanged("YUKLEME_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> YUKLEME_TARIHI {
            get {
                return this.YUKLEME_TARIHIField;
            }
            set {
                if ((this.YUKLEME_TARIHIField.Equals(value) != true)) {
                    this.YUKLEME_TARIHIField = value;
                    this.RaisePropertyChanged("YUKLEME_TARIHI");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_SEFER_DATASET", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.SiparisYonetimi")]
    public class COMPLEX_SEFER_DATASET : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_HARCIRAH[] HARCIRAHField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOM_HARCIRAH[] HARCIRAH {
            get {
                return this.HARCIRAHField;
            }
            set {
                if ((object.ReferenceEquals(this.HARCIRAHField, value) != true)) {
                    this.HARCIRAHField = value;
                    this.RaisePropertyChanged("HARCIRAH");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_PROJELER", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.LYS")]
    public class CUSTOM_PROJELER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADI {
            get {
                return this.ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.ADIField, value) != true)) {
                    this.ADIField = value;
                    this.RaisePropertyChanged("ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALIDATION_MESSAGE {
            get {
                return this.VALIDATION_MESSAGEField;
            }
            set {
                if ((object.ReferenceEquals(this.VALIDATION_MESSAGEField, value) != true)) {
                    this.VALIDATION_MESSAGEField = value;
                    this.RaisePropertyChanged("VALIDATION_MESSAGE");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
