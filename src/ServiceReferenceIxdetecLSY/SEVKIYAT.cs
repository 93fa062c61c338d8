namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEVKIYAT", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.Siparis" +
        "Yonetimi")]
    [System.SerializableAttribute()]
    public partial class SEVKIYAT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CEKICIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CIKISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> C_DEPO_LTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> C_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> C_TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> C_TYT_SAYACIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAYIT_KULLANICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> KAYIT_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KOMPARTMAN_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KONTEYNER_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SEFER_HESABI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SEFER_HESABI_STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SIPARIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TALEP_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TIR_KARNE_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VARISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> V_DEPO_LTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> V_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> V_TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> V_TYT_SAYACIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YIKAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUK_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> YUK_MIKTARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Y_ROMORKField;
        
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
        public System.Nullable<int> CEKICI {
            get {
                return this.CEKICIField;
            }
            set {
                if ((this.CEKICIField.Equals(value) != true)) {
                    this.CEKICIField = value;
                    this.RaisePropertyChanged("CEKICI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CIKIS {
            get {
                return this.CIKISField;
            }
            set {
                if ((this.CIKISField.Equals(value) != true)) {
                    this.CIKISField = value;
                    this.RaisePropertyChanged("CIKIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> C_DEPO_LT {
            get {
                return this.C_DEPO_LTField;
            }
            set {
                if ((this.C_DEPO_LTField.Equals(value) != true)) {
                    this.C_DEPO_LTField = value;
                    this.RaisePropertyChanged("C_DEPO_LT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> C_KM {
            get {
                return this.C_KMField;
            }
            set {
                if ((this.C_KMField.Equals(value) != true)) {
                    this.C_KMField = value;
                    this.RaisePropertyChanged("C_KM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> C_TARIH {
            get {
                return this.C_TARIHField;
            }
            set {
                if ((this.C_TARIHField.Equals(value) != true)) {
                    this.C_TARIHField = value;
                    this.RaisePropertyChanged("C_TARIH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> C_TYT_SAYACI {
            get {
                return this.C_TYT_SAYACIField;
            }
            set {
                if ((this.C_TYT_SAYACIField.Equals(value) != true)) {
                    this.C_TYT_SAYACIField = value;
                    this.RaisePropertyChanged("C_TYT_SAYACI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DB {
            get {
                return this.DBField;
            }
            set {
                if ((this.DBField.Equals(value) != true)) {
                    this.DBField = value;
                    this.RaisePropertyChanged("DB");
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
        public System.Nullable<int> KOMPARTMAN_NO {
            get {
                return this.KOMPARTMAN_NOField;
            }
            set {
                if ((this.KOMPARTMAN_NOField.Equals(value) != true)) {
                    this.KOMPARTMAN_NOField = value;
                    this.RaisePropertyChanged("KOMPARTMAN_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KONTEYNER_NO {
            get {
                return this.KONTEYNER_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.KONTEYNER_NOField, value) != true)) {
                    this.KONTEYNER_NOField = value;
                    this.RaisePropertyChanged("KONTEYNER_NO");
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
        public System.Nullable<int> SEFER_HESABI_ID {
            get {
                return this.SEFER_HESABI_IDField;
            }
            set {
                if ((this.SEFER_HESABI_IDField.Equals(value) != true)) {
                    this.SEFER_HESABI_IDField = value;
                    this.RaisePropertyChanged("SEFER_HESABI_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SEFER_HESABI_STATUS {
            get {
                return this.SEFER_HESABI_STATUSField;
            }
            set {
                if ((this.SEFER_HESABI_STATUSField.Equals(value) != true)) {
                    this.SEFER_HESABI_STATUSField = value;
                    this.RaisePropertyChanged("SEFER_HESABI_STATUS");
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
        public System.Nullable<int> SURUCU {
            get {
                return this.SURUCUField;
            }
            set {
                if ((this.SURUCUField.Equals(value) != true)) {
                    this.SURUCUField = value;
                    this.RaisePropertyChanged("SURUCU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TALEP_ID {
            get {
                return this.TALEP_IDField;
            }
            set {
                if ((this.TALEP_IDField.Equals(value) != true)) {
                    this.TALEP_IDField = value;
                    this.RaisePropertyChanged("TALEP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TIR_KARNE_NO {
            get {
                return this.TIR_KARNE_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.TIR_KARNE_NOField, value) != true)) {
                    this.TIR_KARNE_NOField = value;
                    this.RaisePropertyChanged("TIR_KARNE_NO");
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
        public System.Nullable<int> VARIS {
            get {
                return this.VARISField;
            }
            set {
                if ((this.VARISField.Equals(value) != true)) {
                    this.VARISField = value;
                    this.RaisePropertyChanged("VARIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> V_DEPO_LT {
            get {
                return this.V_DEPO_LTField;
            }
            set {
                if ((this.V_DEPO_LTField.Equals(value) != true)) {
                    this.V_DEPO_LTField = value;
                    this.RaisePropertyChanged("V_DEPO_LT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> V_KM {
            get {
                return this.V_KMField;
            }
            set {
                if ((this.V_KMField.Equals(value) != true)) {
                    this.V_KMField = value;
                    this.RaisePropertyChanged("V_KM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> V_TARIH {
            get {
                return this.V_TARIHField;
            }
            set {
                if ((this.V_TARIHField.Equals(value) != true)) {
                    this.V_TARIHField = value;
                    this.RaisePropertyChanged("V_TARIH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> V_TYT_SAYACI {
            get {
                return this.V_TYT_SAYACIField;
            }
            set {
                if ((this.V_TYT_SAYACIField.Equals(value) != true)) {
                    this.V_TYT_SAYACIField = value;
                    this.RaisePropertyChanged("V_TYT_SAYACI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YIKAMA {
            get {
                return this.YIKAMAField;
            }
            set {
                if ((this.YIKAMAField.Equals(value) != true)) {
                    this.YIKAMAField = value;
                    this.RaisePropertyChanged("YIKAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YUK_ADI {
            get {
                return this.YUK_ADIField;
            }
            set {
                if ((this.YUK_ADIField.Equals(value) != true)) {
                    this.YUK_ADIField = value;
                    this.RaisePropertyChanged("YUK_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> YUK_MIKTARI {
            get {
                return this.YUK_MIKTARIField;
            }
            set {
                if ((this.YUK_MIKTARIField.Equals(value) != true)) {
                    this.YUK_MIKTARIField = value;
                    this.RaisePropertyChanged("YUK_MIKTARI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Y_ROMORK {
            get {
                return this.Y_ROMORKField;
            }
            set {
                if ((this.Y_ROMORKField.Equals(value) != true)) {
                    this.Y_ROMORKField = value;
                    this.RaisePropertyChanged("Y_ROMORK");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ULKE", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.LYS")]
    [System.SerializableAttribute()]
    public partial class ULKE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENG_ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IPTAL_KULLANICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAYIT_KULLANICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> KAYIT_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KISA_ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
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
        public string ENG_AD {
            get {
                return this.ENG_ADField;
            }
            set {
                if ((object.ReferenceEquals(this.ENG_ADField, value) != true)) {
                    this.ENG_ADField = value;
                    this.RaisePropertyChanged("ENG_AD");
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
        public System.Nullable<int> IPTAL_KULLANICI_ID {
            get {
                return this.IPTAL_KULLANICI_IDField;
            }
            set {
                if ((this.IPTAL_KULLANICI_IDField.Equals(value) != true)) {
                    this.IPTAL_KULLANICI_IDField = value;
                    this.RaisePropertyChanged("IPTAL_KULLANICI_ID");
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
        public string KISA_AD {
            get {
                return this.KISA_ADField;
            }
            set {
                if ((object.ReferenceEquals(this.KISA_ADField, value) != true)) {
                    this.KISA_ADField = value;
                    this.RaisePropertyChanged("KISA_AD");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IL", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.LYS")]
    [System.SerializableAttribute()]
    public partial class IL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IL_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IPTAL_KULLANICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAYIT_KULLANICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> KAYIT_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ULKE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ULKE_ID_REF_ADIField;
        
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
        public System.Nullable<int> IPTAL_KULLANICI_ID {
            get {
                return this.IPTAL_KULLANICI_IDField;
            }
            set {
                if ((this.IPTAL_KULLANICI_IDField.Equals(value) != true)) {
                    this.IPTAL_KULLANICI_IDField = value;
                    this.RaisePropertyChanged("IPTAL_KULLANICI_ID");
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
        public string ULKE_ID_REF_ADI {
            get {
                return this.ULKE_ID_REF_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.ULKE_ID_REF_ADIField, value) != true)) {
                    this.ULKE_ID_REF_ADIField = value;
                    this.RaisePropertyChanged("ULKE_ID_REF_ADI");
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
