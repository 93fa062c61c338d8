namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="dokumanYazdirmaSatisFaturasiDB", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.Complex")]
    public partial class dokumanYazdirmaSatisFaturasiDB : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.kaliteDokumanByteDB DOKUMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.dokumanYazdirmaDB[] DOKUMAN_YAZDIRMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.satisFaturaYazdirTabloDB[] SATIS_FATURAField;
        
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
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.kaliteDokumanByteDB DOKUMAN {
            get {
                return this.DOKUMANField;
            }
            set {
                if ((object.ReferenceEquals(this.DOKUMANField, value) != true)) {
                    this.DOKUMANField = value;
                    this.RaisePropertyChanged("DOKUMAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.dokumanYazdirmaDB[] DOKUMAN_YAZDIRMA {
            get {
                return this.DOKUMAN_YAZDIRMAField;
            }
            set {
                if ((object.ReferenceEquals(this.DOKUMAN_YAZDIRMAField, value) != true)) {
                    this.DOKUMAN_YAZDIRMAField = value;
                    this.RaisePropertyChanged("DOKUMAN_YAZDIRMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.satisFaturaYazdirTabloDB[] SATIS_FATURA {
            get {
                return this.SATIS_FATURAField;
            }
            set {
                if ((object.ReferenceEquals(this.SATIS_FATURAField, value) != true)) {
                    this.SATIS_FATURAField = value;
                    this.RaisePropertyChanged("SATIS_FATURA");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="kaliteDokumanByteDB", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.Complex")]
    public partial class kaliteDokumanByteDB : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ALT_GRUPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ANA_GRUPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOKUMAN_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DOKUMAN_DATAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DOKUMAN_VERSIYONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.dokumanYazdirmaDB[] DOKUMAN_YAZDIRMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DOSYA_FORMATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REFERANSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SISTEM_DOKUMAN_NOField;
        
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
        public string ALT_GRUP {
            get {
                return this.ALT_GRUPField;
            }
            set {
                if ((object.ReferenceEquals(this.ALT_GRUPField, value) != true)) {
                    this.ALT_GRUPField = value;
                    this.RaisePropertyChanged("ALT_GRUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ANA_GRUP {
            get {
                return this.ANA_GRUPField;
            }
            set {
                if ((object.ReferenceEquals(this.ANA_GRUPField, value) != true)) {
                    this.ANA_GRUPField = value;
                    this.RaisePropertyChanged("ANA_GRUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOKUMAN_ADI {
            get {
                return this.DOKUMAN_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.DOKUMAN_ADIField, value) != true)) {
                    this.DOKUMAN_ADIField = value;
                    this.RaisePropertyChanged("DOKUMAN_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DOKUMAN_DATA {
            get {
                return this.DOKUMAN_DATAField;
            }
            set {
                if ((object.ReferenceEquals(this.DOKUMAN_DATAField, value) != true)) {
                    this.DOKUMAN_DATAField = value;
                    this.RaisePropertyChanged("DOKUMAN_DATA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DOKUMAN_VERSIYON {
            get {
                return this.DOKUMAN_VERSIYONField;
            }
            set {
                if ((this.DOKUMAN_VERSIYONField.Equals(value) != true)) {
                    this.DOKUMAN_VERSIYONField = value;
                    this.RaisePropertyChanged("DOKUMAN_VERSIYON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.dokumanYazdirmaDB[] DOKUMAN_YAZDIRMA {
            get {
                return this.DOKUMAN_YAZDIRMAField;
            }
            set {
                if ((object.ReferenceEquals(this.DOKUMAN_YAZDIRMAField, value) != true)) {
                    this.DOKUMAN_YAZDIRMAField = value;
                    this.RaisePropertyChanged("DOKUMAN_YAZDIRMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DOSYA_FORMAT {
            get {
                return this.DOSYA_FORMATField;
            }
            set {
                if ((this.DOSYA_FORMATField.Equals(value) != true)) {
                    this.DOSYA_FORMATField = value;
                    this.RaisePropertyChanged("DOSYA_FORMAT");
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
        public int SISTEM_DOKUMAN_NO {
            get {
                return this.SISTEM_DOKUMAN_NOField;
            }
            set {
                if ((this.SISTEM_DOKUMAN_NOField.Equals(value) != true)) {
                    this.SISTEM_DOKUMAN_NOField = value;
                    this.RaisePropertyChanged("SISTEM_DOKUMAN_NO");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="dokumanYazdirmaDB", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.Complex")]
    public partial class dokumanYazdirmaDB : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOKUMAN_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DOKUMAN_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DOKUMAN_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOKUMAN_REFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HUCRE_XField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HUCRE_YField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SUREKLI_FORMField;
        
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
        public string DOKUMAN_ADI {
            get {
                return this.DOKUMAN_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.DOKUMAN_ADIField, value) != true)) {
                    this.DOKUMAN_ADIField = value;
                    this.RaisePropertyChanged("DOKUMAN_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DOKUMAN_ID {
            get {
                return this.DOKUMAN_IDField;
            }
            set {
                if ((this.DOKUMAN_IDField.Equals(value) != true)) {
                    this.DOKUMAN_IDField = value;
                    this.RaisePropertyChanged("DOKUMAN_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DOKUMAN_NO {
            get {
                return this.DOKUMAN_NOField;
            }
            set {
                if ((this.DOKUMAN_NOField.Equals(value) != true)) {
                    this.DOKUMAN_NOField = value;
                    this.RaisePropertyChanged("DOKUMAN_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOKUMAN_REF {
            get {
                return this.DOKUMAN_REFField;
            }
            set {
                if ((object.ReferenceEquals(this.DOKUMAN_REFField, value) != true)) {
                    this.DOKUMAN_REFField = value;
                    this.RaisePropertyChanged("DOKUMAN_REF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HUCRE_X {
            get {
                return this.HUCRE_XField;
            }
            set {
                if ((this.HUCRE_XField.Equals(value) != true)) {
                    this.HUCRE_XField = value;
                    this.RaisePropertyChanged("HUCRE_X");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HUCRE_Y {
            get {
                return this.HUCRE_YField;
            }
            set {
                if ((this.HUCRE_YField.Equals(value) != true)) {
                    this.HUCRE_YField = value;
                    this.RaisePropertyChanged("HUCRE_Y");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SUREKLI_FORM {
            get {
                return this.SUREKLI_FORMField;
            }
            set {
                if ((this.SUREKLI_FORMField.Equals(value) != true)) {
                    this.SUREKLI_FORMField = value;
                    this.RaisePropertyChanged("SUREKLI_FORM");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="satisFaturaYazdirTabloDB", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.Complex")]
    public partial class satisFaturaYazdirTabloDB : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ALICIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CEKICIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GONDERICIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HAREKET_GUMRUKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KONTEYNER_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MST_IRSALIYE_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUSTERI_ADRESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUSTERI_UNVANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUSTERI_VERGI_DAIRESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUSTERI_VERGI_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ORDER1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ORDER2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ORDER3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REFERANSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SURUCUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAHLIYE_ILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAHLIYE_ILCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TAHLIYE_MIKTARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TAHLIYE_TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAHLIYE_ULKEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAHLIYE_YERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TIR_KARNE_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VARIS_GUMRUKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YUKLEME_ILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YUKLEME_ILCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double YUKLEME_MIKTARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> YUKLEME_TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YUKLEME_ULKEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YUKLEME_YERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YUK_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Y_ROMORKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _NOTField;
        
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
        public string CEKICI {
            get {
                return this.CEKICIField;
            }
            set {
                if ((object.ReferenceEquals(this.CEKICIField, value) != true)) {
                    this.CEKICIField = value;
                    this.RaisePropertyChanged("CEKICI");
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
        public string HAREKET_GUMRUK {
            get {
                return this.HAREKET_GUMRUKField;
            }
            set {
                if ((object.ReferenceEquals(this.HAREKET_GUMRUKField, value) != true)) {
                    this.HAREKET_GUMRUKField = value;
                    this.RaisePropertyChanged("HAREKET_GUMRUK");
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
        public string MST_IRSALIYE_NO {
            get {
                return this.MST_IRSALIYE_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.MST_IRSALIYE_NOField, value) != true)) {
                    this.MST_IRSALIYE_NOField = value;
                    this.RaisePropertyChanged("MST_IRSALIYE_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MUSTERI_ADRES {
            get {
                return this.MUSTERI_ADRESField;
            }
            set {
                if ((object.ReferenceEquals(this.MUSTERI_ADRESField, value) != true)) {
                    this.MUSTERI_ADRESField = value;
                    this.RaisePropertyChanged("MUSTERI_ADRES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MUSTERI_UNVAN {
            get {
                return this.MUSTERI_UNVANField;
            }
            set {
                if ((object.ReferenceEquals(this.MUSTERI_UNVANField, value) != true)) {
                    this.MUSTERI_UNVANField = value;
                    this.RaisePropertyChanged("MUSTERI_UNVAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MUSTERI_VERGI_DAIRESI {
            get {
                return this.MUSTERI_VERGI_DAIRESIField;
            }
            set {
                if ((object.ReferenceEquals(this.MUSTERI_VERGI_DAIRESIField, value) != true)) {
                    this.MUSTERI_VERGI_DAIRESIField = value;
                    this.RaisePropertyChanged("MUSTERI_VERGI_DAIRESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MUSTERI_VERGI_NO {
            get {
                return this.MUSTERI_VERGI_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.MUSTERI_VERGI_NOField, value) != true)) {
                    this.MUSTERI_VERGI_NOField = value;
                    this.RaisePropertyChanged("MUSTERI_VERGI_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORDER1 {
            get {
                return this.ORDER1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ORDER1Field, value) != true)) {
                    this.ORDER1Field = value;
                    this.RaisePropertyChanged("ORDER1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORDER2 {
            get {
                return this.ORDER2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ORDER2Field, value) != true)) {
                    this.ORDER2Field = value;
                    this.RaisePropertyChanged("ORDER2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORDER3 {
            get {
                return this.ORDER3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ORDER3Field, value) != true)) {
                    this.ORDER3Field = value;
                    this.RaisePropertyChanged("ORDER3");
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
        public string SURUCU {
            get {
                return this.SURUCUField;
            }
            set {
                if ((object.ReferenceEquals(this.SURUCUField, value) != true)) {
                    this.SURUCUField = value;
                    this.RaisePropertyChanged("SURUCU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAHLIYE_IL {
            get {
                return this.TAHLIYE_ILField;
            }
            set {
                if ((object.ReferenceEquals(this.TAHLIYE_ILField, value) != true)) {
                    this.TAHLIYE_ILField = value;
                    this.RaisePropertyChanged("TAHLIYE_IL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAHLIYE_ILCE {
            get {
                return this.TAHLIYE_ILCEField;
            }
            set {
                if ((object.ReferenceEquals(this.TAHLIYE_ILCEField, value) != true)) {
                    this.TAHLIYE_ILCEField = value;
                    this.RaisePropertyChanged("TAHLIYE_ILCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TAHLIYE_MIKTARI {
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
        public System.Nullable<System.DateTime> TAHLIYE_TARIH {
            get {
                return this.TAHLIYE_TARIHField;
            }
            set {
                if ((this.TAHLIYE_TARIHField.Equals(value) != true)) {
                    this.TAHLIYE_TARIHField = value;
                    this.RaisePropertyChanged("TAHLIYE_TARIH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAHLIYE_ULKE {
            get {
                return this.TAHLIYE_ULKEField;
            }
            set {
                if ((object.ReferenceEquals(this.TAHLIYE_ULKEField, value) != true)) {
                    this.TAHLIYE_ULKEField = value;
                    this.RaisePropertyChanged("TAHLIYE_ULKE");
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
        public string VARIS_GUMRUK {
            get {
                return this.VARIS_GUMRUKField;
            }
            set {
                if ((object.ReferenceEquals(this.VARIS_GUMRUKField, value) != true)) {
                    this.VARIS_GUMRUKField = value;
                    this.RaisePropertyChanged("VARIS_GUMRUK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YUKLEME_IL {
            get {
                return this.YUKLEME_ILField;
            }
            set {
                if ((object.ReferenceEquals(this.YUKLEME_ILField, value) != true)) {
                    this.YUKLEME_ILField = value;
                    this.RaisePropertyChanged("YUKLEME_IL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YUKLEME_ILCE {
            get {
                return this.YUKLEME_ILCEField;
            }
            set {
                if ((object.ReferenceEquals(this.YUKLEME_ILCEField, value) != true)) {
                    this.YUKLEME_ILCEField = value;
                    this.RaisePropertyChanged("YUKLEME_ILCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double YUKLEME_MIKTARI {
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
        public System.Nullable<System.DateTime> YUKLEME_TARIH {
            get {
                return this.YUKLEME_TARIHField;
            }
            set {
                if ((this.YUKLEME_TARIHField.Equals(value) != true)) {
                    this.YUKLEME_TARIHField = value;
                    this.RaisePropertyChanged("YUKLEME_TARIH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YUKLEME_ULKE {
            get {
                return this.YUKLEME_ULKEField;
            }
            set {
                if ((object.ReferenceEquals(this.YUKLEME_ULKEField, value) != true)) {
                    this.YUKLEME_ULKEField = value;
                    this.RaisePropertyChanged("YUKLEME_ULKE");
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
        public string Y_ROMORK {
            get {
                return this.Y_ROMORKField;
            }
            set {
                if ((object.ReferenceEquals(this.Y_ROMORKField, value) != true)) {
                    this.Y_ROMORKField = value;
                    this.RaisePropertyChanged("Y_ROMORK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _NOT {
            get {
                return this._NOTField;
            }
            set {
                if ((object.ReferenceEquals(this._NOTField, value) != true)) {
                    this._NOTField = value;
                    this.RaisePropertyChanged("_NOT");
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
