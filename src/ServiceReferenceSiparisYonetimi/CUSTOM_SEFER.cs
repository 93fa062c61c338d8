namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    [System.Runtime.Serialization.DataContractAttribute(Name="CUSTOM_SEFER", Namespace="http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataClass" +
        "es")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CUSTOM_SEFER : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ARAC_DARAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ARAC_DEPO_SEVIYEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ARAC_SABIT_DARAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ATS_DENEMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ATS_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLGE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BOLGE_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DARAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DONUS_BOLGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DONUS_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DONUS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HAKEDIS_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> IRSALIYE_MIKTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAMYON_CEKICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KAMYON_CEKICI_PLAKAField;
        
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
        private string MUHUR_NO1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUHUR_NO2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MUSTERI_SAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MUSTERI_SEVKIYAT_SAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MUSTERI_TAHLIYE_SAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAKLIYECI_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NAKLIYECI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NAKLIYECI_KMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OPERASYON_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PLANLANAN_YUKLEME_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ROMORK_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ROMORK_PLAKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SEFERE_CIKIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEFER_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SEVKIYAT_SAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STATUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SURUCU1_ADI_SOYADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SURUCU2_ADI_SOYADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCU2_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SURUCU_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TERMINAL_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TERMINAL_ADRESField;
        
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
        public System.Nullable<double> ARAC_SABIT_DARA {
            get {
                return this.ARAC_SABIT_DARAField;
            }
            set {
                if ((this.ARAC_SABIT_DARAField.Equals(value) != true)) {
                    this.ARAC_SABIT_DARAField = value;
                    this.RaisePropertyChanged("ARAC_SABIT_DARA");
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
        public string KAMYON_CEKICI_PLAKA {
            get {
                return this.KAMYON_CEKICI_PLAKAField;
            }
            set {
                if ((object.ReferenceEquals(this.KAMYON_CEKICI_PLAKAField, value) != true)) {
                    this.KAMYON_CEKICI_PLAKAField = value;
                    this.RaisePropertyChanged("KAMYON_CEKICI_PLAKA");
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
        public string MUHUR_NO1 {
            get {
                return this.MUHUR_NO1Field;
            }
            set {
                if ((object.ReferenceEquals(this.MUHUR_NO1Field, value) != true)) {
                    this.MUHUR_NO1Field = value;
                    this.RaisePropertyChanged("MUHUR_NO1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MUHUR_NO2 {
            get {
                return this.MUHUR_NO2Field;
            }
            set {
                if ((object.ReferenceEquals(this.MUHUR_NO2Field, value) != true)) {
                    this.MUHUR_NO2Field = value;
                    this.RaisePropertyChanged("MUHUR_NO2");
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
        public System.Nullable<int> MUSTERI_SEVKIYAT_SAYISI {
            get {
                return this.MUSTERI_SEVKIYAT_SAYISIField;
            }
            set {
                if ((this.MUSTERI_SEVKIYAT_SAYISIField.Equals(value) != true)) {
                    this.MUSTERI_SEVKIYAT_SAYISIField = value;
                    this.RaisePropertyChanged("MUSTERI_SEVKIYAT_SAYISI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MUSTERI_TAHLIYE_SAYISI {
            get {
                return this.MUSTERI_TAHLIYE_SAYISIField;
            }
            set {
                if ((this.MUSTERI_TAHLIYE_SAYISIField.Equals(value) != true)) {
                    this.MUSTERI_TAHLIYE_SAYISIField = value;
                    this.RaisePropertyChanged("MUSTERI_TAHLIYE_SAYISI");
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
        public string ROMORK_PLAKA {
            get {
                return this.ROMORK_PLAKAField;
            }
            set {
                if ((object.ReferenceEquals(this.ROMORK_PLAKAField, value) != true)) {
                    this.ROMORK_PLAKAField = value;
                    this.RaisePropertyChanged("ROMORK_PLAKA");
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
        public string SURUCU1_ADI_SOYADI {
            get {
                return this.SURUCU1_ADI_SOYADIField;
            }
            set {
                if ((object.ReferenceEquals(this.SURUCU1_ADI_SOYADIField, value) != true)) {
                    this.SURUCU1_ADI_SOYADIField = value;
                    this.RaisePropertyChanged("SURUCU1_ADI_SOYADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SURUCU2_ADI_SOYADI {
            get {
                return this.SURUCU2_ADI_SOYADIField;
            }
            set {
                if ((object.ReferenceEquals(this.SURUCU2_ADI_SOYADIField, value) != true)) {
                    this.SURUCU2_ADI_SOYADIField = value;
                    this.RaisePropertyChanged("SURUCU2_ADI_SOYADI");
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
        public string TERMINAL_ADRES {
            get {
                return this.TERMINAL_ADRESField;
            }
            set {
                if ((object.ReferenceEquals(this.TERMINAL_ADRESField, value) != true)) {
                    this.TERMINAL_ADRESField = value;
                    this.RaisePropertyChanged("TERMINAL_ADRES");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
