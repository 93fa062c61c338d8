namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SURUCULER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.D" +
        "ataClasses")]
    public partial class SURUCULER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OPERATOR_FIRMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOYADIField;
        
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
        public System.Nullable<int> OPERATOR_FIRMA {
            get {
                return this.OPERATOR_FIRMAField;
            }
            set {
                if ((this.OPERATOR_FIRMAField.Equals(value) != true)) {
                    this.OPERATOR_FIRMAField = value;
                    this.RaisePropertyChanged("OPERATOR_FIRMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOYADI {
            get {
                return this.SOYADIField;
            }
            set {
                if ((object.ReferenceEquals(this.SOYADIField, value) != true)) {
                    this.SOYADIField = value;
                    this.RaisePropertyChanged("SOYADI");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_MAP_BOLGE_TERMINALLER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.D" +
        "ataClasses")]
    public partial class CUSTOM_MAP_BOLGE_TERMINALLER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CINSIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DATAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DATA2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ILCE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ILCE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IL_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IL_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IMG_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MERKEZIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEVK_YERI_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TESIS_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TURUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ULKE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ULKE_IDField;
        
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
        public string ADRES {
            get {
                return this.ADRESField;
            }
            set {
                if ((object.ReferenceEquals(this.ADRESField, value) != true)) {
                    this.ADRESField = value;
                    this.RaisePropertyChanged("ADRES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CINSI {
            get {
                return this.CINSIField;
            }
            set {
                if ((this.CINSIField.Equals(value) != true)) {
                    this.CINSIField = value;
                    this.RaisePropertyChanged("CINSI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATA {
            get {
                return this.DATAField;
            }
            set {
                if ((object.ReferenceEquals(this.DATAField, value) != true)) {
                    this.DATAField = value;
                    this.RaisePropertyChanged("DATA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATA2 {
            get {
                return this.DATA2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DATA2Field, value) != true)) {
                    this.DATA2Field = value;
                    this.RaisePropertyChanged("DATA2");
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
        public string ILCE_ADI {
            get {
                return this.ILCE_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.ILCE_ADIField, value) != true)) {
                    this.ILCE_ADIField = value;
                    this.RaisePropertyChanged("ILCE_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ILCE_ID {
            get {
                return this.ILCE_IDField;
            }
            set {
                if ((this.ILCE_IDField.Equals(value) != true)) {
                    this.ILCE_IDField = value;
                    this.RaisePropertyChanged("ILCE_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IL_ADI {
            get {
                return this.IL_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.IL_ADIField, value) != true)) {
                    this.IL_ADIField = value;
                    this.RaisePropertyChanged("IL_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IL_ID {
            get {
                return this.IL_IDField;
            }
            set {
                if ((this.IL_IDField.Equals(value) != true)) {
                    this.IL_IDField = value;
                    this.RaisePropertyChanged("IL_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IMG_ID {
            get {
                return this.IMG_IDField;
            }
            set {
                if ((this.IMG_IDField.Equals(value) != true)) {
                    this.IMG_IDField = value;
                    this.RaisePropertyChanged("IMG_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MERKEZI {
            get {
                return this.MERKEZIField;
            }
            set {
                if ((object.ReferenceEquals(this.MERKEZIField, value) != true)) {
                    this.MERKEZIField = value;
                    this.RaisePropertyChanged("MERKEZI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEVK_YERI_KODU {
            get {
                return this.SEVK_YERI_KODUField;
            }
            set {
                if ((object.ReferenceEquals(this.SEVK_YERI_KODUField, value) != true)) {
                    this.SEVK_YERI_KODUField = value;
                    this.RaisePropertyChanged("SEVK_YERI_KODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TESIS_KODU {
            get {
                return this.TESIS_KODUField;
            }
            set {
                if ((object.ReferenceEquals(this.TESIS_KODUField, value) != true)) {
                    this.TESIS_KODUField = value;
                    this.RaisePropertyChanged("TESIS_KODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TURU {
            get {
                return this.TURUField;
            }
            set {
                if ((object.ReferenceEquals(this.TURUField, value) != true)) {
                    this.TURUField = value;
                    this.RaisePropertyChanged("TURU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ULKE_ADI {
            get {
                return this.ULKE_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.ULKE_ADIField, value) != true)) {
                    this.ULKE_ADIField = value;
                    this.RaisePropertyChanged("ULKE_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ULKE_ID {
            get {
                return this.ULKE_IDField;
            }
            set {
                if ((this.ULKE_IDField.Equals(value) != true)) {
                    this.ULKE_IDField = value;
                    this.RaisePropertyChanged("ULKE_ID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.D" +
        "ataClasses")]
    public partial class COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TABLO_ACIKLAMA[] ACIKLAMALARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ARACLAR[] ARACLARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MUSTERILER[] MUSTERILERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_OPTIMIZASYON_BASLANGIC_BITIS_BOLGE[] OPTIMIZASYON_BASLANGIC_BITISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SURUCULER[] SURUCULERField;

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
        public TABLO_ACIKLAMA[] ACIKLAMALAR {
            get {
                return this.ACIKLAMALARField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIKLAMALARField, value) != true)) {
                    this.ACIKLAMALARField = value;
                    this.RaisePropertyChanged("ACIKLAMALAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ARACLAR[] ARACLAR {
            get {
                return this.ARACLARField;
            }
            set {
                if ((object.ReferenceEquals(this.ARACLARField, value) != true)) {
                    this.ARACLARField = value;
                    this.RaisePropertyChanged("ARACLAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MUSTERILER[] MUSTERILER {
            get {
                return this.MUSTERILERField;
            }
            set {
                if ((object.ReferenceEquals(this.MUSTERILERField, value) != true)) {
                    this.MUSTERILERField = value;
                    this.RaisePropertyChanged("MUSTERILER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOM_OPTIMIZASYON_BASLANGIC_BITIS_BOLGE[] OPTIMIZASYON_BASLANGIC_BITIS {
            get {
                return this.OPTIMIZASYON_BASLANGIC_BITISField;
            }
            set {
                if ((object.ReferenceEquals(this.OPTIMIZASYON_BASLANGIC_BITISField, value) != true)) {
                    this.OPTIMIZASYON_BASLANGIC_BITISField = value;
                    this.RaisePropertyChanged("OPTIMIZASYON_BASLANGIC_BITIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SURUCULER[] SURUCULER {
            get {
                return this.SURUCULERField;
            }
            set {
                if ((object.ReferenceEquals(this.SURUCULERField, value) != true)) {
                    this.SURUCULERField = value;
                    this.RaisePropertyChanged("SURUCULER");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MUSTERILER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.D" +
        "ataClasses")]
    public partial class MUSTERILER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BAYI_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPDK_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPDK_LISANS_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ISTASYON_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LISANS_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LPG_LISANS_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEHIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNVANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VERGI_DAIRESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VERGI_KODUField;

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
        public string ADRES {
            get {
                return this.ADRESField;
            }
            set {
                if ((object.ReferenceEquals(this.ADRESField, value) != true)) {
                    this.ADRESField = value;
                    this.RaisePropertyChanged("ADRES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BAYI_KODU {
            get {
                return this.BAYI_KODUField;
            }
            set {
                if ((this.BAYI_KODUField.Equals(value) != true)) {
                    this.BAYI_KODUField = value;
                    this.RaisePropertyChanged("BAYI_KODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPDK_ID {
            get {
                return this.EPDK_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.EPDK_IDField, value) != true)) {
                    this.EPDK_IDField = value;
                    this.RaisePropertyChanged("EPDK_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPDK_LISANS_NO {
            get {
                return this.EPDK_LISANS_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.EPDK_LISANS_NOField, value) != true)) {
                    this.EPDK_LISANS_NOField = value;
                    this.RaisePropertyChanged("EPDK_LISANS_NO");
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
        public System.Nullable<int> ISTASYON_NO {
            get {
                return this.ISTASYON_NOField;
            }
            set {
                if ((this.ISTASYON_NOField.Equals(value) != true)) {
                    this.ISTASYON_NOField = value;
                    this.RaisePropertyChanged("ISTASYON_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LISANS_NO {
            get {
                return this.LISANS_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.LISANS_NOField, value) != true)) {
                    this.LISANS_NOField = value;
                    this.RaisePropertyChanged("LISANS_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LPG_LISANS_NO {
            get {
                return this.LPG_LISANS_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.LPG_LISANS_NOField, value) != true)) {
                    this.LPG_LISANS_NOField = value;
                    this.RaisePropertyChanged("LPG_LISANS_NO");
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
        public string SEHIR {
            get {
                return this.SEHIRField;
            }
            set {
                if ((object.ReferenceEquals(this.SEHIRField, value) != true)) {
                    this.SEHIRField = value;
                    this.RaisePropertyChanged("SEHIR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UNVAN {
            get {
                return this.UNVANField;
            }
            set {
                if ((object.ReferenceEquals(this.UNVANField, value) != true)) {
                    this.UNVANField = value;
                    this.RaisePropertyChanged("UNVAN");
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
        public string VERGI_DAIRESI {
            get {
                return this.VERGI_DAIRESIField;
            }
            set {
                if ((object.ReferenceEquals(this.VERGI_DAIRESIField, value) != true)) {
                    this.VERGI_DAIRESIField = value;
                    this.RaisePropertyChanged("VERGI_DAIRESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VERGI_KODU {
            get {
                return this.VERGI_KODUField;
            }
            set {
                if ((object.ReferenceEquals(this.VERGI_KODUField, value) != true)) {
                    this.VERGI_KODUField = value;
                    this.RaisePropertyChanged("VERGI_KODU");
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
