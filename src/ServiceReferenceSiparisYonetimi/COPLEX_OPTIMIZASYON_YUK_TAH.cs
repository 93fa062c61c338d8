#pragma warning disable 1591

namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    
    
    /// <summary>
    /// Complext Optimizasyon Atama ekranı - Yuklern tahliyeleri ayrı ayrı görüntülenmesi için kullanılan tabloyu olusturmak için gerekli
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="COPLEX_OPTIMIZASYON_YUK_TAH", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataClasses")]
    public class COPLEX_OPTIMIZASYON_YUK_TAH : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalField()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_BOLGE BASLANGICField;
        [System.Runtime.Serialization.OptionalField()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_BOLGE BITISField;
        [System.Runtime.Serialization.OptionalField()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_BOLGE[] TAHLIYELERField;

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
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_BOLGE BASLANGIC {
            get {
                return this.BASLANGICField;
            }
            set {
                if ((object.ReferenceEquals(this.BASLANGICField, value) != true)) {
                    this.BASLANGICField = value;
                    this.RaisePropertyChanged("BASLANGIC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_BOLGE BITIS {
            get {
                return this.BITISField;
            }
            set {
                if ((object.ReferenceEquals(this.BITISField, value) != true)) {
                    this.BITISField = value;
                    this.RaisePropertyChanged("BITIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_BOLGE[] TAHLIYELER {
            get {
                return this.TAHLIYELERField;
            }
            set {
                if ((object.ReferenceEquals(this.TAHLIYELERField, value) != true)) {
                    this.TAHLIYELERField = value;
                    this.RaisePropertyChanged("TAHLIYELER");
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
    /// Complext Optimizasyon Atama ekranı - İndirmede Başlangıç Tahliye Önceliği için gerekli
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_OPTIMIZASYON_BOLGE", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataClasses")]
    public class COMPLEX_OPTIMIZASYON_BOLGE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalField()]
        private int BOLGE_IDField;
        [System.Runtime.Serialization.OptionalField()]
        private int MESAFEField;
        [System.Runtime.Serialization.OptionalField()]
        private int ONCELIKField;
        [System.Runtime.Serialization.OptionalField()]
        private int SIPARIS_IDField;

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
        public int BOLGE_ID {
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
        public int MESAFE {
            get {
                return this.MESAFEField;
            }
            set {
                if ((this.MESAFEField.Equals(value) != true)) {
                    this.MESAFEField = value;
                    this.RaisePropertyChanged("MESAFE");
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
        public int SIPARIS_ID {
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Complext Optimizasyon Atama ekranı  Sonuç 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_OPTIMIZASYON_SONUC", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataClasses")]
    public class COMPLEX_OPTIMIZASYON_SONUC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON[] OPTIMIZASYONField;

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
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON[] OPTIMIZASYON {
            get {
                return this.OPTIMIZASYONField;
            }
            set {
                if ((object.ReferenceEquals(this.OPTIMIZASYONField, value) != true)) {
                    this.OPTIMIZASYONField = value;
                    this.RaisePropertyChanged("OPTIMIZASYON");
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
