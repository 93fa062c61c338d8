namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_SEFER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataC" +
        "lasses")]
    public class COMPLEX_SEFER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private COMPLEX_SEFERLER_RESIMLER[] RESIMLERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OTOMASYON_SEFER_LOG[] SEFER_LOGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEFER_SEVKIYATLAR[] SEVKIYATLARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEFER_SIPARISLER[] SIPARISLERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_OPTIMIZASYON_BOLGE[] SIPARIS_BOLGELERField;
        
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
        public COMPLEX_SEFERLER_RESIMLER[] RESIMLER {
            get {
                return this.RESIMLERField;
            }
            set {
                if ((object.ReferenceEquals(this.RESIMLERField, value) != true)) {
                    this.RESIMLERField = value;
                    this.RaisePropertyChanged("RESIMLER");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OTOMASYON_SEFER_LOG[] SEFER_LOG {
            get {
                return this.SEFER_LOGField;
            }
            set {
                if ((object.ReferenceEquals(this.SEFER_LOGField, value) != true)) {
                    this.SEFER_LOGField = value;
                    this.RaisePropertyChanged("SEFER_LOG");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEFER_SEVKIYATLAR[] SEVKIYATLAR {
            get {
                return this.SEVKIYATLARField;
            }
            set {
                if ((object.ReferenceEquals(this.SEVKIYATLARField, value) != true)) {
                    this.SEVKIYATLARField = value;
                    this.RaisePropertyChanged("SEVKIYATLAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEFER_SIPARISLER[] SIPARISLER {
            get {
                return this.SIPARISLERField;
            }
            set {
                if ((object.ReferenceEquals(this.SIPARISLERField, value) != true)) {
                    this.SIPARISLERField = value;
                    this.RaisePropertyChanged("SIPARISLER");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOM_OPTIMIZASYON_BOLGE[] SIPARIS_BOLGELER {
            get {
                return this.SIPARIS_BOLGELERField;
            }
            set {
                if ((object.ReferenceEquals(this.SIPARIS_BOLGELERField, value) != true)) {
                    this.SIPARIS_BOLGELERField = value;
                    this.RaisePropertyChanged("SIPARIS_BOLGELER");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_SEFERLER_RESIMLER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataC" +
        "lasses")]
    public class COMPLEX_SEFERLER_RESIMLER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KONUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] RESIMField;
        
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
        public string BOLGE {
            get {
                return this.BOLGEField;
            }
            set {
                if ((object.ReferenceEquals(this.BOLGEField, value) != true)) {
                    this.BOLGEField = value;
                    this.RaisePropertyChanged("BOLGE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KONU {
            get {
                return this.KONUField;
            }
            set {
                if ((object.ReferenceEquals(this.KONUField, value) != true)) {
                    this.KONUField = value;
                    this.RaisePropertyChanged("KONU");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RESIM {
            get {
                return this.RESIMField;
            }
            set {
                if ((object.ReferenceEquals(this.RESIMField, value) != true)) {
                    this.RESIMField = value;
                    this.RaisePropertyChanged("RESIM");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OTOMASYON_SEFER_LOG", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataC" +
        "lasses")]
    public class OTOMASYON_SEFER_LOG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BOLGE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BOYLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ENLEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EYLEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HIZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SEFER_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUKSEKLIKField;
        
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
        public System.Nullable<int> BOLGE_ID {
            get {
                return this.BOLGE_IDField;
            }
            set {
                if ((this.BOLGE_IDField.Equals(value) != true)) {
                    this.BOLGE_IDField = value;
                    this.RaisePropertyChanged("BOLGE_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BOYLAM {
            get {
                return this.BOYLAMField;
            }
            set {
                if ((this.BOYLAMField.Equals(value) != true)) {
                    this.BOYLAMField = value;
                    this.RaisePropertyChanged("BOYLAM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ENLEM {
            get {
                return this.ENLEMField;
            }
            set {
                if ((this.ENLEMField.Equals(value) != true)) {
                    this.ENLEMField = value;
                    this.RaisePropertyChanged("ENLEM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EYLEM {
            get {
                return this.EYLEMField;
            }
            set {
                if ((this.EYLEMField.Equals(value) != true)) {
                    this.EYLEMField = value;
                    this.RaisePropertyChanged("EYLEM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HIZ {
            get {
                return this.HIZField;
            }
            set {
                if ((this.HIZField.Equals(value) != true)) {
                    this.HIZField = value;
                    this.RaisePropertyChanged("HIZ");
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
        public System.Nullable<int> PIL {
            get {
                return this.PILField;
            }
            set {
                if ((this.PILField.Equals(value) != true)) {
                    this.PILField = value;
                    this.RaisePropertyChanged("PIL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SEFER_ID {
            get {
                return this.SEFER_IDField;
            }
            set {
                if ((this.SEFER_IDField.Equals(value) != true)) {
                    this.SEFER_IDField = value;
                    this.RaisePropertyChanged("SEFER_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TARIH {
            get {
                return this.TARIHField;
            }
            set {
                if ((this.TARIHField.Equals(value) != true)) {
                    this.TARIHField = value;
                    this.RaisePropertyChanged("TARIH");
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
        public System.Nullable<int> YON {
            get {
                return this.YONField;
            }
            set {
                if ((this.YONField.Equals(value) != true)) {
                    this.YONField = value;
                    this.RaisePropertyChanged("YON");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YUKSEKLIK {
            get {
                return this.YUKSEKLIKField;
            }
            set {
                if ((this.YUKSEKLIKField.Equals(value) != true)) {
                    this.YUKSEKLIKField = value;
                    this.RaisePropertyChanged("YUKSEKLIK");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEFER_SEVKIYATLAR", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataC" +
        "lasses")]
    public class SEFER_SEVKIYATLAR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ATS_CIKIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ATS_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ATS_VARIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CIKIS_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CIKIS_SIPARIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CIKIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CIKIS_TESIS_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CIKIS_TESIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IXDETEC_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DUZELTME_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAMYON_CEKICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KAMYON_CEKICI_ID_REF_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KAMYON_CEKICI_PLAKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NAKLIYECI_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ONCELIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ONCELIK_ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ROMORK_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ROMORK_PLAKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SEFER_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEVKIYAT_KM_IHLALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEVKIYAT_KM_IHLAL_NOTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STATUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCU2_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SURUCU_ADI_SOYADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCU_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VARIS_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VARIS_SIPARIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VARIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VARIS_TESIS_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VARIS_TESIS_IDField;
        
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
        public System.Nullable<System.DateTime> ATS_CIKIS_TARIHI {
            get {
                return this.ATS_CIKIS_TARIHIField;
            }
            set {
                if ((this.ATS_CIKIS_TARIHIField.Equals(value) != true)) {
                    this.ATS_CIKIS_TARIHIField = value;
                    this.RaisePropertyChanged("ATS_CIKIS_TARIHI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ATS_KM {
            get {
                return this.ATS_KMField;
            }
            set {
                if ((this.ATS_KMField.Equals(value) != true)) {
                    this.ATS_KMField = value;
                    this.RaisePropertyChanged("ATS_KM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ATS_VARIS_TARIHI {
            get {
                return this.ATS_VARIS_TARIHIField;
            }
            set {
                if ((this.ATS_VARIS_TARIHIField.Equals(value) != true)) {
                    this.ATS_VARIS_TARIHIField = value;
                    this.RaisePropertyChanged("ATS_VARIS_TARIHI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CIKIS_KM {
            get {
                return this.CIKIS_KMField;
            }
            set {
                if ((this.CIKIS_KMField.Equals(value) != true)) {
                    this.CIKIS_KMField = value;
                    this.RaisePropertyChanged("CIKIS_KM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CIKIS_SIPARIS_ID {
            get {
                return this.CIKIS_SIPARIS_IDField;
            }
            set {
                if ((this.CIKIS_SIPARIS_IDField.Equals(value) != true)) {
                    this.CIKIS_SIPARIS_IDField = value;
                    this.RaisePropertyChanged("CIKIS_SIPARIS_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CIKIS_TARIHI {
            get {
                return this.CIKIS_TARIHIField;
            }
            set {
                if ((this.CIKIS_TARIHIField.Equals(value) != true)) {
                    this.CIKIS_TARIHIField = value;
                    this.RaisePropertyChanged("CIKIS_TARIHI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CIKIS_TESIS_ADI {
            get {
                return this.CIKIS_TESIS_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.CIKIS_TESIS_ADIField, value) != true)) {
                    this.CIKIS_TESIS_ADIField = value;
                    this.RaisePropertyChanged("CIKIS_TESIS_ADI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CIKIS_TESIS_ID {
            get {
                return this.CIKIS_TESIS_IDField;
            }
            set {
                if ((this.CIKIS_TESIS_IDField.Equals(value) != true)) {
                    this.CIKIS_TESIS_IDField = value;
                    this.RaisePropertyChanged("CIKIS_TESIS_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IXDETEC_KM {
            get {
                return this.IXDETEC_KMField;
            }
            set {
                if ((this.IXDETEC_KMField.Equals(value) != true)) {
                    this.IXDETEC_KMField = value;
                    this.RaisePropertyChanged("IXDETEC_KM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DUZELTME_KM {
            get {
                return this.DUZELTME_KMField;
            }
            set {
                if ((this.DUZELTME_KMField.Equals(value) != true)) {
                    this.DUZELTME_KMField = value;
                    this.RaisePropertyChanged("DUZELTME_KM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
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
        public System.Nullable<int> KAMYON_CEKICI_ID {
            get {
                return this.KAMYON_CEKICI_IDField;
            }
            set {
                if ((this.KAMYON_CEKICI_IDField.Equals(value) != true)) {
                    this.KAMYON_CEKICI_IDField = value;
                    this.RaisePropertyChanged("KAMYON_CEKICI_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KAMYON_CEKICI_ID_REF_ADI {
            get {
                return this.KAMYON_CEKICI_ID_REF_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.KAMYON_CEKICI_ID_REF_ADIField, value) != true)) {
                    this.KAMYON_CEKICI_ID_REF_ADIField = value;
                    this.RaisePropertyChanged("KAMYON_CEKICI_ID_REF_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KAMYON_CEKICI_PLAKA {
            get {
                return this.KAMYON_CEKICI_PLAKAField;
            }
            set {
                if ((object.ReferenceEquals(this.KAMYON_CEKICI_PLAKAField, value) != true)) {
                    this.KAMYON_CEKICI_PLAKAField = value;
                    this.RaisePropertyChanged("KAMYON_CEKICI_PLAKA");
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
        public int NAKLIYECI_KM {
            get {
                return this.NAKLIYECI_KMField;
            }
            set {
                if ((this.NAKLIYECI_KMField.Equals(value) != true)) {
                    this.NAKLIYECI_KMField = value;
                    this.RaisePropertyChanged("NAKLIYECI_KM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ONCELIK {
            get {
                return this.ONCELIKField;
            }
            set {
                if ((this.ONCELIKField.Equals(value) != true)) {
                    this.ONCELIKField = value;
                    this.RaisePropertyChanged("ONCELIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ONCELIK_ACIKLAMA {
            get {
                return this.ONCELIK_ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.ONCELIK_ACIKLAMAField, value) != true)) {
                    this.ONCELIK_ACIKLAMAField = value;
                    this.RaisePropertyChanged("ONCELIK_ACIKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ROMORK_ID {
            get {
                return this.ROMORK_IDField;
            }
            set {
                if ((this.ROMORK_IDField.Equals(value) != true)) {
                    this.ROMORK_IDField = value;
                    this.RaisePropertyChanged("ROMORK_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ROMORK_PLAKA {
            get {
                return this.ROMORK_PLAKAField;
            }
            set {
                if ((object.ReferenceEquals(this.ROMORK_PLAKAField, value) != true)) {
                    this.ROMORK_PLAKAField = value;
                    this.RaisePropertyChanged("ROMORK_PLAKA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SEFER_ID {
            get {
                return this.SEFER_IDField;
            }
            set {
                if ((this.SEFER_IDField.Equals(value) != true)) {
                    this.SEFER_IDField = value;
                    this.RaisePropertyChanged("SEFER_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEVKIYAT_KM_IHLAL {
            get {
                return this.SEVKIYAT_KM_IHLALField;
            }
            set {
                if ((object.ReferenceEquals(this.SEVKIYAT_KM_IHLALField, value) != true)) {
                    this.SEVKIYAT_KM_IHLALField = value;
                    this.RaisePropertyChanged("SEVKIYAT_KM_IHLAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEVKIYAT_KM_IHLAL_NOT {
            get {
                return this.SEVKIYAT_KM_IHLAL_NOTField;
            }
            set {
                if ((object.ReferenceEquals(this.SEVKIYAT_KM_IHLAL_NOTField, value) != true)) {
                    this.SEVKIYAT_KM_IHLAL_NOTField = value;
                    this.RaisePropertyChanged("SEVKIYAT_KM_IHLAL_NOT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STATU {
            get {
                return this.STATUField;
            }
            set {
                if ((object.ReferenceEquals(this.STATUField, value) != true)) {
                    this.STATUField = value;
                    this.RaisePropertyChanged("STATU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SURUCU2_ID {
            get {
                return this.SURUCU2_IDField;
            }
            set {
                if ((this.SURUCU2_IDField.Equals(value) != true)) {
                    this.SURUCU2_IDField = value;
                    this.RaisePropertyChanged("SURUCU2_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SURUCU_ADI_SOYADI {
            get {
                return this.SURUCU_ADI_SOYADIField;
            }
            set {
                if ((object.ReferenceEquals(this.SURUCU_ADI_SOYADIField, value) != true)) {
                    this.SURUCU_ADI_SOYADIField = value;
                    this.RaisePropertyChanged("SURUCU_ADI_SOYADI");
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
        public System.Nullable<int> VARIS_KM {
            get {
                return this.VARIS_KMField;
            }
            set {
                if ((this.VARIS_KMField.Equals(value) != true)) {
                    this.VARIS_KMField = value;
                    this.RaisePropertyChanged("VARIS_KM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VARIS_SIPARIS_ID {
            get {
                return this.VARIS_SIPARIS_IDField;
            }
            set {
                if ((this.VARIS_SIPARIS_IDField.Equals(value) != true)) {
                    this.VARIS_SIPARIS_IDField = value;
                    this.RaisePropertyChanged("VARIS_SIPARIS_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VARIS_TARIHI {
            get {
                return this.VARIS_TARIHIField;
            }
            set {
                if ((this.VARIS_TARIHIField.Equals(value) != true)) {
                    this.VARIS_TARIHIField = value;
                    this.RaisePropertyChanged("VARIS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VARIS_TESIS_ADI {
            get {
                return this.VARIS_TESIS_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.VARIS_TESIS_ADIField, value) != true)) {
                    this.VARIS_TESIS_ADIField = value;
                    this.RaisePropertyChanged("VARIS_TESIS_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VARIS_TESIS_ID {
            get {
                return this.VARIS_TESIS_IDField;
            }
            set {
                if ((this.VARIS_TESIS_IDField.Equals(value) != true)) {
                    this.VARIS_TESIS_IDField = value;
                    this.RaisePropertyChanged("VARIS_TESIS_ID");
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
