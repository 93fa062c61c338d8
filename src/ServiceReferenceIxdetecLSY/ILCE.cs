namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ILCE", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.LYS")]
    public class ILCE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ILCE_ADIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IL_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IL_ID_REF_ADIField;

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
        public string IL_ID_REF_ADI {
            get {
                return this.IL_ID_REF_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.IL_ID_REF_ADIField, value) != true)) {
                    this.IL_ID_REF_ADIField = value;
                    this.RaisePropertyChanged("IL_ID_REF_ADI");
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
