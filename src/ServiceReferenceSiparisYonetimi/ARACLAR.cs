namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARACLAR", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.Dat" +
        "aClasses")]
    [System.SerializableAttribute()]
    public partial class ARACLAR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ALTINCI_GOZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BESINCI_GOZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BIRINCI_GOZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BIRINCI_MUHUR_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BOLGE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DARAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DOKUZUNCU_GOZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DORDUNCU_GOZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ENTEGRE_TAKIP_KAYITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GOZ_ADETIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> IKINCI_GOZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IKINCI_MUHUR_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ISTIHAP_HADDIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KAPESITE_LITREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KAPESITE_M3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ONUNCU_GOZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OPERASYON_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OPERATOR_FIRMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLAKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> SEKIZINCI_GOZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TANK_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> UCUNCU_GOZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> YEDINCI_GOZField;
        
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
        public System.Nullable<double> ALTINCI_GOZ {
            get {
                return this.ALTINCI_GOZField;
            }
            set {
                if ((this.ALTINCI_GOZField.Equals(value) != true)) {
                    this.ALTINCI_GOZField = value;
                    this.RaisePropertyChanged("ALTINCI_GOZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BESINCI_GOZ {
            get {
                return this.BESINCI_GOZField;
            }
            set {
                if ((this.BESINCI_GOZField.Equals(value) != true)) {
                    this.BESINCI_GOZField = value;
                    this.RaisePropertyChanged("BESINCI_GOZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BIRINCI_GOZ {
            get {
                return this.BIRINCI_GOZField;
            }
            set {
                if ((this.BIRINCI_GOZField.Equals(value) != true)) {
                    this.BIRINCI_GOZField = value;
                    this.RaisePropertyChanged("BIRINCI_GOZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BIRINCI_MUHUR_NO {
            get {
                return this.BIRINCI_MUHUR_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.BIRINCI_MUHUR_NOField, value) != true)) {
                    this.BIRINCI_MUHUR_NOField = value;
                    this.RaisePropertyChanged("BIRINCI_MUHUR_NO");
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
        public System.Nullable<double> DARA {
            get {
                return this.DARAField;
            }
            set {
                if ((this.DARAField.Equals(value) != true)) {
                    this.DARAField = value;
                    this.RaisePropertyChanged("DARA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DOKUZUNCU_GOZ {
            get {
                return this.DOKUZUNCU_GOZField;
            }
            set {
                if ((this.DOKUZUNCU_GOZField.Equals(value) != true)) {
                    this.DOKUZUNCU_GOZField = value;
                    this.RaisePropertyChanged("DOKUZUNCU_GOZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DORDUNCU_GOZ {
            get {
                return this.DORDUNCU_GOZField;
            }
            set {
                if ((this.DORDUNCU_GOZField.Equals(value) != true)) {
                    this.DORDUNCU_GOZField = value;
                    this.RaisePropertyChanged("DORDUNCU_GOZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ENTEGRE_TAKIP_KAYIT {
            get {
                return this.ENTEGRE_TAKIP_KAYITField;
            }
            set {
                if ((this.ENTEGRE_TAKIP_KAYITField.Equals(value) != true)) {
                    this.ENTEGRE_TAKIP_KAYITField = value;
                    this.RaisePropertyChanged("ENTEGRE_TAKIP_KAYIT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GOZ_ADETI {
            get {
                return this.GOZ_ADETIField;
            }
            set {
                if ((this.GOZ_ADETIField.Equals(value) != true)) {
                    this.GOZ_ADETIField = value;
                    this.RaisePropertyChanged("GOZ_ADETI");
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
        public System.Nullable<double> IKINCI_GOZ {
            get {
                return this.IKINCI_GOZField;
            }
            set {
                if ((this.IKINCI_GOZField.Equals(value) != true)) {
                    this.IKINCI_GOZField = value;
                    this.RaisePropertyChanged("IKINCI_GOZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IKINCI_MUHUR_NO {
            get {
                return this.IKINCI_MUHUR_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.IKINCI_MUHUR_NOField, value) != true)) {
                    this.IKINCI_MUHUR_NOField = value;
                    this.RaisePropertyChanged("IKINCI_MUHUR_NO");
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
        public System.Nullable<double> ISTIHAP_HADDI {
            get {
                return this.ISTIHAP_HADDIField;
            }
            set {
                if ((this.ISTIHAP_HADDIField.Equals(value) != true)) {
                    this.ISTIHAP_HADDIField = value;
                    this.RaisePropertyChanged("ISTIHAP_HADDI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KAPESITE_LITRE {
            get {
                return this.KAPESITE_LITREField;
            }
            set {
                if ((this.KAPESITE_LITREField.Equals(value) != true)) {
                    this.KAPESITE_LITREField = value;
                    this.RaisePropertyChanged("KAPESITE_LITRE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KAPESITE_M3 {
            get {
                return this.KAPESITE_M3Field;
            }
            set {
                if ((this.KAPESITE_M3Field.Equals(value) != true)) {
                    this.KAPESITE_M3Field = value;
                    this.RaisePropertyChanged("KAPESITE_M3");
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
        public System.Nullable<double> ONUNCU_GOZ {
            get {
                return this.ONUNCU_GOZField;
            }
            set {
                if ((this.ONUNCU_GOZField.Equals(value) != true)) {
                    this.ONUNCU_GOZField = value;
                    this.RaisePropertyChanged("ONUNCU_GOZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OPERASYON_ID {
            get {
                return this.OPERASYON_IDField;
            }
            set {
                if ((this.OPERASYON_IDField.Equals(value) != true)) {
                    this.OPERASYON_IDField = value;
                    this.RaisePropertyChanged("OPERASYON_ID");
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
        public System.Nullable<double> SEKIZINCI_GOZ {
            get {
                return this.SEKIZINCI_GOZField;
            }
            set {
                if ((this.SEKIZINCI_GOZField.Equals(value) != true)) {
                    this.SEKIZINCI_GOZField = value;
                    this.RaisePropertyChanged("SEKIZINCI_GOZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TANK_ID {
            get {
                return this.TANK_IDField;
            }
            set {
                if ((this.TANK_IDField.Equals(value) != true)) {
                    this.TANK_IDField = value;
                    this.RaisePropertyChanged("TANK_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TUR {
            get {
                return this.TURField;
            }
            set {
                if ((object.ReferenceEquals(this.TURField, value) != true)) {
                    this.TURField = value;
                    this.RaisePropertyChanged("TUR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> UCUNCU_GOZ {
            get {
                return this.UCUNCU_GOZField;
            }
            set {
                if ((this.UCUNCU_GOZField.Equals(value) != true)) {
                    this.UCUNCU_GOZField = value;
                    this.RaisePropertyChanged("UCUNCU_GOZ");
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
        public System.Nullable<double> YEDINCI_GOZ {
            get {
                return this.YEDINCI_GOZField;
            }
            set {
                if ((this.YEDINCI_GOZField.Equals(value) != true)) {
                    this.YEDINCI_GOZField = value;
                    this.RaisePropertyChanged("YEDINCI_GOZ");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_SEFER_BOLGELER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.Dat" +
        "aClasses")]
    [System.SerializableAttribute()]
    public partial class CUSTOM_SEFER_BOLGELER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLGE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_OPERASYONLAR", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.Dat" +
        "aClasses")]
    [System.SerializableAttribute()]
    public partial class CUSTOM_OPERASYONLAR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_SEFER_NAKLIYECILER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.Dat" +
        "aClasses")]
    [System.SerializableAttribute()]
    public partial class CUSTOM_SEFER_NAKLIYECILER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNVANField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_OPTIMIZASYON_BASLANGIC_BITIS_BOLGE", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.Dat" +
        "aClasses")]
    [System.SerializableAttribute()]
    public partial class CUSTOM_OPTIMIZASYON_BASLANGIC_BITIS_BOLGE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private System.Nullable<int> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ILCEField;
        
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
        private System.Nullable<int> ULKEField;
        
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
        public System.Nullable<int> IL {
            get {
                return this.ILField;
            }
            set {
                if ((this.ILField.Equals(value) != true)) {
                    this.ILField = value;
                    this.RaisePropertyChanged("IL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ILCE {
            get {
                return this.ILCEField;
            }
            set {
                if ((this.ILCEField.Equals(value) != true)) {
                    this.ILCEField = value;
                    this.RaisePropertyChanged("ILCE");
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
        public System.Nullable<int> ULKE {
            get {
                return this.ULKEField;
            }
            set {
                if ((this.ULKEField.Equals(value) != true)) {
                    this.ULKEField = value;
                    this.RaisePropertyChanged("ULKE");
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
