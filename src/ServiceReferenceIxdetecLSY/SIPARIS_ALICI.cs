namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPARIS_ALICI", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.SiparisYonet" +
        "im")]
    [System.SerializableAttribute()]
    public class SIPARIS_ALICI : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ALICIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ARAC_BEKLEMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IPTAL_KULLANICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IRSALIYE_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAYIT_KULLANICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> KAYIT_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MST_IRSALIYE_NO_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MST_IRSALIYE_NO_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SIPARIS_ALT_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SIPARIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TAHLIYE_MIKTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TAHLIYE_MIKTAR_LTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TAHLIYE_TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TAHLIYE_YERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> T_TAHLIYE_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> T_YUKLEME_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> YUKLEME_MIKTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> YUKLEME_MIKTAR_LTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> YUKLEME_TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUKLEME_YERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUK_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> YUK_MIKTARIField;
        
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
        public System.Nullable<int> ALICI {
            get {
                return this.ALICIField;
            }
            set {
                if ((this.ALICIField.Equals(value) != true)) {
                    this.ALICIField = value;
                    this.RaisePropertyChanged("ALICI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ARAC_BEKLEME {
            get {
                return this.ARAC_BEKLEMEField;
            }
            set {
                if ((this.ARAC_BEKLEMEField.Equals(value) != true)) {
                    this.ARAC_BEKLEMEField = value;
                    this.RaisePropertyChanged("ARAC_BEKLEME");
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
        public string IRSALIYE_NO {
            get {
                return this.IRSALIYE_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.IRSALIYE_NOField, value) != true)) {
                    this.IRSALIYE_NOField = value;
                    this.RaisePropertyChanged("IRSALIYE_NO");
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
        public string MST_IRSALIYE_NO_1 {
            get {
                return this.MST_IRSALIYE_NO_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.MST_IRSALIYE_NO_1Field, value) != true)) {
                    this.MST_IRSALIYE_NO_1Field = value;
                    this.RaisePropertyChanged("MST_IRSALIYE_NO_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MST_IRSALIYE_NO_2 {
            get {
                return this.MST_IRSALIYE_NO_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.MST_IRSALIYE_NO_2Field, value) != true)) {
                    this.MST_IRSALIYE_NO_2Field = value;
                    this.RaisePropertyChanged("MST_IRSALIYE_NO_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SIPARIS_ALT_ID {
            get {
                return this.SIPARIS_ALT_IDField;
            }
            set {
                if ((this.SIPARIS_ALT_IDField.Equals(value) != true)) {
                    this.SIPARIS_ALT_IDField = value;
                    this.RaisePropertyChanged("SIPARIS_ALT_ID");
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
        public System.Nullable<double> TAHLIYE_MIKTAR {
            get {
                return this.TAHLIYE_MIKTARField;
            }
            set {
                if ((this.TAHLIYE_MIKTARField.Equals(value) != true)) {
                    this.TAHLIYE_MIKTARField = value;
                    this.RaisePropertyChanged("TAHLIYE_MIKTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TAHLIYE_MIKTAR_LT {
            get {
                return this.TAHLIYE_MIKTAR_LTField;
            }
            set {
                if ((this.TAHLIYE_MIKTAR_LTField.Equals(value) != true)) {
                    this.TAHLIYE_MIKTAR_LTField = value;
                    this.RaisePropertyChanged("TAHLIYE_MIKTAR_LT");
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
        public System.Nullable<int> TAHLIYE_YERI {
            get {
                return this.TAHLIYE_YERIField;
            }
            set {
                if ((this.TAHLIYE_YERIField.Equals(value) != true)) {
                    this.TAHLIYE_YERIField = value;
                    this.RaisePropertyChanged("TAHLIYE_YERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> T_TAHLIYE_TARIHI {
            get {
                return this.T_TAHLIYE_TARIHIField;
            }
            set {
                if ((this.T_TAHLIYE_TARIHIField.Equals(value) != true)) {
                    this.T_TAHLIYE_TARIHIField = value;
                    this.RaisePropertyChanged("T_TAHLIYE_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> T_YUKLEME_TARIHI {
            get {
                return this.T_YUKLEME_TARIHIField;
            }
            set {
                if ((this.T_YUKLEME_TARIHIField.Equals(value) != true)) {
                    this.T_YUKLEME_TARIHIField = value;
                    this.RaisePropertyChanged("T_YUKLEME_TARIHI");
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
        public System.Nullable<double> YUKLEME_MIKTAR {
            get {
                return this.YUKLEME_MIKTARField;
            }
            set {
                if ((this.YUKLEME_MIKTARField.Equals(value) != true)) {
                    this.YUKLEME_MIKTARField = value;
                    this.RaisePropertyChanged("YUKLEME_MIKTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> YUKLEME_MIKTAR_LT {
            get {
                return this.YUKLEME_MIKTAR_LTField;
            }
            set {
                if ((this.YUKLEME_MIKTAR_LTField.Equals(value) != true)) {
                    this.YUKLEME_MIKTAR_LTField = value;
                    this.RaisePropertyChanged("YUKLEME_MIKTAR_LT");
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
        public System.Nullable<int> YUKLEME_YERI {
            get {
                return this.YUKLEME_YERIField;
            }
            set {
                if ((this.YUKLEME_YERIField.Equals(value) != true)) {
                    this.YUKLEME_YERIField = value;
                    this.RaisePropertyChanged("YUKLEME_YERI");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
