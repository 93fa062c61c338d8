namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_HAKEDIS_SABITLER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCl" +
        "asses")]
    [System.SerializableAttribute()]
    public class COMPLEX_HAKEDIS_SABITLER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private COSTUM_BOLGELER[] BOLGELERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSTOM_OPERASYONLAR[] OPERASYONLARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private COSTUM_NAKLIYECILER[] OPERATOR_FIRMALARField;
        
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
        public COSTUM_BOLGELER[] BOLGELER {
            get {
                return this.BOLGELERField;
            }
            set {
                if ((object.ReferenceEquals(this.BOLGELERField, value) != true)) {
                    this.BOLGELERField = value;
                    this.RaisePropertyChanged("BOLGELER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOM_OPERASYONLAR[] OPERASYONLAR {
            get {
                return this.OPERASYONLARField;
            }
            set {
                if ((object.ReferenceEquals(this.OPERASYONLARField, value) != true)) {
                    this.OPERASYONLARField = value;
                    this.RaisePropertyChanged("OPERASYONLAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public COSTUM_NAKLIYECILER[] OPERATOR_FIRMALAR {
            get {
                return this.OPERATOR_FIRMALARField;
            }
            set {
                if ((object.ReferenceEquals(this.OPERATOR_FIRMALARField, value) != true)) {
                    this.OPERATOR_FIRMALARField = value;
                    this.RaisePropertyChanged("OPERATOR_FIRMALAR");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="COSTUM_BOLGELER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCl" +
        "asses")]
    [System.SerializableAttribute()]
    public class COSTUM_BOLGELER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLGE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="COSTUM_NAKLIYECILER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCl" +
        "asses")]
    [System.SerializableAttribute()]
    public class COSTUM_NAKLIYECILER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_HAKEDIS_SEFER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataCl" +
        "asses")]
    [System.SerializableAttribute()]
    public class CUSTOM_HAKEDIS_SEFER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ARAC_TAKIP_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IXDETEC_ARSIV_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DONUS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EKLENEN_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KESILEN_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KILITLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MUSTERI_SAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAKLIYECIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NAKLIYECI_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NAVLUN_BIRIM_UCRETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NAVLUN_UCRETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLAKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLAKA_TURUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SEFER_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SEVKIYAT_SAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STATUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TOPLAM_YUKLEME_MIKTARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> YUKLEME_TARIHIField;
        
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
        public System.Nullable<double> ARAC_TAKIP_KM {
            get {
                return this.ARAC_TAKIP_KMField;
            }
            set {
                if ((this.ARAC_TAKIP_KMField.Equals(value) != true)) {
                    this.ARAC_TAKIP_KMField = value;
                    this.RaisePropertyChanged("ARAC_TAKIP_KM");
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
        public System.Nullable<int> IXDETEC_ARSIV_KM {
            get {
                return this.IXDETEC_ARSIV_KMField;
            }
            set {
                if ((this.IXDETEC_ARSIV_KMField.Equals(value) != true)) {
                    this.IXDETEC_ARSIV_KMField = value;
                    this.RaisePropertyChanged("IXDETEC_ARSIV_KM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DONUS_TARIHI {
            get {
                return this.DONUS_TARIHIField;
            }
            set {
                if ((this.DONUS_TARIHIField.Equals(value) != true)) {
                    this.DONUS_TARIHIField = value;
                    this.RaisePropertyChanged("DONUS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EKLENEN_KM {
            get {
                return this.EKLENEN_KMField;
            }
            set {
                if ((this.EKLENEN_KMField.Equals(value) != true)) {
                    this.EKLENEN_KMField = value;
                    this.RaisePropertyChanged("EKLENEN_KM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ID {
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
        public System.Nullable<int> KESILEN_KM {
            get {
                return this.KESILEN_KMField;
            }
            set {
                if ((this.KESILEN_KMField.Equals(value) != true)) {
                    this.KESILEN_KMField = value;
                    this.RaisePropertyChanged("KESILEN_KM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KILITLE {
            get {
                return this.KILITLEField;
            }
            set {
                if ((this.KILITLEField.Equals(value) != true)) {
                    this.KILITLEField = value;
                    this.RaisePropertyChanged("KILITLE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MUSTERI_SAYISI {
            get {
                return this.MUSTERI_SAYISIField;
            }
            set {
                if ((this.MUSTERI_SAYISIField.Equals(value) != true)) {
                    this.MUSTERI_SAYISIField = value;
                    this.RaisePropertyChanged("MUSTERI_SAYISI");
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
        public System.Nullable<int> NAKLIYECI_KM {
            get {
                return this.NAKLIYECI_KMField;
            }
            set {
                if ((this.NAKLIYECI_KMField.Equals(value) != true)) {
                    this.NAKLIYECI_KMField = value;
                    this.RaisePropertyChanged("NAKLIYECI_KM");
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
        public System.Nullable<double> NAVLUN_UCRET {
            get {
                return this.NAVLUN_UCRETField;
            }
            set {
                if ((this.NAVLUN_UCRETField.Equals(value) != true)) {
                    this.NAVLUN_UCRETField = value;
                    this.RaisePropertyChanged("NAVLUN_UCRET");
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
        public string PLAKA_TURU {
            get {
                return this.PLAKA_TURUField;
            }
            set {
                if ((object.ReferenceEquals(this.PLAKA_TURUField, value) != true)) {
                    this.PLAKA_TURUField = value;
                    this.RaisePropertyChanged("PLAKA_TURU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SEFER_KM {
            get {
                return this.SEFER_KMField;
            }
            set {
                if ((this.SEFER_KMField.Equals(value) != true)) {
                    this.SEFER_KMField = value;
                    this.RaisePropertyChanged("SEFER_KM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SEVKIYAT_SAYISI {
            get {
                return this.SEVKIYAT_SAYISIField;
            }
            set {
                if ((this.SEVKIYAT_SAYISIField.Equals(value) != true)) {
                    this.SEVKIYAT_SAYISIField = value;
                    this.RaisePropertyChanged("SEVKIYAT_SAYISI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STATU {
            get {
                return this.STATUField;
            }
            set {
                if ((object.ReferenceEquals(this.STATUField, value) != true)) {
                    this.STATUField = value;
                    this.RaisePropertyChanged("STATU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TOPLAM_YUKLEME_MIKTARI {
            get {
                return this.TOPLAM_YUKLEME_MIKTARIField;
            }
            set {
                if ((this.TOPLAM_YUKLEME_MIKTARIField.Equals(value) != true)) {
                    this.TOPLAM_YUKLEME_MIKTARIField = value;
                    this.RaisePropertyChanged("TOPLAM_YUKLEME_MIKTARI");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
