namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    /// <summary>
    /// SEFER_RESIMLER DataClasses
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEFER_RESIMLER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCl" +
        "asses")]
    [System.SerializableAttribute()]
    public class SEFER_RESIMLER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BOLGE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ISLEM_BOYLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ISLEM_ENLEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KONUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RESIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SEFER_IDField;
        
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
        public System.Nullable<double> ISLEM_BOYLAM {
            get {
                return this.ISLEM_BOYLAMField;
            }
            set {
                if ((this.ISLEM_BOYLAMField.Equals(value) != true)) {
                    this.ISLEM_BOYLAMField = value;
                    this.RaisePropertyChanged("ISLEM_BOYLAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ISLEM_ENLEM {
            get {
                return this.ISLEM_ENLEMField;
            }
            set {
                if ((this.ISLEM_ENLEMField.Equals(value) != true)) {
                    this.ISLEM_ENLEMField = value;
                    this.RaisePropertyChanged("ISLEM_ENLEM");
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
        public string RESIM {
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

    /// <summary>
    /// COSTUM_SIPARIS_URUNLER DataClasses
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="COSTUM_SIPARIS_URUNLER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCl" +
        "asses")]
    [System.SerializableAttribute()]
    public class COSTUM_SIPARIS_URUNLER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GOZ_NOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MIKTAR_LTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SIPARIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string URUNField;
        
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
        public System.Nullable<int> GOZ_NO {
            get {
                return this.GOZ_NOField;
            }
            set {
                if ((this.GOZ_NOField.Equals(value) != true)) {
                    this.GOZ_NOField = value;
                    this.RaisePropertyChanged("GOZ_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MIKTAR_LT {
            get {
                return this.MIKTAR_LTField;
            }
            set {
                if ((this.MIKTAR_LTField.Equals(value) != true)) {
                    this.MIKTAR_LTField = value;
                    this.RaisePropertyChanged("MIKTAR_LT");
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
        public string URUN {
            get {
                return this.URUNField;
            }
            set {
                if ((object.ReferenceEquals(this.URUNField, value) != true)) {
                    this.URUNField = value;
                    this.RaisePropertyChanged("URUN");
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

    /// <summary>
    /// SEFER_SIPARISLER_URUNLER DataClasses
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEFER_SIPARISLER_URUNLER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCl" +
        "asses")]
    [System.SerializableAttribute()]
    public class SEFER_SIPARISLER_URUNLER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GOZ_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MIKTAR_KGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> MIKTAR_LTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SEFER_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SIPARIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> URUN_CINSIField;
        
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
        public System.Nullable<int> GOZ_NO {
            get {
                return this.GOZ_NOField;
            }
            set {
                if ((this.GOZ_NOField.Equals(value) != true)) {
                    this.GOZ_NOField = value;
                    this.RaisePropertyChanged("GOZ_NO");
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
        public System.Nullable<double> MIKTAR_KG {
            get {
                return this.MIKTAR_KGField;
            }
            set {
                if ((this.MIKTAR_KGField.Equals(value) != true)) {
                    this.MIKTAR_KGField = value;
                    this.RaisePropertyChanged("MIKTAR_KG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MIKTAR_LT {
            get {
                return this.MIKTAR_LTField;
            }
            set {
                if ((this.MIKTAR_LTField.Equals(value) != true)) {
                    this.MIKTAR_LTField = value;
                    this.RaisePropertyChanged("MIKTAR_LT");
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
        public System.Nullable<int> URUN_CINSI {
            get {
                return this.URUN_CINSIField;
            }
            set {
                if ((this.URUN_CINSIField.Equals(value) != true)) {
                    this.URUN_CINSIField = value;
                    this.RaisePropertyChanged("URUN_CINSI");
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

    /// <summary>
    /// COMPLEX_SEFER_YONETIMI_YENI_SEFER DataClasses
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_SEFER_YONETIMI_YENI_SEFER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCl" +
        "asses")]
    [System.SerializableAttribute()]
    public class COMPLEX_SEFER_YONETIMI_YENI_SEFER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TABLO_ACIKLAMA[] ACIKLAMALARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ARACLAR[] ARACLARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_SEFER_BOLGELER[] BOLGELERField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_OPERASYONLAR[] OPERASYONLARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_SEFER_NAKLIYECILER[] OPERATOR_FIRMALARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_OPTIMIZASYON_BASLANGIC_BITIS_BOLGE[] OPTIMIZASYON_BASLANGIC_BITISField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SURUCULER[] SURUCULERField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_MAP_BOLGE_TERMINALLER[] TERMINALLERField;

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
                if ((this.ACIKLAMALARField != value)) {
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
                if ((this.ARACLARField != value)) {
                    this.ARACLARField = value;
                    this.RaisePropertyChanged("ARACLAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOM_SEFER_BOLGELER[] BOLGELER {
            get {
                return this.BOLGELERField;
            }
            set {
                if ((this.BOLGELERField != value)) {
                    this.BOLGELERField = value;
                    this.RaisePropertyChanged("BOLGELER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOM_OPERASYONLAR[] OPERASYONLAR {
            get {
                return this.OPERASYONLARField;
            }
            set {
                if ((this.OPERASYONLARField != value)) {
                    this.OPERASYONLARField = value;
                    this.RaisePropertyChanged("OPERASYONLAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOM_SEFER_NAKLIYECILER[] OPERATOR_FIRMALAR {
            get {
                return this.OPERATOR_FIRMALARField;
            }
            set {
                if ((this.OPERATOR_FIRMALARField != value)) {
                    this.OPERATOR_FIRMALARField = value;
                    this.RaisePropertyChanged("OPERATOR_FIRMALAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOM_OPTIMIZASYON_BASLANGIC_BITIS_BOLGE[] OPTIMIZASYON_BASLANGIC_BITIS {
            get {
                return this.OPTIMIZASYON_BASLANGIC_BITISField;
            }
            set {
                if ((this.OPTIMIZASYON_BASLANGIC_BITISField != value)) {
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
                if ((this.SURUCULERField != value)) {
                    this.SURUCULERField = value;
                    this.RaisePropertyChanged("SURUCULER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOM_MAP_BOLGE_TERMINALLER[] TERMINALLER {
            get {
                return this.TERMINALLERField;
            }
            set {
                if ((this.TERMINALLERField != value)) {
                    this.TERMINALLERField = value;
                    this.RaisePropertyChanged("TERMINALLER");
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

    /// <summary>
    /// TABLO_ACIKLAMA DataClasses
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TABLO_ACIKLAMA", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCl" +
        "asses")]
    [System.SerializableAttribute()]
    public class TABLO_ACIKLAMA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TABLOField;
        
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
        public string TABLO {
            get {
                return this.TABLOField;
            }
            set {
                if ((object.ReferenceEquals(this.TABLOField, value) != true)) {
                    this.TABLOField = value;
                    this.RaisePropertyChanged("TABLO");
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

#pragma warning restore 1591
