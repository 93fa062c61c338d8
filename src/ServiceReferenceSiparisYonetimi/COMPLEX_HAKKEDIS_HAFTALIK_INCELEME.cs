#pragma warning disable 1591

namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_HAKKEDIS_HAFTALIK_INCELEME", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCla" +
        "sses")]
    public partial class COMPLEX_HAKKEDIS_HAFTALIK_INCELEME : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BIR_YEDIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KIRA_BIRIM_UCRETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KIRA_GUNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KIRA_TOPLAM_UCRETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAKLIYECIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NAVLUN_BIRIM_UCRETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NAVLUN_TOPLAM_UCRETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ONBES_YIRMIBIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLAKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SEKIZ_ONDORTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TOPLAM_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YIRMIDOKUS_OTUZBIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YIRMIIKI_YIRMISEKIZField;
        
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
        public System.Nullable<int> BIR_YEDI {
            get {
                return this.BIR_YEDIField;
            }
            set {
                if ((this.BIR_YEDIField.Equals(value) != true)) {
                    this.BIR_YEDIField = value;
                    this.RaisePropertyChanged("BIR_YEDI");
                }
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
        public System.Nullable<double> KIRA_BIRIM_UCRET {
            get {
                return this.KIRA_BIRIM_UCRETField;
            }
            set {
                if ((this.KIRA_BIRIM_UCRETField.Equals(value) != true)) {
                    this.KIRA_BIRIM_UCRETField = value;
                    this.RaisePropertyChanged("KIRA_BIRIM_UCRET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KIRA_GUN {
            get {
                return this.KIRA_GUNField;
            }
            set {
                if ((this.KIRA_GUNField.Equals(value) != true)) {
                    this.KIRA_GUNField = value;
                    this.RaisePropertyChanged("KIRA_GUN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KIRA_TOPLAM_UCRET {
            get {
                return this.KIRA_TOPLAM_UCRETField;
            }
            set {
                if ((this.KIRA_TOPLAM_UCRETField.Equals(value) != true)) {
                    this.KIRA_TOPLAM_UCRETField = value;
                    this.RaisePropertyChanged("KIRA_TOPLAM_UCRET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAKLIYECI {
            get {
                return this.NAKLIYECIField;
            }
            set {
                if ((object.ReferenceEquals(this.NAKLIYECIField, value) != true)) {
                    this.NAKLIYECIField = value;
                    this.RaisePropertyChanged("NAKLIYECI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NAVLUN_BIRIM_UCRET {
            get {
                return this.NAVLUN_BIRIM_UCRETField;
            }
            set {
                if ((this.NAVLUN_BIRIM_UCRETField.Equals(value) != true)) {
                    this.NAVLUN_BIRIM_UCRETField = value;
                    this.RaisePropertyChanged("NAVLUN_BIRIM_UCRET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NAVLUN_TOPLAM_UCRET {
            get {
                return this.NAVLUN_TOPLAM_UCRETField;
            }
            set {
                if ((this.NAVLUN_TOPLAM_UCRETField.Equals(value) != true)) {
                    this.NAVLUN_TOPLAM_UCRETField = value;
                    this.RaisePropertyChanged("NAVLUN_TOPLAM_UCRET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ONBES_YIRMIBIR {
            get {
                return this.ONBES_YIRMIBIRField;
            }
            set {
                if ((this.ONBES_YIRMIBIRField.Equals(value) != true)) {
                    this.ONBES_YIRMIBIRField = value;
                    this.RaisePropertyChanged("ONBES_YIRMIBIR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PLAKA {
            get {
                return this.PLAKAField;
            }
            set {
                if ((object.ReferenceEquals(this.PLAKAField, value) != true)) {
                    this.PLAKAField = value;
                    this.RaisePropertyChanged("PLAKA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SEKIZ_ONDORT {
            get {
                return this.SEKIZ_ONDORTField;
            }
            set {
                if ((this.SEKIZ_ONDORTField.Equals(value) != true)) {
                    this.SEKIZ_ONDORTField = value;
                    this.RaisePropertyChanged("SEKIZ_ONDORT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TOPLAM_KM {
            get {
                return this.TOPLAM_KMField;
            }
            set {
                if ((this.TOPLAM_KMField.Equals(value) != true)) {
                    this.TOPLAM_KMField = value;
                    this.RaisePropertyChanged("TOPLAM_KM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YIRMIDOKUS_OTUZBIR {
            get {
                return this.YIRMIDOKUS_OTUZBIRField;
            }
            set {
                if ((this.YIRMIDOKUS_OTUZBIRField.Equals(value) != true)) {
                    this.YIRMIDOKUS_OTUZBIRField = value;
                    this.RaisePropertyChanged("YIRMIDOKUS_OTUZBIR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YIRMIIKI_YIRMISEKIZ {
            get {
                return this.YIRMIIKI_YIRMISEKIZField;
            }
            set {
                if ((this.YIRMIIKI_YIRMISEKIZField.Equals(value) != true)) {
                    this.YIRMIIKI_YIRMISEKIZField = value;
                    this.RaisePropertyChanged("YIRMIIKI_YIRMISEKIZ");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HAKEDIS", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCla" +
        "sses")]
    public partial class HAKEDIS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ILK_TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NAKLIYECI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SON_TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TOPLAM_NAVLUNField;
        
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
        public string FATURA_NO {
            get {
                return this.FATURA_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_NOField, value) != true)) {
                    this.FATURA_NOField = value;
                    this.RaisePropertyChanged("FATURA_NO");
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
        public System.Nullable<System.DateTime> ILK_TARIH {
            get {
                return this.ILK_TARIHField;
            }
            set {
                if ((this.ILK_TARIHField.Equals(value) != true)) {
                    this.ILK_TARIHField = value;
                    this.RaisePropertyChanged("ILK_TARIH");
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
        public System.Nullable<int> NAKLIYECI_ID {
            get {
                return this.NAKLIYECI_IDField;
            }
            set {
                if ((this.NAKLIYECI_IDField.Equals(value) != true)) {
                    this.NAKLIYECI_IDField = value;
                    this.RaisePropertyChanged("NAKLIYECI_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SON_TARIH {
            get {
                return this.SON_TARIHField;
            }
            set {
                if ((this.SON_TARIHField.Equals(value) != true)) {
                    this.SON_TARIHField = value;
                    this.RaisePropertyChanged("SON_TARIH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TOPLAM_NAVLUN {
            get {
                return this.TOPLAM_NAVLUNField;
            }
            set {
                if ((this.TOPLAM_NAVLUNField.Equals(value) != true)) {
                    this.TOPLAM_NAVLUNField = value;
                    this.RaisePropertyChanged("TOPLAM_NAVLUN");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OTOMASYON_GUNCEL", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCla" +
        "sses")]
    public partial class OTOMASYON_GUNCEL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BOYLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ENLEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HIZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KULLANICI_IDField;
        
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
        public System.Nullable<int> KULLANICI_ID {
            get {
                return this.KULLANICI_IDField;
            }
            set {
                if ((this.KULLANICI_IDField.Equals(value) != true)) {
                    this.KULLANICI_IDField = value;
                    this.RaisePropertyChanged("KULLANICI_ID");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_SEFER_ATS_DETAY", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCla" +
        "sses")]
    public partial class COMPLEX_SEFER_ATS_DETAY : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DURAKLAMA[] COMPLEX_DURAKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.TAKIP_VERI[] TAKIP_VERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DURAKLAMA[] TESISLERField;
        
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
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DURAKLAMA[] COMPLEX_DURAKLAMA {
            get {
                return this.COMPLEX_DURAKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.COMPLEX_DURAKLAMAField, value) != true)) {
                    this.COMPLEX_DURAKLAMAField = value;
                    this.RaisePropertyChanged("COMPLEX_DURAKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.TAKIP_VERI[] TAKIP_VERI {
            get {
                return this.TAKIP_VERIField;
            }
            set {
                if ((object.ReferenceEquals(this.TAKIP_VERIField, value) != true)) {
                    this.TAKIP_VERIField = value;
                    this.RaisePropertyChanged("TAKIP_VERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DURAKLAMA[] TESISLER {
            get {
                return this.TESISLERField;
            }
            set {
                if ((object.ReferenceEquals(this.TESISLERField, value) != true)) {
                    this.TESISLERField = value;
                    this.RaisePropertyChanged("TESISLER");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_DURAKLAMA", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCla" +
        "sses")]
    public partial class COMPLEX_DURAKLAMA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BASLANGIC_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BITIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BOYLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DURAKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ENLEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IHLAL_SURESIField;
        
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
        public System.Nullable<System.DateTime> BASLANGIC_TARIHI {
            get {
                return this.BASLANGIC_TARIHIField;
            }
            set {
                if ((this.BASLANGIC_TARIHIField.Equals(value) != true)) {
                    this.BASLANGIC_TARIHIField = value;
                    this.RaisePropertyChanged("BASLANGIC_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BITIS_TARIHI {
            get {
                return this.BITIS_TARIHIField;
            }
            set {
                if ((this.BITIS_TARIHIField.Equals(value) != true)) {
                    this.BITIS_TARIHIField = value;
                    this.RaisePropertyChanged("BITIS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BOYLAM {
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
        public int DURAKLAMA {
            get {
                return this.DURAKLAMAField;
            }
            set {
                if ((this.DURAKLAMAField.Equals(value) != true)) {
                    this.DURAKLAMAField = value;
                    this.RaisePropertyChanged("DURAKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ENLEM {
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
        public string IHLAL_SURESI {
            get {
                return this.IHLAL_SURESIField;
            }
            set {
                if ((object.ReferenceEquals(this.IHLAL_SURESIField, value) != true)) {
                    this.IHLAL_SURESIField = value;
                    this.RaisePropertyChanged("IHLAL_SURESI");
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
