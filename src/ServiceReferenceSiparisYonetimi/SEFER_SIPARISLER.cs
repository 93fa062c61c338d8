namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEFER_SIPARISLER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.Da" +
        "taClasses")]
    public partial class SEFER_SIPARISLER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DOLUM_ONCESI_SEVIYEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DOLUM_SONRASI_SEVIYEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ILAVE_FATURAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ILAVE_FATURA_Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ISLEM_BOYLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ISLEM_ENLEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ISTASYON_CIKIS_MASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ISTASYON_VARIS_MASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MUSTERI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUSTERI_ID_REF_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MUSTERI_SEVK_YERI_BOLGE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MUSTERI_SEVK_YERI_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUSTERI_UNVANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ONCELIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ONCELIK_ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ONCELIK_BOLGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ONCELIK_GERCEKLESENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ONCELIK_NAKLIYECIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OPERATOR_IRSALIYE_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PLANLANAN_SIPARIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PLANLANAN_TAHLIYE_MIKTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PLANLANAN_YUKLEME_MIKTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SEFER_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_RESIMLER[] SEFER_RESIMLERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COSTUM_SIPARIS_URUNLER[] SEFER_SIPARIS_URUNLERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TAHLIYE_IPTALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TAHLIYE_IPTAL_Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAHLIYE_IPTAL_ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAHLIYE_IPTAL_STATUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TAHLIYE_MIKTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TAHLIYE_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER_URUNLER[] URUNLERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> URUN_CINSI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VARIS_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> YUKLEME_MIKTARField;
        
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
        public System.Nullable<double> DOLUM_ONCESI_SEVIYE {
            get {
                return this.DOLUM_ONCESI_SEVIYEField;
            }
            set {
                if ((this.DOLUM_ONCESI_SEVIYEField.Equals(value) != true)) {
                    this.DOLUM_ONCESI_SEVIYEField = value;
                    this.RaisePropertyChanged("DOLUM_ONCESI_SEVIYE");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DOLUM_SONRASI_SEVIYE {
            get {
                return this.DOLUM_SONRASI_SEVIYEField;
            }
            set {
                if ((this.DOLUM_SONRASI_SEVIYEField.Equals(value) != true)) {
                    this.DOLUM_SONRASI_SEVIYEField = value;
                    this.RaisePropertyChanged("DOLUM_SONRASI_SEVIYE");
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
        public System.Nullable<int> ILAVE_FATURA {
            get {
                return this.ILAVE_FATURAField;
            }
            set {
                if ((this.ILAVE_FATURAField.Equals(value) != true)) {
                    this.ILAVE_FATURAField = value;
                    this.RaisePropertyChanged("ILAVE_FATURA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ILAVE_FATURA_ {
            get {
                return this.ILAVE_FATURA_Field;
            }
            set {
                if ((this.ILAVE_FATURA_Field.Equals(value) != true)) {
                    this.ILAVE_FATURA_Field = value;
                    this.RaisePropertyChanged("ILAVE_FATURA_");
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
        public System.Nullable<double> ISLEM_BOYLAM {
            get {
                return this.ISLEM_BOYLAMField;
            }
            set {
                if ((this.ISLEM_BOYLAMField.Equals(value) != true)) {
                    this.ISLEM_BOYLAMField = value;
                    this.RaisePropertyChanged("ISLEM_BOYLAM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ISLEM_ENLEM {
            get {
                return this.ISLEM_ENLEMField;
            }
            set {
                if ((this.ISLEM_ENLEMField.Equals(value) != true)) {
                    this.ISLEM_ENLEMField = value;
                    this.RaisePropertyChanged("ISLEM_ENLEM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ISTASYON_CIKIS_MAS {
            get {
                return this.ISTASYON_CIKIS_MASField;
            }
            set {
                if ((this.ISTASYON_CIKIS_MASField.Equals(value) != true)) {
                    this.ISTASYON_CIKIS_MASField = value;
                    this.RaisePropertyChanged("ISTASYON_CIKIS_MAS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ISTASYON_VARIS_MAS {
            get {
                return this.ISTASYON_VARIS_MASField;
            }
            set {
                if ((this.ISTASYON_VARIS_MASField.Equals(value) != true)) {
                    this.ISTASYON_VARIS_MASField = value;
                    this.RaisePropertyChanged("ISTASYON_VARIS_MAS");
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
        public System.Nullable<int> MUSTERI_ID {
            get {
                return this.MUSTERI_IDField;
            }
            set {
                if ((this.MUSTERI_IDField.Equals(value) != true)) {
                    this.MUSTERI_IDField = value;
                    this.RaisePropertyChanged("MUSTERI_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MUSTERI_ID_REF_ADI {
            get {
                return this.MUSTERI_ID_REF_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.MUSTERI_ID_REF_ADIField, value) != true)) {
                    this.MUSTERI_ID_REF_ADIField = value;
                    this.RaisePropertyChanged("MUSTERI_ID_REF_ADI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MUSTERI_SEVK_YERI_BOLGE_ID {
            get {
                return this.MUSTERI_SEVK_YERI_BOLGE_IDField;
            }
            set {
                if ((this.MUSTERI_SEVK_YERI_BOLGE_IDField.Equals(value) != true)) {
                    this.MUSTERI_SEVK_YERI_BOLGE_IDField = value;
                    this.RaisePropertyChanged("MUSTERI_SEVK_YERI_BOLGE_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MUSTERI_SEVK_YERI_KODU {
            get {
                return this.MUSTERI_SEVK_YERI_KODUField;
            }
            set {
                if ((this.MUSTERI_SEVK_YERI_KODUField.Equals(value) != true)) {
                    this.MUSTERI_SEVK_YERI_KODUField = value;
                    this.RaisePropertyChanged("MUSTERI_SEVK_YERI_KODU");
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
        public System.Nullable<int> ONCELIK {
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
        public string ONCELIK_ACIKLAMA {
            get {
                return this.ONCELIK_ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.ONCELIK_ACIKLAMAField, value) != true)) {
                    this.ONCELIK_ACIKLAMAField = value;
                    this.RaisePropertyChanged("ONCELIK_ACIKLAMA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ONCELIK_BOLGE {
            get {
                return this.ONCELIK_BOLGEField;
            }
            set {
                if ((this.ONCELIK_BOLGEField.Equals(value) != true)) {
                    this.ONCELIK_BOLGEField = value;
                    this.RaisePropertyChanged("ONCELIK_BOLGE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ONCELIK_GERCEKLESEN {
            get {
                return this.ONCELIK_GERCEKLESENField;
            }
            set {
                if ((this.ONCELIK_GERCEKLESENField.Equals(value) != true)) {
                    this.ONCELIK_GERCEKLESENField = value;
                    this.RaisePropertyChanged("ONCELIK_GERCEKLESEN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ONCELIK_NAKLIYECI {
            get {
                return this.ONCELIK_NAKLIYECIField;
            }
            set {
                if ((this.ONCELIK_NAKLIYECIField.Equals(value) != true)) {
                    this.ONCELIK_NAKLIYECIField = value;
                    this.RaisePropertyChanged("ONCELIK_NAKLIYECI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPERATOR_IRSALIYE_NO {
            get {
                return this.OPERATOR_IRSALIYE_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.OPERATOR_IRSALIYE_NOField, value) != true)) {
                    this.OPERATOR_IRSALIYE_NOField = value;
                    this.RaisePropertyChanged("OPERATOR_IRSALIYE_NO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PLANLANAN_SIPARIS_ID {
            get {
                return this.PLANLANAN_SIPARIS_IDField;
            }
            set {
                if ((this.PLANLANAN_SIPARIS_IDField.Equals(value) != true)) {
                    this.PLANLANAN_SIPARIS_IDField = value;
                    this.RaisePropertyChanged("PLANLANAN_SIPARIS_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PLANLANAN_TAHLIYE_MIKTAR {
            get {
                return this.PLANLANAN_TAHLIYE_MIKTARField;
            }
            set {
                if ((this.PLANLANAN_TAHLIYE_MIKTARField.Equals(value) != true)) {
                    this.PLANLANAN_TAHLIYE_MIKTARField = value;
                    this.RaisePropertyChanged("PLANLANAN_TAHLIYE_MIKTAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PLANLANAN_YUKLEME_MIKTAR {
            get {
                return this.PLANLANAN_YUKLEME_MIKTARField;
            }
            set {
                if ((this.PLANLANAN_YUKLEME_MIKTARField.Equals(value) != true)) {
                    this.PLANLANAN_YUKLEME_MIKTARField = value;
                    this.RaisePropertyChanged("PLANLANAN_YUKLEME_MIKTAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SEFER_ID {
            get {
                return this.SEFER_IDField;
            }
            set {
                if ((this.SEFER_IDField.Equals(value) != true)) {
                    this.SEFER_IDField = value;
                    this.RaisePropertyChanged("SEFER_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_RESIMLER[] SEFER_RESIMLER {
            get {
                return this.SEFER_RESIMLERField;
            }
            set {
                if ((object.ReferenceEquals(this.SEFER_RESIMLERField, value) != true)) {
                    this.SEFER_RESIMLERField = value;
                    this.RaisePropertyChanged("SEFER_RESIMLER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COSTUM_SIPARIS_URUNLER[] SEFER_SIPARIS_URUNLER {
            get {
                return this.SEFER_SIPARIS_URUNLERField;
            }
            set {
                if ((object.ReferenceEquals(this.SEFER_SIPARIS_URUNLERField, value) != true)) {
                    this.SEFER_SIPARIS_URUNLERField = value;
                    this.RaisePropertyChanged("SEFER_SIPARIS_URUNLER");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TAHLIYE_IPTAL {
            get {
                return this.TAHLIYE_IPTALField;
            }
            set {
                if ((this.TAHLIYE_IPTALField.Equals(value) != true)) {
                    this.TAHLIYE_IPTALField = value;
                    this.RaisePropertyChanged("TAHLIYE_IPTAL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TAHLIYE_IPTAL_ {
            get {
                return this.TAHLIYE_IPTAL_Field;
            }
            set {
                if ((this.TAHLIYE_IPTAL_Field.Equals(value) != true)) {
                    this.TAHLIYE_IPTAL_Field = value;
                    this.RaisePropertyChanged("TAHLIYE_IPTAL_");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAHLIYE_IPTAL_ACIKLAMA {
            get {
                return this.TAHLIYE_IPTAL_ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.TAHLIYE_IPTAL_ACIKLAMAField, value) != true)) {
                    this.TAHLIYE_IPTAL_ACIKLAMAField = value;
                    this.RaisePropertyChanged("TAHLIYE_IPTAL_ACIKLAMA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAHLIYE_IPTAL_STATU {
            get {
                return this.TAHLIYE_IPTAL_STATUField;
            }
            set {
                if ((object.ReferenceEquals(this.TAHLIYE_IPTAL_STATUField, value) != true)) {
                    this.TAHLIYE_IPTAL_STATUField = value;
                    this.RaisePropertyChanged("TAHLIYE_IPTAL_STATU");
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
        public System.Nullable<System.DateTime> TAHLIYE_TARIHI {
            get {
                return this.TAHLIYE_TARIHIField;
            }
            set {
                if ((this.TAHLIYE_TARIHIField.Equals(value) != true)) {
                    this.TAHLIYE_TARIHIField = value;
                    this.RaisePropertyChanged("TAHLIYE_TARIHI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER_URUNLER[] URUNLER {
            get {
                return this.URUNLERField;
            }
            set {
                if ((object.ReferenceEquals(this.URUNLERField, value) != true)) {
                    this.URUNLERField = value;
                    this.RaisePropertyChanged("URUNLER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> URUN_CINSI_ID {
            get {
                return this.URUN_CINSI_IDField;
            }
            set {
                if ((this.URUN_CINSI_IDField.Equals(value) != true)) {
                    this.URUN_CINSI_IDField = value;
                    this.RaisePropertyChanged("URUN_CINSI_ID");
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
        public System.Nullable<int> VARIS_KM {
            get {
                return this.VARIS_KMField;
            }
            set {
                if ((this.VARIS_KMField.Equals(value) != true)) {
                    this.VARIS_KMField = value;
                    this.RaisePropertyChanged("VARIS_KM");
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_OPTIMIZASYON_BOLGE", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.Da" +
        "taClasses")]
    public partial class CUSTOM_OPTIMIZASYON_BOLGE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOYLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DURUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ENLEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MERKEZIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ONCELIGIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEVK_YERI_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TESIS_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TURUField;
        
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
        public string BOYLAM {
            get {
                return this.BOYLAMField;
            }
            set {
                if ((object.ReferenceEquals(this.BOYLAMField, value) != true)) {
                    this.BOYLAMField = value;
                    this.RaisePropertyChanged("BOYLAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DURUM {
            get {
                return this.DURUMField;
            }
            set {
                if ((this.DURUMField.Equals(value) != true)) {
                    this.DURUMField = value;
                    this.RaisePropertyChanged("DURUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ENLEM {
            get {
                return this.ENLEMField;
            }
            set {
                if ((object.ReferenceEquals(this.ENLEMField, value) != true)) {
                    this.ENLEMField = value;
                    this.RaisePropertyChanged("ENLEM");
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
        public System.Nullable<int> ONCELIGI {
            get {
                return this.ONCELIGIField;
            }
            set {
                if ((this.ONCELIGIField.Equals(value) != true)) {
                    this.ONCELIGIField = value;
                    this.RaisePropertyChanged("ONCELIGI");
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
