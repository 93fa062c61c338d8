namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_OPTIMIZASYON", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCl" +
        "asses")]
    [System.SerializableAttribute()]
    public class COMPLEX_OPTIMIZASYON : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ASAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CIKIS_BOLGE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CIKIS_BOLGE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CIKIS_BOLGE_TESIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CIKIS_SIPARIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ONCELIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VARIS_BOLGE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VARIS_BOLGE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VARIS_BOLGE_TESIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VARIS_SIPARIS_IDField;
        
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
        public int ASAMA {
            get {
                return this.ASAMAField;
            }
            set {
                if ((this.ASAMAField.Equals(value) != true)) {
                    this.ASAMAField = value;
                    this.RaisePropertyChanged("ASAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CIKIS_BOLGE_ADI {
            get {
                return this.CIKIS_BOLGE_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.CIKIS_BOLGE_ADIField, value) != true)) {
                    this.CIKIS_BOLGE_ADIField = value;
                    this.RaisePropertyChanged("CIKIS_BOLGE_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CIKIS_BOLGE_ID {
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
        public int CIKIS_BOLGE_TESIS_ID {
            get {
                return this.CIKIS_BOLGE_TESIS_IDField;
            }
            set {
                if ((this.CIKIS_BOLGE_TESIS_IDField.Equals(value) != true)) {
                    this.CIKIS_BOLGE_TESIS_IDField = value;
                    this.RaisePropertyChanged("CIKIS_BOLGE_TESIS_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CIKIS_SIPARIS_ID {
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
        public int KM {
            get {
                return this.KMField;
            }
            set {
                if ((this.KMField.Equals(value) != true)) {
                    this.KMField = value;
                    this.RaisePropertyChanged("KM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ONCELIK {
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
        public string VARIS_BOLGE_ADI {
            get {
                return this.VARIS_BOLGE_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.VARIS_BOLGE_ADIField, value) != true)) {
                    this.VARIS_BOLGE_ADIField = value;
                    this.RaisePropertyChanged("VARIS_BOLGE_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VARIS_BOLGE_ID {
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
        public int VARIS_BOLGE_TESIS_ID {
            get {
                return this.VARIS_BOLGE_TESIS_IDField;
            }
            set {
                if ((this.VARIS_BOLGE_TESIS_IDField.Equals(value) != true)) {
                    this.VARIS_BOLGE_TESIS_IDField = value;
                    this.RaisePropertyChanged("VARIS_BOLGE_TESIS_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VARIS_SIPARIS_ID {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
