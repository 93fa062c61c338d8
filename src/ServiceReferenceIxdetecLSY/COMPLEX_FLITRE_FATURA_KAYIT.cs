namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_FLITRE_FATURA_KAYIT", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.FaturaSistemi")]
    public class COMPLEX_FLITRE_FATURA_KAYIT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CARI_HESAP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_SERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FATURA_SIRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FATURA_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GRUP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GRUP_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GRUP_SIPARISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRUP_TARIH_HAFTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KUR_EUROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KUR_USDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARA_BIRIMIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PARA_BIRIMI_IDField;
        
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
        public int CARI_HESAP_ID {
            get {
                return this.CARI_HESAP_IDField;
            }
            set {
                if ((this.CARI_HESAP_IDField.Equals(value) != true)) {
                    this.CARI_HESAP_IDField = value;
                    this.RaisePropertyChanged("CARI_HESAP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_ACIKLAMA {
            get {
                return this.FATURA_ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_ACIKLAMAField, value) != true)) {
                    this.FATURA_ACIKLAMAField = value;
                    this.RaisePropertyChanged("FATURA_ACIKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_SERI {
            get {
                return this.FATURA_SERIField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_SERIField, value) != true)) {
                    this.FATURA_SERIField = value;
                    this.RaisePropertyChanged("FATURA_SERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FATURA_SIRA {
            get {
                return this.FATURA_SIRAField;
            }
            set {
                if ((this.FATURA_SIRAField.Equals(value) != true)) {
                    this.FATURA_SIRAField = value;
                    this.RaisePropertyChanged("FATURA_SIRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FATURA_TARIHI {
            get {
                return this.FATURA_TARIHIField;
            }
            set {
                if ((this.FATURA_TARIHIField.Equals(value) != true)) {
                    this.FATURA_TARIHIField = value;
                    this.RaisePropertyChanged("FATURA_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GRUP_ID {
            get {
                return this.GRUP_IDField;
            }
            set {
                if ((this.GRUP_IDField.Equals(value) != true)) {
                    this.GRUP_IDField = value;
                    this.RaisePropertyChanged("GRUP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GRUP_KODU {
            get {
                return this.GRUP_KODUField;
            }
            set {
                if ((this.GRUP_KODUField.Equals(value) != true)) {
                    this.GRUP_KODUField = value;
                    this.RaisePropertyChanged("GRUP_KODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GRUP_SIPARIS {
            get {
                return this.GRUP_SIPARISField;
            }
            set {
                if ((this.GRUP_SIPARISField.Equals(value) != true)) {
                    this.GRUP_SIPARISField = value;
                    this.RaisePropertyChanged("GRUP_SIPARIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRUP_TARIH_HAFTA {
            get {
                return this.GRUP_TARIH_HAFTAField;
            }
            set {
                if ((object.ReferenceEquals(this.GRUP_TARIH_HAFTAField, value) != true)) {
                    this.GRUP_TARIH_HAFTAField = value;
                    this.RaisePropertyChanged("GRUP_TARIH_HAFTA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KUR_EURO {
            get {
                return this.KUR_EUROField;
            }
            set {
                if ((this.KUR_EUROField.Equals(value) != true)) {
                    this.KUR_EUROField = value;
                    this.RaisePropertyChanged("KUR_EURO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KUR_USD {
            get {
                return this.KUR_USDField;
            }
            set {
                if ((this.KUR_USDField.Equals(value) != true)) {
                    this.KUR_USDField = value;
                    this.RaisePropertyChanged("KUR_USD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PARA_BIRIMI {
            get {
                return this.PARA_BIRIMIField;
            }
            set {
                if ((object.ReferenceEquals(this.PARA_BIRIMIField, value) != true)) {
                    this.PARA_BIRIMIField = value;
                    this.RaisePropertyChanged("PARA_BIRIMI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PARA_BIRIMI_ID {
            get {
                return this.PARA_BIRIMI_IDField;
            }
            set {
                if ((this.PARA_BIRIMI_IDField.Equals(value) != true)) {
                    this.PARA_BIRIMI_IDField = value;
                    this.RaisePropertyChanged("PARA_BIRIMI_ID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_FATURA_LIST", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.FaturaSistemi")]
    public class CUSTOM_FATURA_LIST : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CARI_HESAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CARI_HESAP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CARI_HESAP_TURUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOKUMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DOKUMAN_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_ADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_GRUPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FATURA_GRUP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_PARA_CINSIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FATURA_PARA_CINSI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_SERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_SIRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FATURA_TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_TARIH_SECENEKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FATURA_TURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_TUR_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_UNVANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_VERGI_DAIREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_VERGI_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> GENEL_TOPLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GRUP_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GRUP_SIPARISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRUP_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GRUP_TURUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KDV_TOPLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KUR_EUROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KUR_USDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SATIS_FATURA_KAYIT_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SATIS_FATURA_SON_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SIPARIS_ALT_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SIPARIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TAHLIYEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TAHLIYE_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TANKCONTAINER_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TARIHE_GORE_GRUPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TETIKLEYICIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TUTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YAZIYLA_DILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUKLEMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> YUKLEME_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _FATURA_GRUPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _GRUP_TARIHIField;
        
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
        public string ACIKLAMA {
            get {
                return this.ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIKLAMAField, value) != true)) {
                    this.ACIKLAMAField = value;
                    this.RaisePropertyChanged("ACIKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CARI_HESAP {
            get {
                return this.CARI_HESAPField;
            }
            set {
                if ((object.ReferenceEquals(this.CARI_HESAPField, value) != true)) {
                    this.CARI_HESAPField = value;
                    this.RaisePropertyChanged("CARI_HESAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CARI_HESAP_ID {
            get {
                return this.CARI_HESAP_IDField;
            }
            set {
                if ((this.CARI_HESAP_IDField.Equals(value) != true)) {
                    this.CARI_HESAP_IDField = value;
                    this.RaisePropertyChanged("CARI_HESAP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CARI_HESAP_TURU {
            get {
                return this.CARI_HESAP_TURUField;
            }
            set {
                if ((this.CARI_HESAP_TURUField.Equals(value) != true)) {
                    this.CARI_HESAP_TURUField = value;
                    this.RaisePropertyChanged("CARI_HESAP_TURU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOKUMAN {
            get {
                return this.DOKUMANField;
            }
            set {
                if ((object.ReferenceEquals(this.DOKUMANField, value) != true)) {
                    this.DOKUMANField = value;
                    this.RaisePropertyChanged("DOKUMAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DOKUMAN_ID {
            get {
                return this.DOKUMAN_IDField;
            }
            set {
                if ((this.DOKUMAN_IDField.Equals(value) != true)) {
                    this.DOKUMAN_IDField = value;
                    this.RaisePropertyChanged("DOKUMAN_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_ADRES {
            get {
                return this.FATURA_ADRESField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_ADRESField, value) != true)) {
                    this.FATURA_ADRESField = value;
                    this.RaisePropertyChanged("FATURA_ADRES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_GRUP {
            get {
                return this.FATURA_GRUPField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_GRUPField, value) != true)) {
                    this.FATURA_GRUPField = value;
                    this.RaisePropertyChanged("FATURA_GRUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FATURA_GRUP_ID {
            get {
                return this.FATURA_GRUP_IDField;
            }
            set {
                if ((this.FATURA_GRUP_IDField.Equals(value) != true)) {
                    this.FATURA_GRUP_IDField = value;
                    this.RaisePropertyChanged("FATURA_GRUP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_PARA_CINSI {
            get {
                return this.FATURA_PARA_CINSIField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_PARA_CINSIField, value) != true)) {
                    this.FATURA_PARA_CINSIField = value;
                    this.RaisePropertyChanged("FATURA_PARA_CINSI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FATURA_PARA_CINSI_ID {
            get {
                return this.FATURA_PARA_CINSI_IDField;
            }
            set {
                if ((this.FATURA_PARA_CINSI_IDField.Equals(value) != true)) {
                    this.FATURA_PARA_CINSI_IDField = value;
                    this.RaisePropertyChanged("FATURA_PARA_CINSI_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_SERI {
            get {
                return this.FATURA_SERIField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_SERIField, value) != true)) {
                    this.FATURA_SERIField = value;
                    this.RaisePropertyChanged("FATURA_SERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_SIRA {
            get {
                return this.FATURA_SIRAField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_SIRAField, value) != true)) {
                    this.FATURA_SIRAField = value;
                    this.RaisePropertyChanged("FATURA_SIRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FATURA_TARIH {
            get {
                return this.FATURA_TARIHField;
            }
            set {
                if ((this.FATURA_TARIHField.Equals(value) != true)) {
                    this.FATURA_TARIHField = value;
                    this.RaisePropertyChanged("FATURA_TARIH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_TARIH_SECENEK {
            get {
                return this.FATURA_TARIH_SECENEKField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_TARIH_SECENEKField, value) != true)) {
                    this.FATURA_TARIH_SECENEKField = value;
                    this.RaisePropertyChanged("FATURA_TARIH_SECENEK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FATURA_TUR {
            get {
                return this.FATURA_TURField;
            }
            set {
                if ((this.FATURA_TURField.Equals(value) != true)) {
                    this.FATURA_TURField = value;
                    this.RaisePropertyChanged("FATURA_TUR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_TUR_ADI {
            get {
                return this.FATURA_TUR_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_TUR_ADIField, value) != true)) {
                    this.FATURA_TUR_ADIField = value;
                    this.RaisePropertyChanged("FATURA_TUR_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_UNVAN {
            get {
                return this.FATURA_UNVANField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_UNVANField, value) != true)) {
                    this.FATURA_UNVANField = value;
                    this.RaisePropertyChanged("FATURA_UNVAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_VERGI_DAIRE {
            get {
                return this.FATURA_VERGI_DAIREField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_VERGI_DAIREField, value) != true)) {
                    this.FATURA_VERGI_DAIREField = value;
                    this.RaisePropertyChanged("FATURA_VERGI_DAIRE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_VERGI_NO {
            get {
                return this.FATURA_VERGI_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_VERGI_NOField, value) != true)) {
                    this.FATURA_VERGI_NOField = value;
                    this.RaisePropertyChanged("FATURA_VERGI_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> GENEL_TOPLAM {
            get {
                return this.GENEL_TOPLAMField;
            }
            set {
                if ((this.GENEL_TOPLAMField.Equals(value) != true)) {
                    this.GENEL_TOPLAMField = value;
                    this.RaisePropertyChanged("GENEL_TOPLAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GRUP_KODU {
            get {
                return this.GRUP_KODUField;
            }
            set {
                if ((this.GRUP_KODUField.Equals(value) != true)) {
                    this.GRUP_KODUField = value;
                    this.RaisePropertyChanged("GRUP_KODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GRUP_SIPARIS {
            get {
                return this.GRUP_SIPARISField;
            }
            set {
                if ((this.GRUP_SIPARISField.Equals(value) != true)) {
                    this.GRUP_SIPARISField = value;
                    this.RaisePropertyChanged("GRUP_SIPARIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRUP_TARIHI {
            get {
                return this.GRUP_TARIHIField;
            }
            set {
                if ((object.ReferenceEquals(this.GRUP_TARIHIField, value) != true)) {
                    this.GRUP_TARIHIField = value;
                    this.RaisePropertyChanged("GRUP_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GRUP_TURU {
            get {
                return this.GRUP_TURUField;
            }
            set {
                if ((this.GRUP_TURUField.Equals(value) != true)) {
                    this.GRUP_TURUField = value;
                    this.RaisePropertyChanged("GRUP_TURU");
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
        public System.Nullable<double> KDV_TOPLAM {
            get {
                return this.KDV_TOPLAMField;
            }
            set {
                if ((this.KDV_TOPLAMField.Equals(value) != true)) {
                    this.KDV_TOPLAMField = value;
                    this.RaisePropertyChanged("KDV_TOPLAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KUR_EURO {
            get {
                return this.KUR_EUROField;
            }
            set {
                if ((this.KUR_EUROField.Equals(value) != true)) {
                    this.KUR_EUROField = value;
                    this.RaisePropertyChanged("KUR_EURO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KUR_USD {
            get {
                return this.KUR_USDField;
            }
            set {
                if ((this.KUR_USDField.Equals(value) != true)) {
                    this.KUR_USDField = value;
                    this.RaisePropertyChanged("KUR_USD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SATIS_FATURA_KAYIT_ID {
            get {
                return this.SATIS_FATURA_KAYIT_IDField;
            }
            set {
                if ((this.SATIS_FATURA_KAYIT_IDField.Equals(value) != true)) {
                    this.SATIS_FATURA_KAYIT_IDField = value;
                    this.RaisePropertyChanged("SATIS_FATURA_KAYIT_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SATIS_FATURA_SON_ID {
            get {
                return this.SATIS_FATURA_SON_IDField;
            }
            set {
                if ((this.SATIS_FATURA_SON_IDField.Equals(value) != true)) {
                    this.SATIS_FATURA_SON_IDField = value;
                    this.RaisePropertyChanged("SATIS_FATURA_SON_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SIPARIS_ALT_ID {
            get {
                return this.SIPARIS_ALT_IDField;
            }
            set {
                if ((this.SIPARIS_ALT_IDField.Equals(value) != true)) {
                    this.SIPARIS_ALT_IDField = value;
                    this.RaisePropertyChanged("SIPARIS_ALT_ID");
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
        public System.Nullable<int> TAHLIYE {
            get {
                return this.TAHLIYEField;
            }
            set {
                if ((this.TAHLIYEField.Equals(value) != true)) {
                    this.TAHLIYEField = value;
                    this.RaisePropertyChanged("TAHLIYE");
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
        public string TANKCONTAINER_NO {
            get {
                return this.TANKCONTAINER_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.TANKCONTAINER_NOField, value) != true)) {
                    this.TANKCONTAINER_NOField = value;
                    this.RaisePropertyChanged("TANKCONTAINER_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TARIHE_GORE_GRUP {
            get {
                return this.TARIHE_GORE_GRUPField;
            }
            set {
                if ((this.TARIHE_GORE_GRUPField.Equals(value) != true)) {
                    this.TARIHE_GORE_GRUPField = value;
                    this.RaisePropertyChanged("TARIHE_GORE_GRUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TETIKLEYICI {
            get {
                return this.TETIKLEYICIField;
            }
            set {
                if ((object.ReferenceEquals(this.TETIKLEYICIField, value) != true)) {
                    this.TETIKLEYICIField = value;
                    this.RaisePropertyChanged("TETIKLEYICI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TUTAR {
            get {
                return this.TUTARField;
            }
            set {
                if ((this.TUTARField.Equals(value) != true)) {
                    this.TUTARField = value;
                    this.RaisePropertyChanged("TUTAR");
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
        public string YAZIYLA_DIL {
            get {
                return this.YAZIYLA_DILField;
            }
            set {
                if ((object.ReferenceEquals(this.YAZIYLA_DILField, value) != true)) {
                    this.YAZIYLA_DILField = value;
                    this.RaisePropertyChanged("YAZIYLA_DIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YUKLEME {
            get {
                return this.YUKLEMEField;
            }
            set {
                if ((this.YUKLEMEField.Equals(value) != true)) {
                    this.YUKLEMEField = value;
                    this.RaisePropertyChanged("YUKLEME");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _FATURA_GRUP {
            get {
                return this._FATURA_GRUPField;
            }
            set {
                if ((object.ReferenceEquals(this._FATURA_GRUPField, value) != true)) {
                    this._FATURA_GRUPField = value;
                    this.RaisePropertyChanged("_FATURA_GRUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _GRUP_TARIHI {
            get {
                return this._GRUP_TARIHIField;
            }
            set {
                if ((object.ReferenceEquals(this._GRUP_TARIHIField, value) != true)) {
                    this._GRUP_TARIHIField = value;
                    this.RaisePropertyChanged("_GRUP_TARIHI");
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
