namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_FATURA_ALT_LIST", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.FaturaSiste" +
        "mi")]
    public partial class CUSTOM_FATURA_ALT_LIST : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BIRIM_UCRETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BIRIM_UCRET_KURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CARPANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> CARPAN_ALT_MIKTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CARPAN_ALT_SIPARISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> CARPAN_TOLERANSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> CARPAN_YUZDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EKIPMAN_ISTIAP_HADDIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FATURA_ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> FATURA_BIRIM_UCRETField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> FATURA_MIKTARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> FATURA_TUTARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HESAP_KODUField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HESAP_KODU_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KDVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARA_CINSIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PARA_CINSI_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PARSIYEL_ALICI_SAYIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PARSIYEL_TUTARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SABLON_ADIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SABLON_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> UCRETLENDIRMAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> YUK_MIKTARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> carpanIdField;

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
        public System.Nullable<double> BIRIM_UCRET {
            get {
                return this.BIRIM_UCRETField;
            }
            set {
                if ((this.BIRIM_UCRETField.Equals(value) != true)) {
                    this.BIRIM_UCRETField = value;
                    this.RaisePropertyChanged("BIRIM_UCRET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BIRIM_UCRET_KUR {
            get {
                return this.BIRIM_UCRET_KURField;
            }
            set {
                if ((this.BIRIM_UCRET_KURField.Equals(value) != true)) {
                    this.BIRIM_UCRET_KURField = value;
                    this.RaisePropertyChanged("BIRIM_UCRET_KUR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CARPAN {
            get {
                return this.CARPANField;
            }
            set {
                if ((object.ReferenceEquals(this.CARPANField, value) != true)) {
                    this.CARPANField = value;
                    this.RaisePropertyChanged("CARPAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CARPAN_ALT_MIKTAR {
            get {
                return this.CARPAN_ALT_MIKTARField;
            }
            set {
                if ((this.CARPAN_ALT_MIKTARField.Equals(value) != true)) {
                    this.CARPAN_ALT_MIKTARField = value;
                    this.RaisePropertyChanged("CARPAN_ALT_MIKTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CARPAN_ALT_SIPARIS {
            get {
                return this.CARPAN_ALT_SIPARISField;
            }
            set {
                if ((object.ReferenceEquals(this.CARPAN_ALT_SIPARISField, value) != true)) {
                    this.CARPAN_ALT_SIPARISField = value;
                    this.RaisePropertyChanged("CARPAN_ALT_SIPARIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CARPAN_TOLERANS {
            get {
                return this.CARPAN_TOLERANSField;
            }
            set {
                if ((this.CARPAN_TOLERANSField.Equals(value) != true)) {
                    this.CARPAN_TOLERANSField = value;
                    this.RaisePropertyChanged("CARPAN_TOLERANS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CARPAN_YUZDE {
            get {
                return this.CARPAN_YUZDEField;
            }
            set {
                if ((this.CARPAN_YUZDEField.Equals(value) != true)) {
                    this.CARPAN_YUZDEField = value;
                    this.RaisePropertyChanged("CARPAN_YUZDE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EKIPMAN_ISTIAP_HADDI {
            get {
                return this.EKIPMAN_ISTIAP_HADDIField;
            }
            set {
                if ((this.EKIPMAN_ISTIAP_HADDIField.Equals(value) != true)) {
                    this.EKIPMAN_ISTIAP_HADDIField = value;
                    this.RaisePropertyChanged("EKIPMAN_ISTIAP_HADDI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FATURA_ACIKLAMA {
            get {
                return this.FATURA_ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.FATURA_ACIKLAMAField, value) != true)) {
                    this.FATURA_ACIKLAMAField = value;
                    this.RaisePropertyChanged("FATURA_ACIKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> FATURA_BIRIM_UCRET {
            get {
                return this.FATURA_BIRIM_UCRETField;
            }
            set {
                if ((this.FATURA_BIRIM_UCRETField.Equals(value) != true)) {
                    this.FATURA_BIRIM_UCRETField = value;
                    this.RaisePropertyChanged("FATURA_BIRIM_UCRET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> FATURA_MIKTAR {
            get {
                return this.FATURA_MIKTARField;
            }
            set {
                if ((this.FATURA_MIKTARField.Equals(value) != true)) {
                    this.FATURA_MIKTARField = value;
                    this.RaisePropertyChanged("FATURA_MIKTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> FATURA_TUTAR {
            get {
                return this.FATURA_TUTARField;
            }
            set {
                if ((this.FATURA_TUTARField.Equals(value) != true)) {
                    this.FATURA_TUTARField = value;
                    this.RaisePropertyChanged("FATURA_TUTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HESAP_KODU {
            get {
                return this.HESAP_KODUField;
            }
            set {
                if ((object.ReferenceEquals(this.HESAP_KODUField, value) != true)) {
                    this.HESAP_KODUField = value;
                    this.RaisePropertyChanged("HESAP_KODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HESAP_KODU_ID {
            get {
                return this.HESAP_KODU_IDField;
            }
            set {
                if ((this.HESAP_KODU_IDField.Equals(value) != true)) {
                    this.HESAP_KODU_IDField = value;
                    this.RaisePropertyChanged("HESAP_KODU_ID");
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
        public System.Nullable<int> KDV {
            get {
                return this.KDVField;
            }
            set {
                if ((this.KDVField.Equals(value) != true)) {
                    this.KDVField = value;
                    this.RaisePropertyChanged("KDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PARA_CINSI {
            get {
                return this.PARA_CINSIField;
            }
            set {
                if ((object.ReferenceEquals(this.PARA_CINSIField, value) != true)) {
                    this.PARA_CINSIField = value;
                    this.RaisePropertyChanged("PARA_CINSI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PARA_CINSI_ID {
            get {
                return this.PARA_CINSI_IDField;
            }
            set {
                if ((this.PARA_CINSI_IDField.Equals(value) != true)) {
                    this.PARA_CINSI_IDField = value;
                    this.RaisePropertyChanged("PARA_CINSI_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PARSIYEL_ALICI_SAYI {
            get {
                return this.PARSIYEL_ALICI_SAYIField;
            }
            set {
                if ((this.PARSIYEL_ALICI_SAYIField.Equals(value) != true)) {
                    this.PARSIYEL_ALICI_SAYIField = value;
                    this.RaisePropertyChanged("PARSIYEL_ALICI_SAYI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PARSIYEL_TUTAR {
            get {
                return this.PARSIYEL_TUTARField;
            }
            set {
                if ((this.PARSIYEL_TUTARField.Equals(value) != true)) {
                    this.PARSIYEL_TUTARField = value;
                    this.RaisePropertyChanged("PARSIYEL_TUTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SABLON_ADI {
            get {
                return this.SABLON_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.SABLON_ADIField, value) != true)) {
                    this.SABLON_ADIField = value;
                    this.RaisePropertyChanged("SABLON_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SABLON_ID {
            get {
                return this.SABLON_IDField;
            }
            set {
                if ((this.SABLON_IDField.Equals(value) != true)) {
                    this.SABLON_IDField = value;
                    this.RaisePropertyChanged("SABLON_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> UCRETLENDIRMA {
            get {
                return this.UCRETLENDIRMAField;
            }
            set {
                if ((this.UCRETLENDIRMAField.Equals(value) != true)) {
                    this.UCRETLENDIRMAField = value;
                    this.RaisePropertyChanged("UCRETLENDIRMA");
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
        public System.Nullable<double> YUK_MIKTAR {
            get {
                return this.YUK_MIKTARField;
            }
            set {
                if ((this.YUK_MIKTARField.Equals(value) != true)) {
                    this.YUK_MIKTARField = value;
                    this.RaisePropertyChanged("YUK_MIKTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> carpanId {
            get {
                return this.carpanIdField;
            }
            set {
                if ((this.carpanIdField.Equals(value) != true)) {
                    this.carpanIdField = value;
                    this.RaisePropertyChanged("carpanId");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_FATURA_KAYIT", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.FaturaSiste" +
        "mi")]
    public partial class COMPLEX_FATURA_KAYIT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double GENEL_TOPLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private COMPLEX_FATURA_KALEMLER[] KALMELERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KDV_TOPLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TUTARField;
        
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
        public double GENEL_TOPLAM {
            get {
                return this.GENEL_TOPLAMField;
            }
            set {
                if ((this.GENEL_TOPLAMField.Equals(value) != true)) {
                    this.GENEL_TOPLAMField = value;
                    this.RaisePropertyChanged("GENEL_TOPLAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public COMPLEX_FATURA_KALEMLER[] KALMELER {
            get {
                return this.KALMELERField;
            }
            set {
                if ((object.ReferenceEquals(this.KALMELERField, value) != true)) {
                    this.KALMELERField = value;
                    this.RaisePropertyChanged("KALMELER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KDV_TOPLAM {
            get {
                return this.KDV_TOPLAMField;
            }
            set {
                if ((this.KDV_TOPLAMField.Equals(value) != true)) {
                    this.KDV_TOPLAMField = value;
                    this.RaisePropertyChanged("KDV_TOPLAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TUTAR {
            get {
                return this.TUTARField;
            }
            set {
                if ((this.TUTARField.Equals(value) != true)) {
                    this.TUTARField = value;
                    this.RaisePropertyChanged("TUTAR");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_FATURA_KALEMLER", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.FaturaSiste" +
        "mi")]
    public partial class COMPLEX_FATURA_KALEMLER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BIRIM_UCRETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KDVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MIKTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MUHASEBE_HESAP_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARA_CINSIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PARA_CINSI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TUTARField;
        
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
        public string ACIKLAMA {
            get {
                return this.ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIKLAMAField, value) != true)) {
                    this.ACIKLAMAField = value;
                    this.RaisePropertyChanged("ACIKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BIRIM_UCRET {
            get {
                return this.BIRIM_UCRETField;
            }
            set {
                if ((this.BIRIM_UCRETField.Equals(value) != true)) {
                    this.BIRIM_UCRETField = value;
                    this.RaisePropertyChanged("BIRIM_UCRET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KDV {
            get {
                return this.KDVField;
            }
            set {
                if ((this.KDVField.Equals(value) != true)) {
                    this.KDVField = value;
                    this.RaisePropertyChanged("KDV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MIKTAR {
            get {
                return this.MIKTARField;
            }
            set {
                if ((this.MIKTARField.Equals(value) != true)) {
                    this.MIKTARField = value;
                    this.RaisePropertyChanged("MIKTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MUHASEBE_HESAP_KODU {
            get {
                return this.MUHASEBE_HESAP_KODUField;
            }
            set {
                if ((this.MUHASEBE_HESAP_KODUField.Equals(value) != true)) {
                    this.MUHASEBE_HESAP_KODUField = value;
                    this.RaisePropertyChanged("MUHASEBE_HESAP_KODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PARA_CINSI {
            get {
                return this.PARA_CINSIField;
            }
            set {
                if ((object.ReferenceEquals(this.PARA_CINSIField, value) != true)) {
                    this.PARA_CINSIField = value;
                    this.RaisePropertyChanged("PARA_CINSI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PARA_CINSI_ID {
            get {
                return this.PARA_CINSI_IDField;
            }
            set {
                if ((this.PARA_CINSI_IDField.Equals(value) != true)) {
                    this.PARA_CINSI_IDField = value;
                    this.RaisePropertyChanged("PARA_CINSI_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TUTAR {
            get {
                return this.TUTARField;
            }
            set {
                if ((this.TUTARField.Equals(value) != true)) {
                    this.TUTARField = value;
                    this.RaisePropertyChanged("TUTAR");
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
