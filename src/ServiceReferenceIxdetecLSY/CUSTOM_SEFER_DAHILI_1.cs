namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_SEFER_DAHILI_1", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.SiparisYo" +
        "netimi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CUSTOM_SEFER_DAHILI_1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CEKICI_KAMYONField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GONDERICIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUSTERIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ORDER_1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ORDER_2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ORDER_3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PROJEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REFERANSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ROMORKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SIPARIS_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TAHMINI_SIPARIS_YUKLEME_MIKTARIField;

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
        public string CEKICI_KAMYON {
            get {
                return this.CEKICI_KAMYONField;
            }
            set {
                if ((object.ReferenceEquals(this.CEKICI_KAMYONField, value) != true)) {
                    this.CEKICI_KAMYONField = value;
                    this.RaisePropertyChanged("CEKICI_KAMYON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GONDERICI {
            get {
                return this.GONDERICIField;
            }
            set {
                if ((object.ReferenceEquals(this.GONDERICIField, value) != true)) {
                    this.GONDERICIField = value;
                    this.RaisePropertyChanged("GONDERICI");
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
        public string MUSTERI {
            get {
                return this.MUSTERIField;
            }
            set {
                if ((object.ReferenceEquals(this.MUSTERIField, value) != true)) {
                    this.MUSTERIField = value;
                    this.RaisePropertyChanged("MUSTERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORDER_1 {
            get {
                return this.ORDER_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ORDER_1Field, value) != true)) {
                    this.ORDER_1Field = value;
                    this.RaisePropertyChanged("ORDER_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORDER_2 {
            get {
                return this.ORDER_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ORDER_2Field, value) != true)) {
                    this.ORDER_2Field = value;
                    this.RaisePropertyChanged("ORDER_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORDER_3 {
            get {
                return this.ORDER_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ORDER_3Field, value) != true)) {
                    this.ORDER_3Field = value;
                    this.RaisePropertyChanged("ORDER_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJE {
            get {
                return this.PROJEField;
            }
            set {
                if ((object.ReferenceEquals(this.PROJEField, value) != true)) {
                    this.PROJEField = value;
                    this.RaisePropertyChanged("PROJE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REFERANS {
            get {
                return this.REFERANSField;
            }
            set {
                if ((object.ReferenceEquals(this.REFERANSField, value) != true)) {
                    this.REFERANSField = value;
                    this.RaisePropertyChanged("REFERANS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ROMORK {
            get {
                return this.ROMORKField;
            }
            set {
                if ((object.ReferenceEquals(this.ROMORKField, value) != true)) {
                    this.ROMORKField = value;
                    this.RaisePropertyChanged("ROMORK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SIPARIS_TARIHI {
            get {
                return this.SIPARIS_TARIHIField;
            }
            set {
                if ((this.SIPARIS_TARIHIField.Equals(value) != true)) {
                    this.SIPARIS_TARIHIField = value;
                    this.RaisePropertyChanged("SIPARIS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TAHMINI_SIPARIS_YUKLEME_MIKTARI {
            get {
                return this.TAHMINI_SIPARIS_YUKLEME_MIKTARIField;
            }
            set {
                if ((this.TAHMINI_SIPARIS_YUKLEME_MIKTARIField.Equals(value) != true)) {
                    this.TAHMINI_SIPARIS_YUKLEME_MIKTARIField = value;
                    this.RaisePropertyChanged("TAHMINI_SIPARIS_YUKLEME_MIKTARI");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="COMLEX_SEFER_DAHILI_1_ALT_FORMLAR", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.SiparisYo" +
        "netimi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class COMLEX_SEFER_DAHILI_1_ALT_FORMLAR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR[] SEVKIYATLARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_SEFER_DAHILI_1_SIPARISLER[] SIPARISLERField;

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
        public CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR[] SEVKIYATLAR {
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
        public CUSTOM_SEFER_DAHILI_1_SIPARISLER[] SIPARISLER {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.SiparisYo" +
        "netimi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CEKICI_KAMYONField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CEKICI_KAMYON_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CIKIS_BOLGEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CIKIS_BOLGE_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CIKIS_KMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CIKIS_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DOLU_BOSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ROMORKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ROMORK_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SURUCU1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCU1_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SURUCU2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCU2_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VARIS_BOLGEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VARIS_BOLGE_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VARIS_KMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VARIS_TARIHIField;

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
        public string CEKICI_KAMYON {
            get {
                return this.CEKICI_KAMYONField;
            }
            set {
                if ((object.ReferenceEquals(this.CEKICI_KAMYONField, value) != true)) {
                    this.CEKICI_KAMYONField = value;
                    this.RaisePropertyChanged("CEKICI_KAMYON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CEKICI_KAMYON_ID {
            get {
                return this.CEKICI_KAMYON_IDField;
            }
            set {
                if ((this.CEKICI_KAMYON_IDField.Equals(value) != true)) {
                    this.CEKICI_KAMYON_IDField = value;
                    this.RaisePropertyChanged("CEKICI_KAMYON_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CIKIS_BOLGE {
            get {
                return this.CIKIS_BOLGEField;
            }
            set {
                if ((object.ReferenceEquals(this.CIKIS_BOLGEField, value) != true)) {
                    this.CIKIS_BOLGEField = value;
                    this.RaisePropertyChanged("CIKIS_BOLGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CIKIS_BOLGE_ID {
            get {
                return this.CIKIS_BOLGE_IDField;
            }
            set {
                if ((this.CIKIS_BOLGE_IDField.Equals(value) != true)) {
                    this.CIKIS_BOLGE_IDField = value;
                    this.RaisePropertyChanged("CIKIS_BOLGE_ID");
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
        public System.Nullable<int> DOLU_BOS {
            get {
                return this.DOLU_BOSField;
            }
            set {
                if ((this.DOLU_BOSField.Equals(value) != true)) {
                    this.DOLU_BOSField = value;
                    this.RaisePropertyChanged("DOLU_BOS");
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
        public string ROMORK {
            get {
                return this.ROMORKField;
            }
            set {
                if ((object.ReferenceEquals(this.ROMORKField, value) != true)) {
                    this.ROMORKField = value;
                    this.RaisePropertyChanged("ROMORK");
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
        public string SURUCU1 {
            get {
                return this.SURUCU1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SURUCU1Field, value) != true)) {
                    this.SURUCU1Field = value;
                    this.RaisePropertyChanged("SURUCU1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SURUCU1_ID {
            get {
                return this.SURUCU1_IDField;
            }
            set {
                if ((this.SURUCU1_IDField.Equals(value) != true)) {
                    this.SURUCU1_IDField = value;
                    this.RaisePropertyChanged("SURUCU1_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SURUCU2 {
            get {
                return this.SURUCU2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SURUCU2Field, value) != true)) {
                    this.SURUCU2Field = value;
                    this.RaisePropertyChanged("SURUCU2");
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
        public string VARIS_BOLGE {
            get {
                return this.VARIS_BOLGEField;
            }
            set {
                if ((object.ReferenceEquals(this.VARIS_BOLGEField, value) != true)) {
                    this.VARIS_BOLGEField = value;
                    this.RaisePropertyChanged("VARIS_BOLGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VARIS_BOLGE_ID {
            get {
                return this.VARIS_BOLGE_IDField;
            }
            set {
                if ((this.VARIS_BOLGE_IDField.Equals(value) != true)) {
                    this.VARIS_BOLGE_IDField = value;
                    this.RaisePropertyChanged("VARIS_BOLGE_ID");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_SEFER_DAHILI_1_SIPARISLER", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.SiparisYo" +
        "netimi")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CUSTOM_SEFER_DAHILI_1_SIPARISLER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ALICIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ALICI_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IRSALIYE_1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IRSALIYE_2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TAHLIYE_MIKTARIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TAHLIYE_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAHLIYE_YERIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TAHLIYE_YERI_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TAHMINI_TAHLIYE_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TAHMINI_YUKLEME_MIKTARIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TAHMINI_YUKLEME_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> YUKLEME_MIKTARIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> YUKLEME_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YUKLEME_YERIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUKLEME_YERI_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YUK_ADIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUK_IDField;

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
        public string ALICI {
            get {
                return this.ALICIField;
            }
            set {
                if ((object.ReferenceEquals(this.ALICIField, value) != true)) {
                    this.ALICIField = value;
                    this.RaisePropertyChanged("ALICI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ALICI_ID {
            get {
                return this.ALICI_IDField;
            }
            set {
                if ((this.ALICI_IDField.Equals(value) != true)) {
                    this.ALICI_IDField = value;
                    this.RaisePropertyChanged("ALICI_ID");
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
        public string IRSALIYE_1 {
            get {
                return this.IRSALIYE_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.IRSALIYE_1Field, value) != true)) {
                    this.IRSALIYE_1Field = value;
                    this.RaisePropertyChanged("IRSALIYE_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IRSALIYE_2 {
            get {
                return this.IRSALIYE_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.IRSALIYE_2Field, value) != true)) {
                    this.IRSALIYE_2Field = value;
                    this.RaisePropertyChanged("IRSALIYE_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TAHLIYE_MIKTARI {
            get {
                return this.TAHLIYE_MIKTARIField;
            }
            set {
                if ((this.TAHLIYE_MIKTARIField.Equals(value) != true)) {
                    this.TAHLIYE_MIKTARIField = value;
                    this.RaisePropertyChanged("TAHLIYE_MIKTARI");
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
        public string TAHLIYE_YERI {
            get {
                return this.TAHLIYE_YERIField;
            }
            set {
                if ((object.ReferenceEquals(this.TAHLIYE_YERIField, value) != true)) {
                    this.TAHLIYE_YERIField = value;
                    this.RaisePropertyChanged("TAHLIYE_YERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TAHLIYE_YERI_ID {
            get {
                return this.TAHLIYE_YERI_IDField;
            }
            set {
                if ((this.TAHLIYE_YERI_IDField.Equals(value) != true)) {
                    this.TAHLIYE_YERI_IDField = value;
                    this.RaisePropertyChanged("TAHLIYE_YERI_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TAHMINI_TAHLIYE_TARIHI {
            get {
                return this.TAHMINI_TAHLIYE_TARIHIField;
            }
            set {
                if ((this.TAHMINI_TAHLIYE_TARIHIField.Equals(value) != true)) {
                    this.TAHMINI_TAHLIYE_TARIHIField = value;
                    this.RaisePropertyChanged("TAHMINI_TAHLIYE_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TAHMINI_YUKLEME_MIKTARI {
            get {
                return this.TAHMINI_YUKLEME_MIKTARIField;
            }
            set {
                if ((this.TAHMINI_YUKLEME_MIKTARIField.Equals(value) != true)) {
                    this.TAHMINI_YUKLEME_MIKTARIField = value;
                    this.RaisePropertyChanged("TAHMINI_YUKLEME_MIKTARI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TAHMINI_YUKLEME_TARIHI {
            get {
                return this.TAHMINI_YUKLEME_TARIHIField;
            }
            set {
                if ((this.TAHMINI_YUKLEME_TARIHIField.Equals(value) != true)) {
                    this.TAHMINI_YUKLEME_TARIHIField = value;
                    this.RaisePropertyChanged("TAHMINI_YUKLEME_TARIHI");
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
        public System.Nullable<double> YUKLEME_MIKTARI {
            get {
                return this.YUKLEME_MIKTARIField;
            }
            set {
                if ((this.YUKLEME_MIKTARIField.Equals(value) != true)) {
                    this.YUKLEME_MIKTARIField = value;
                    this.RaisePropertyChanged("YUKLEME_MIKTARI");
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
        public string YUKLEME_YERI {
            get {
                return this.YUKLEME_YERIField;
            }
            set {
                if ((object.ReferenceEquals(this.YUKLEME_YERIField, value) != true)) {
                    this.YUKLEME_YERIField = value;
                    this.RaisePropertyChanged("YUKLEME_YERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YUKLEME_YERI_ID {
            get {
                return this.YUKLEME_YERI_IDField;
            }
            set {
                if ((this.YUKLEME_YERI_IDField.Equals(value) != true)) {
                    this.YUKLEME_YERI_IDField = value;
                    this.RaisePropertyChanged("YUKLEME_YERI_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YUK_ADI {
            get {
                return this.YUK_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.YUK_ADIField, value) != true)) {
                    this.YUK_ADIField = value;
                    this.RaisePropertyChanged("YUK_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YUK_ID {
            get {
                return this.YUK_IDField;
            }
            set {
                if ((this.YUK_IDField.Equals(value) != true)) {
                    this.YUK_IDField = value;
                    this.RaisePropertyChanged("YUK_ID");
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
