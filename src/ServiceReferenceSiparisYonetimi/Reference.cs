namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
    public class MirolorException : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HataMsgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HataMsgDetayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EHataTipi HataTipiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UIMesajField;
        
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
        public string HataMsg {
            get {
                return this.HataMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.HataMsgField, value) != true)) {
                    this.HataMsgField = value;
                    this.RaisePropertyChanged("HataMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HataMsgDetay {
            get {
                return this.HataMsgDetayField;
            }
            set {
                if ((object.ReferenceEquals(this.HataMsgDetayField, value) != true)) {
                    this.HataMsgDetayField = value;
                    this.RaisePropertyChanged("HataMsgDetay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EHataTipi HataTipi {
            get {
                return this.HataTipiField;
            }
            set {
                if ((this.HataTipiField.Equals(value) != true)) {
                    this.HataTipiField = value;
                    this.RaisePropertyChanged("HataTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UIMesaj {
            get {
                return this.UIMesajField;
            }
            set {
                if ((object.ReferenceEquals(this.UIMesajField, value) != true)) {
                    this.UIMesajField = value;
                    this.RaisePropertyChanged("UIMesaj");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEFER_PLANLANAN", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataC" +
        "lasses")]
    public class SEFER_PLANLANAN : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLGE_ADIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BOLGE_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KULLANICI_ADI_SOYADIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KULLANICI_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER[] PLANLANAN_SIPARISLERField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TARIHField;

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
        public string BOLGE_ADI {
            get {
                return this.BOLGE_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.BOLGE_ADIField, value) != true)) {
                    this.BOLGE_ADIField = value;
                    this.RaisePropertyChanged("BOLGE_ADI");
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
        public string KULLANICI_ADI_SOYADI {
            get {
                return this.KULLANICI_ADI_SOYADIField;
            }
            set {
                if ((object.ReferenceEquals(this.KULLANICI_ADI_SOYADIField, value) != true)) {
                    this.KULLANICI_ADI_SOYADIField = value;
                    this.RaisePropertyChanged("KULLANICI_ADI_SOYADI");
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
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER[] PLANLANAN_SIPARISLER {
            get {
                return this.PLANLANAN_SIPARISLERField;
            }
            set {
                if ((object.ReferenceEquals(this.PLANLANAN_SIPARISLERField, value) != true)) {
                    this.PLANLANAN_SIPARISLERField = value;
                    this.RaisePropertyChanged("PLANLANAN_SIPARISLER");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
