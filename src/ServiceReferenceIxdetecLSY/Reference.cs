namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LsSession", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
    [System.SerializableAttribute()]
    public partial class LsSession : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BROWSER_ADIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CLIENT_SISTEMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CLOSED_STATUSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DILField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GUNCELLENME_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IP_ADRESIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime KAYIT_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KULLANICI_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LS_FIRMA_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SESSION_DBField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SESSION_IDField;
        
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
        public string BROWSER_ADI {
            get {
                return this.BROWSER_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.BROWSER_ADIField, value) != true)) {
                    this.BROWSER_ADIField = value;
                    this.RaisePropertyChanged("BROWSER_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CLIENT_SISTEM {
            get {
                return this.CLIENT_SISTEMField;
            }
            set {
                if ((this.CLIENT_SISTEMField.Equals(value) != true)) {
                    this.CLIENT_SISTEMField = value;
                    this.RaisePropertyChanged("CLIENT_SISTEM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CLOSED_STATUS {
            get {
                return this.CLOSED_STATUSField;
            }
            set {
                if ((this.CLOSED_STATUSField.Equals(value) != true)) {
                    this.CLOSED_STATUSField = value;
                    this.RaisePropertyChanged("CLOSED_STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DIL {
            get {
                return this.DILField;
            }
            set {
                if ((object.ReferenceEquals(this.DILField, value) != true)) {
                    this.DILField = value;
                    this.RaisePropertyChanged("DIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GUNCELLENME_TARIHI {
            get {
                return this.GUNCELLENME_TARIHIField;
            }
            set {
                if ((this.GUNCELLENME_TARIHIField.Equals(value) != true)) {
                    this.GUNCELLENME_TARIHIField = value;
                    this.RaisePropertyChanged("GUNCELLENME_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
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
        public string IP_ADRESI {
            get {
                return this.IP_ADRESIField;
            }
            set {
                if ((object.ReferenceEquals(this.IP_ADRESIField, value) != true)) {
                    this.IP_ADRESIField = value;
                    this.RaisePropertyChanged("IP_ADRESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KAYIT_TARIHI {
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
        public int KULLANICI_ID {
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
        public int LS_FIRMA_ID {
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
        public string SESSION_DB {
            get {
                return this.SESSION_DBField;
            }
            set {
                if ((object.ReferenceEquals(this.SESSION_DBField, value) != true)) {
                    this.SESSION_DBField = value;
                    this.RaisePropertyChanged("SESSION_DB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SESSION_ID {
            get {
                return this.SESSION_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.SESSION_IDField, value) != true)) {
                    this.SESSION_IDField = value;
                    this.RaisePropertyChanged("SESSION_ID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_SATIS_FATURA_CARI_HESAP_FATURALAR", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.FaturaSistem" +
        "i")]
    [System.SerializableAttribute()]
    public partial class COMPLEX_SATIS_FATURA_CARI_HESAP_FATURALAR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CARI_HESAPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CARI_HESAP_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRUPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GRUP_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GRUP_KODUField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GRUP_SIPARISField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRUP_TARIH_HAFTAField;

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
        public string CARI_HESAP {
            get {
                return this.CARI_HESAPField;
            }
            set {
                if ((object.ReferenceEquals(this.CARI_HESAPField, value) != true)) {
                    this.CARI_HESAPField = value;
                    this.RaisePropertyChanged("CARI_HESAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CARI_HESAP_ID {
            get {
                return this.CARI_HESAP_IDField;
            }
            set {
                if ((this.CARI_HESAP_IDField.Equals(value) != true)) {
                    this.CARI_HESAP_IDField = value;
                    this.RaisePropertyChanged("CARI_HESAP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRUP {
            get {
                return this.GRUPField;
            }
            set {
                if ((object.ReferenceEquals(this.GRUPField, value) != true)) {
                    this.GRUPField = value;
                    this.RaisePropertyChanged("GRUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GRUP_ID {
            get {
                return this.GRUP_IDField;
            }
            set {
                if ((this.GRUP_IDField.Equals(value) != true)) {
                    this.GRUP_IDField = value;
                    this.RaisePropertyChanged("GRUP_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GRUP_KODU {
            get {
                return this.GRUP_KODUField;
            }
            set {
                if ((this.GRUP_KODUField.Equals(value) != true)) {
                    this.GRUP_KODUField = value;
                    this.RaisePropertyChanged("GRUP_KODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GRUP_SIPARIS {
            get {
                return this.GRUP_SIPARISField;
            }
            set {
                if ((this.GRUP_SIPARISField.Equals(value) != true)) {
                    this.GRUP_SIPARISField = value;
                    this.RaisePropertyChanged("GRUP_SIPARIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRUP_TARIH_HAFTA {
            get {
                return this.GRUP_TARIH_HAFTAField;
            }
            set {
                if ((object.ReferenceEquals(this.GRUP_TARIH_HAFTAField, value) != true)) {
                    this.GRUP_TARIH_HAFTAField = value;
                    this.RaisePropertyChanged("GRUP_TARIH_HAFTA");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
    [System.SerializableAttribute()]
    public partial class MirolorException : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
}
