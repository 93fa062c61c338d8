#pragma warning disable 1591

namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEFER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi." +
        "DataClasses")]
    [System.SerializableAttribute()]
    public class SEFER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ARAC_DARAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ARAC_DEPO_SEVIYEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ATS_DENEMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ATS_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLGE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BOLGE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DONUS_BOLGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DONUS_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DONUS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FATURA_KONTROLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FATURA_KONTROL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HAKEDIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> IRSALIYE_MIKTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAMYON_CEKICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KANTAR_BOS_KGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KANTAR_DOLU_KGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> KAYIT_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KILITLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUHUR_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAKLIYECI_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NAKLIYECI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OPERASYON_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PLANLANAN_YUKLEME_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ROMORK_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SEFERE_CIKIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEFER_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEFER_SIPARISLER[] SIPARISLERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCU2_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCU_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TERMINAL_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TERMINAL_CIKIS_ISLEM_BOYLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TERMINAL_CIKIS_ISLEM_ENLEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TERMINAL_CIKIS_MASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TERMINAL_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TERMINAL_IRSALIYE_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TERMINAL_VARIS_ISLEM_BOYLAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TERMINAL_VARIS_ISLEM_ENLEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> TERMINAL_VARIS_MASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TOPLAM_YUKLEME_MIKTARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUKLEME_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> YUKLEME_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> YUKLEME_TARIHI2Field;
        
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
        public System.Nullable<double> ARAC_DARA {
            get {
                return this.ARAC_DARAField;
            }
            set {
                if ((this.ARAC_DARAField.Equals(value) != true)) {
                    this.ARAC_DARAField = value;
                    this.RaisePropertyChanged("ARAC_DARA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ARAC_DEPO_SEVIYE {
            get {
                return this.ARAC_DEPO_SEVIYEField;
            }
            set {
                if ((this.ARAC_DEPO_SEVIYEField.Equals(value) != true)) {
                    this.ARAC_DEPO_SEVIYEField = value;
                    this.RaisePropertyChanged("ARAC_DEPO_SEVIYE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ATS_DENEME {
            get {
                return this.ATS_DENEMEField;
            }
            set {
                if ((this.ATS_DENEMEField.Equals(value) != true)) {
                    this.ATS_DENEMEField = value;
                    this.RaisePropertyChanged("ATS_DENEME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ATS_KM {
            get {
                return this.ATS_KMField;
            }
            set {
                if ((this.ATS_KMField.Equals(value) != true)) {
                    this.ATS_KMField = value;
                    this.RaisePropertyChanged("ATS_KM");
                }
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
        public System.Nullable<int> DONUS_BOLGE {
            get {
                return this.DONUS_BOLGEField;
            }
            set {
                if ((this.DONUS_BOLGEField.Equals(value) != true)) {
                    this.DONUS_BOLGEField = value;
                    this.RaisePropertyChanged("DONUS_BOLGE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DONUS_KM {
            get {
                return this.DONUS_KMField;
            }
            set {
                if ((this.DONUS_KMField.Equals(value) != true)) {
                    this.DONUS_KMField = value;
                    this.RaisePropertyChanged("DONUS_KM");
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
        public System.Nullable<int> FATURA_KONTROL {
            get {
                return this.FATURA_KONTROLField;
            }
            set {
                if ((this.FATURA_KONTROLField.Equals(value) != true)) {
                    this.FATURA_KONTROLField = value;
                    this.RaisePropertyChanged("FATURA_KONTROL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FATURA_KONTROL_TARIHI {
            get {
                return this.FATURA_KONTROL_TARIHIField;
            }
            set {
                if ((this.FATURA_KONTROL_TARIHIField.Equals(value) != true)) {
                    this.FATURA_KONTROL_TARIHIField = value;
                    this.RaisePropertyChanged("FATURA_KONTROL_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GID {
            get {
                return this.GIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GIDField, value) != true)) {
                    this.GIDField = value;
                    this.RaisePropertyChanged("GID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HAKEDIS_ID {
            get {
                return this.HAKEDIS_IDField;
            }
            set {
                if ((this.HAKEDIS_IDField.Equals(value) != true)) {
                    this.HAKEDIS_IDField = value;
                    this.RaisePropertyChanged("HAKEDIS_ID");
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
        public System.Nullable<double> IRSALIYE_MIKTAR {
            get {
                return this.IRSALIYE_MIKTARField;
            }
            set {
                if ((this.IRSALIYE_MIKTARField.Equals(value) != true)) {
                    this.IRSALIYE_MIKTARField = value;
                    this.RaisePropertyChanged("IRSALIYE_MIKTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KAMYON_CEKICI_ID {
            get {
                return this.KAMYON_CEKICI_IDField;
            }
            set {
                if ((this.KAMYON_CEKICI_IDField.Equals(value) != true)) {
                    this.KAMYON_CEKICI_IDField = value;
                    this.RaisePropertyChanged("KAMYON_CEKICI_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KANTAR_BOS_KG {
            get {
                return this.KANTAR_BOS_KGField;
            }
            set {
                if ((this.KANTAR_BOS_KGField.Equals(value) != true)) {
                    this.KANTAR_BOS_KGField = value;
                    this.RaisePropertyChanged("KANTAR_BOS_KG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> KANTAR_DOLU_KG {
            get {
                return this.KANTAR_DOLU_KGField;
            }
            set {
                if ((this.KANTAR_DOLU_KGField.Equals(value) != true)) {
                    this.KANTAR_DOLU_KGField = value;
                    this.RaisePropertyChanged("KANTAR_DOLU_KG");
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
        public string MUHUR_NO {
            get {
                return this.MUHUR_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.MUHUR_NOField, value) != true)) {
                    this.MUHUR_NOField = value;
                    this.RaisePropertyChanged("MUHUR_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAKLIYECI_ADI {
            get {
                return this.NAKLIYECI_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.NAKLIYECI_ADIField, value) != true)) {
                    this.NAKLIYECI_ADIField = value;
                    this.RaisePropertyChanged("NAKLIYECI_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NAKLIYECI_ID {
            get {
                return this.NAKLIYECI_IDField;
            }
            set {
                if ((this.NAKLIYECI_IDField.Equals(value) != true)) {
                    this.NAKLIYECI_IDField = value;
                    this.RaisePropertyChanged("NAKLIYECI_ID");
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
        public System.Nullable<System.DateTime> PLANLANAN_YUKLEME_TARIHI {
            get {
                return this.PLANLANAN_YUKLEME_TARIHIField;
            }
            set {
                if ((this.PLANLANAN_YUKLEME_TARIHIField.Equals(value) != true)) {
                    this.PLANLANAN_YUKLEME_TARIHIField = value;
                    this.RaisePropertyChanged("PLANLANAN_YUKLEME_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ROMORK_ID {
            get {
                return this.ROMORK_IDField;
            }
            set {
                if ((this.ROMORK_IDField.Equals(value) != true)) {
                    this.ROMORK_IDField = value;
                    this.RaisePropertyChanged("ROMORK_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SEFERE_CIKIS_TARIHI {
            get {
                return this.SEFERE_CIKIS_TARIHIField;
            }
            set {
                if ((this.SEFERE_CIKIS_TARIHIField.Equals(value) != true)) {
                    this.SEFERE_CIKIS_TARIHIField = value;
                    this.RaisePropertyChanged("SEFERE_CIKIS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEFER_NO {
            get {
                return this.SEFER_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.SEFER_NOField, value) != true)) {
                    this.SEFER_NOField = value;
                    this.RaisePropertyChanged("SEFER_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEFER_SIPARISLER[] SIPARISLER {
            get {
                return this.SIPARISLERField;
            }
            set {
                if ((object.ReferenceEquals(this.SIPARISLERField, value) != true)) {
                    this.SIPARISLERField = value;
                    this.RaisePropertyChanged("SIPARISLER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SURUCU2_ID {
            get {
                return this.SURUCU2_IDField;
            }
            set {
                if ((this.SURUCU2_IDField.Equals(value) != true)) {
                    this.SURUCU2_IDField = value;
                    this.RaisePropertyChanged("SURUCU2_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SURUCU_ID {
            get {
                return this.SURUCU_IDField;
            }
            set {
                if ((this.SURUCU_IDField.Equals(value) != true)) {
                    this.SURUCU_IDField = value;
                    this.RaisePropertyChanged("SURUCU_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TERMINAL_ADI {
            get {
                return this.TERMINAL_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.TERMINAL_ADIField, value) != true)) {
                    this.TERMINAL_ADIField = value;
                    this.RaisePropertyChanged("TERMINAL_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TERMINAL_CIKIS_ISLEM_BOYLAM {
            get {
                return this.TERMINAL_CIKIS_ISLEM_BOYLAMField;
            }
            set {
                if ((this.TERMINAL_CIKIS_ISLEM_BOYLAMField.Equals(value) != true)) {
                    this.TERMINAL_CIKIS_ISLEM_BOYLAMField = value;
                    this.RaisePropertyChanged("TERMINAL_CIKIS_ISLEM_BOYLAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TERMINAL_CIKIS_ISLEM_ENLEM {
            get {
                return this.TERMINAL_CIKIS_ISLEM_ENLEMField;
            }
            set {
                if ((this.TERMINAL_CIKIS_ISLEM_ENLEMField.Equals(value) != true)) {
                    this.TERMINAL_CIKIS_ISLEM_ENLEMField = value;
                    this.RaisePropertyChanged("TERMINAL_CIKIS_ISLEM_ENLEM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TERMINAL_CIKIS_MAS {
            get {
                return this.TERMINAL_CIKIS_MASField;
            }
            set {
                if ((this.TERMINAL_CIKIS_MASField.Equals(value) != true)) {
                    this.TERMINAL_CIKIS_MASField = value;
                    this.RaisePropertyChanged("TERMINAL_CIKIS_MAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TERMINAL_ID {
            get {
                return this.TERMINAL_IDField;
            }
            set {
                if ((this.TERMINAL_IDField.Equals(value) != true)) {
                    this.TERMINAL_IDField = value;
                    this.RaisePropertyChanged("TERMINAL_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TERMINAL_IRSALIYE_NO {
            get {
                return this.TERMINAL_IRSALIYE_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.TERMINAL_IRSALIYE_NOField, value) != true)) {
                    this.TERMINAL_IRSALIYE_NOField = value;
                    this.RaisePropertyChanged("TERMINAL_IRSALIYE_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TERMINAL_VARIS_ISLEM_BOYLAM {
            get {
                return this.TERMINAL_VARIS_ISLEM_BOYLAMField;
            }
            set {
                if ((this.TERMINAL_VARIS_ISLEM_BOYLAMField.Equals(value) != true)) {
                    this.TERMINAL_VARIS_ISLEM_BOYLAMField = value;
                    this.RaisePropertyChanged("TERMINAL_VARIS_ISLEM_BOYLAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TERMINAL_VARIS_ISLEM_ENLEM {
            get {
                return this.TERMINAL_VARIS_ISLEM_ENLEMField;
            }
            set {
                if ((this.TERMINAL_VARIS_ISLEM_ENLEMField.Equals(value) != true)) {
                    this.TERMINAL_VARIS_ISLEM_ENLEMField = value;
                    this.RaisePropertyChanged("TERMINAL_VARIS_ISLEM_ENLEM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TERMINAL_VARIS_MAS {
            get {
                return this.TERMINAL_VARIS_MASField;
            }
            set {
                if ((this.TERMINAL_VARIS_MASField.Equals(value) != true)) {
                    this.TERMINAL_VARIS_MASField = value;
                    this.RaisePropertyChanged("TERMINAL_VARIS_MAS");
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
        public System.Nullable<int> YUKLEME_KM {
            get {
                return this.YUKLEME_KMField;
            }
            set {
                if ((this.YUKLEME_KMField.Equals(value) != true)) {
                    this.YUKLEME_KMField = value;
                    this.RaisePropertyChanged("YUKLEME_KM");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> YUKLEME_TARIHI2 {
            get {
                return this.YUKLEME_TARIHI2Field;
            }
            set {
                if ((this.YUKLEME_TARIHI2Field.Equals(value) != true)) {
                    this.YUKLEME_TARIHI2Field = value;
                    this.RaisePropertyChanged("YUKLEME_TARIHI2");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="COMPLEX_SEFER_SIPARIS_SABITLER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi." +
        "DataClasses")]
    [System.SerializableAttribute()]
    public class COMPLEX_SEFER_SIPARIS_SABITLER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TABLO_ACIKLAMA[] ACIKLAMALARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MUSTERILER[] MUSTERILERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEFER_PLANLANAN_SIPARISLER[] PLANLANAN_SIPARISLERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEFER_PLANLANAN_SIPARISLER[] PLANLANAN_SIPARISLER_IPTALField;
        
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
        public TABLO_ACIKLAMA[] ACIKLAMALAR {
            get {
                return this.ACIKLAMALARField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIKLAMALARField, value) != true)) {
                    this.ACIKLAMALARField = value;
                    this.RaisePropertyChanged("ACIKLAMALAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MUSTERILER[] MUSTERILER {
            get {
                return this.MUSTERILERField;
            }
            set {
                if ((object.ReferenceEquals(this.MUSTERILERField, value) != true)) {
                    this.MUSTERILERField = value;
                    this.RaisePropertyChanged("MUSTERILER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEFER_PLANLANAN_SIPARISLER[] PLANLANAN_SIPARISLER {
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
        public SEFER_PLANLANAN_SIPARISLER[] PLANLANAN_SIPARISLER_IPTAL {
            get {
                return this.PLANLANAN_SIPARISLER_IPTALField;
            }
            set {
                if ((object.ReferenceEquals(this.PLANLANAN_SIPARISLER_IPTALField, value) != true)) {
                    this.PLANLANAN_SIPARISLER_IPTALField = value;
                    this.RaisePropertyChanged("PLANLANAN_SIPARISLER_IPTAL");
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

#pragma warning restore 1591
