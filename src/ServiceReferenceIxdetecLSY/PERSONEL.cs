namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PERSONEL", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.LYS")]
    public class PERSONEL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIL_DURUM_TEMAS_EV_ADRESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIL_DURUM_TEMAS_GSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADI_SOYADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ALKOL_KULLANIMIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ANNE_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ASKERLIK_DURUMUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ASKERLIK_MUAF_SEBEBIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ASKERLIK_NEREDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ASKERLIK_NE_ZAMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ASKERLIK_YAPILMAMA_SEBEBIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AYAK_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BABA_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAKMAKLA_YUKUMLU_OLDUGU_KISILERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BEDENI_ENGELIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BOYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CIKIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DEPARTMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DOGUM_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOGUM_YERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EHLIYET_BELGE_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EHLIYET_SINIFIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EHLIYET_VERILDIGI_ILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EHLIYET_VERILDIGI_ILCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EHLIYET_VERILDIGI_TARIHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ENGELLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EV_ADRESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EV_TELEFONUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string E_DEVLET_SIFRESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FIRMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GOMLEK_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GOREV_TANIMIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IHTISASIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ISE_GIRIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KAN_GRUBUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAYIT_KULLANICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> KAYIT_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> KILOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KULLANDIGI_MAKINE_TECHIZATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MEDENI_HALIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MONT_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MUHASEBE_HESAP_KODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NUFUS_CUZDANI_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NUFUS_CUZDANI_SERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OGRENIM_DURUMUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PANTOLON_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RF_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SABIKA_KAYDIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SEYEHAT_ENGELIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SIGARA_KULLANIMIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOYADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAHSILIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TC_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YABANCI_DILLERField;
        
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
        public string ACIL_DURUM_TEMAS_EV_ADRESI {
            get {
                return this.ACIL_DURUM_TEMAS_EV_ADRESIField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIL_DURUM_TEMAS_EV_ADRESIField, value) != true)) {
                    this.ACIL_DURUM_TEMAS_EV_ADRESIField = value;
                    this.RaisePropertyChanged("ACIL_DURUM_TEMAS_EV_ADRESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACIL_DURUM_TEMAS_GSM {
            get {
                return this.ACIL_DURUM_TEMAS_GSMField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIL_DURUM_TEMAS_GSMField, value) != true)) {
                    this.ACIL_DURUM_TEMAS_GSMField = value;
                    this.RaisePropertyChanged("ACIL_DURUM_TEMAS_GSM");
                }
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
        public string ADI_SOYADI {
            get {
                return this.ADI_SOYADIField;
            }
            set {
                if ((object.ReferenceEquals(this.ADI_SOYADIField, value) != true)) {
                    this.ADI_SOYADIField = value;
                    this.RaisePropertyChanged("ADI_SOYADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ALKOL_KULLANIMI {
            get {
                return this.ALKOL_KULLANIMIField;
            }
            set {
                if ((this.ALKOL_KULLANIMIField.Equals(value) != true)) {
                    this.ALKOL_KULLANIMIField = value;
                    this.RaisePropertyChanged("ALKOL_KULLANIMI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ANNE_ADI {
            get {
                return this.ANNE_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.ANNE_ADIField, value) != true)) {
                    this.ANNE_ADIField = value;
                    this.RaisePropertyChanged("ANNE_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ASKERLIK_DURUMU {
            get {
                return this.ASKERLIK_DURUMUField;
            }
            set {
                if ((this.ASKERLIK_DURUMUField.Equals(value) != true)) {
                    this.ASKERLIK_DURUMUField = value;
                    this.RaisePropertyChanged("ASKERLIK_DURUMU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ASKERLIK_MUAF_SEBEBI {
            get {
                return this.ASKERLIK_MUAF_SEBEBIField;
            }
            set {
                if ((object.ReferenceEquals(this.ASKERLIK_MUAF_SEBEBIField, value) != true)) {
                    this.ASKERLIK_MUAF_SEBEBIField = value;
                    this.RaisePropertyChanged("ASKERLIK_MUAF_SEBEBI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ASKERLIK_NEREDE {
            get {
                return this.ASKERLIK_NEREDEField;
            }
            set {
                if ((object.ReferenceEquals(this.ASKERLIK_NEREDEField, value) != true)) {
                    this.ASKERLIK_NEREDEField = value;
                    this.RaisePropertyChanged("ASKERLIK_NEREDE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ASKERLIK_NE_ZAMAN {
            get {
                return this.ASKERLIK_NE_ZAMANField;
            }
            set {
                if ((this.ASKERLIK_NE_ZAMANField.Equals(value) != true)) {
                    this.ASKERLIK_NE_ZAMANField = value;
                    this.RaisePropertyChanged("ASKERLIK_NE_ZAMAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ASKERLIK_YAPILMAMA_SEBEBI {
            get {
                return this.ASKERLIK_YAPILMAMA_SEBEBIField;
            }
            set {
                if ((object.ReferenceEquals(this.ASKERLIK_YAPILMAMA_SEBEBIField, value) != true)) {
                    this.ASKERLIK_YAPILMAMA_SEBEBIField = value;
                    this.RaisePropertyChanged("ASKERLIK_YAPILMAMA_SEBEBI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AYAK_NO {
            get {
                return this.AYAK_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.AYAK_NOField, value) != true)) {
                    this.AYAK_NOField = value;
                    this.RaisePropertyChanged("AYAK_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BABA_ADI {
            get {
                return this.BABA_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.BABA_ADIField, value) != true)) {
                    this.BABA_ADIField = value;
                    this.RaisePropertyChanged("BABA_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAKMAKLA_YUKUMLU_OLDUGU_KISILER {
            get {
                return this.BAKMAKLA_YUKUMLU_OLDUGU_KISILERField;
            }
            set {
                if ((object.ReferenceEquals(this.BAKMAKLA_YUKUMLU_OLDUGU_KISILERField, value) != true)) {
                    this.BAKMAKLA_YUKUMLU_OLDUGU_KISILERField = value;
                    this.RaisePropertyChanged("BAKMAKLA_YUKUMLU_OLDUGU_KISILER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BEDENI_ENGELI {
            get {
                return this.BEDENI_ENGELIField;
            }
            set {
                if ((object.ReferenceEquals(this.BEDENI_ENGELIField, value) != true)) {
                    this.BEDENI_ENGELIField = value;
                    this.RaisePropertyChanged("BEDENI_ENGELI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BOY {
            get {
                return this.BOYField;
            }
            set {
                if ((this.BOYField.Equals(value) != true)) {
                    this.BOYField = value;
                    this.RaisePropertyChanged("BOY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CIKIS_TARIHI {
            get {
                return this.CIKIS_TARIHIField;
            }
            set {
                if ((this.CIKIS_TARIHIField.Equals(value) != true)) {
                    this.CIKIS_TARIHIField = value;
                    this.RaisePropertyChanged("CIKIS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DEPARTMAN {
            get {
                return this.DEPARTMANField;
            }
            set {
                if ((this.DEPARTMANField.Equals(value) != true)) {
                    this.DEPARTMANField = value;
                    this.RaisePropertyChanged("DEPARTMAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DOGUM_TARIHI {
            get {
                return this.DOGUM_TARIHIField;
            }
            set {
                if ((this.DOGUM_TARIHIField.Equals(value) != true)) {
                    this.DOGUM_TARIHIField = value;
                    this.RaisePropertyChanged("DOGUM_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOGUM_YERI {
            get {
                return this.DOGUM_YERIField;
            }
            set {
                if ((object.ReferenceEquals(this.DOGUM_YERIField, value) != true)) {
                    this.DOGUM_YERIField = value;
                    this.RaisePropertyChanged("DOGUM_YERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EHLIYET_BELGE_NO {
            get {
                return this.EHLIYET_BELGE_NOField;
            }
            set {
                if ((this.EHLIYET_BELGE_NOField.Equals(value) != true)) {
                    this.EHLIYET_BELGE_NOField = value;
                    this.RaisePropertyChanged("EHLIYET_BELGE_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EHLIYET_SINIFI {
            get {
                return this.EHLIYET_SINIFIField;
            }
            set {
                if ((object.ReferenceEquals(this.EHLIYET_SINIFIField, value) != true)) {
                    this.EHLIYET_SINIFIField = value;
                    this.RaisePropertyChanged("EHLIYET_SINIFI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EHLIYET_VERILDIGI_IL {
            get {
                return this.EHLIYET_VERILDIGI_ILField;
            }
            set {
                if ((object.ReferenceEquals(this.EHLIYET_VERILDIGI_ILField, value) != true)) {
                    this.EHLIYET_VERILDIGI_ILField = value;
                    this.RaisePropertyChanged("EHLIYET_VERILDIGI_IL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EHLIYET_VERILDIGI_ILCE {
            get {
                return this.EHLIYET_VERILDIGI_ILCEField;
            }
            set {
                if ((object.ReferenceEquals(this.EHLIYET_VERILDIGI_ILCEField, value) != true)) {
                    this.EHLIYET_VERILDIGI_ILCEField = value;
                    this.RaisePropertyChanged("EHLIYET_VERILDIGI_ILCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EHLIYET_VERILDIGI_TARIH {
            get {
                return this.EHLIYET_VERILDIGI_TARIHField;
            }
            set {
                if ((this.EHLIYET_VERILDIGI_TARIHField.Equals(value) != true)) {
                    this.EHLIYET_VERILDIGI_TARIHField = value;
                    this.RaisePropertyChanged("EHLIYET_VERILDIGI_TARIH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ENGELLI {
            get {
                return this.ENGELLIField;
            }
            set {
                if ((this.ENGELLIField.Equals(value) != true)) {
                    this.ENGELLIField = value;
                    this.RaisePropertyChanged("ENGELLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_ADRESI {
            get {
                return this.EV_ADRESIField;
            }
            set {
                if ((object.ReferenceEquals(this.EV_ADRESIField, value) != true)) {
                    this.EV_ADRESIField = value;
                    this.RaisePropertyChanged("EV_ADRESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EV_TELEFONU {
            get {
                return this.EV_TELEFONUField;
            }
            set {
                if ((object.ReferenceEquals(this.EV_TELEFONUField, value) != true)) {
                    this.EV_TELEFONUField = value;
                    this.RaisePropertyChanged("EV_TELEFONU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string E_DEVLET_SIFRESI {
            get {
                return this.E_DEVLET_SIFRESIField;
            }
            set {
                if ((object.ReferenceEquals(this.E_DEVLET_SIFRESIField, value) != true)) {
                    this.E_DEVLET_SIFRESIField = value;
                    this.RaisePropertyChanged("E_DEVLET_SIFRESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FIRMA {
            get {
                return this.FIRMAField;
            }
            set {
                if ((this.FIRMAField.Equals(value) != true)) {
                    this.FIRMAField = value;
                    this.RaisePropertyChanged("FIRMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GOMLEK_NO {
            get {
                return this.GOMLEK_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.GOMLEK_NOField, value) != true)) {
                    this.GOMLEK_NOField = value;
                    this.RaisePropertyChanged("GOMLEK_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GOREV_TANIMI {
            get {
                return this.GOREV_TANIMIField;
            }
            set {
                if ((object.ReferenceEquals(this.GOREV_TANIMIField, value) != true)) {
                    this.GOREV_TANIMIField = value;
                    this.RaisePropertyChanged("GOREV_TANIMI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GSM {
            get {
                return this.GSMField;
            }
            set {
                if ((object.ReferenceEquals(this.GSMField, value) != true)) {
                    this.GSMField = value;
                    this.RaisePropertyChanged("GSM");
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
        public string IHTISASI {
            get {
                return this.IHTISASIField;
            }
            set {
                if ((object.ReferenceEquals(this.IHTISASIField, value) != true)) {
                    this.IHTISASIField = value;
                    this.RaisePropertyChanged("IHTISASI");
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
        public System.Nullable<System.DateTime> ISE_GIRIS_TARIHI {
            get {
                return this.ISE_GIRIS_TARIHIField;
            }
            set {
                if ((this.ISE_GIRIS_TARIHIField.Equals(value) != true)) {
                    this.ISE_GIRIS_TARIHIField = value;
                    this.RaisePropertyChanged("ISE_GIRIS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KAN_GRUBU {
            get {
                return this.KAN_GRUBUField;
            }
            set {
                if ((object.ReferenceEquals(this.KAN_GRUBUField, value) != true)) {
                    this.KAN_GRUBUField = value;
                    this.RaisePropertyChanged("KAN_GRUBU");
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
        public System.Nullable<double> KILO {
            get {
                return this.KILOField;
            }
            set {
                if ((this.KILOField.Equals(value) != true)) {
                    this.KILOField = value;
                    this.RaisePropertyChanged("KILO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KULLANDIGI_MAKINE_TECHIZAT {
            get {
                return this.KULLANDIGI_MAKINE_TECHIZATField;
            }
            set {
                if ((object.ReferenceEquals(this.KULLANDIGI_MAKINE_TECHIZATField, value) != true)) {
                    this.KULLANDIGI_MAKINE_TECHIZATField = value;
                    this.RaisePropertyChanged("KULLANDIGI_MAKINE_TECHIZAT");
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
        public string MEDENI_HALI {
            get {
                return this.MEDENI_HALIField;
            }
            set {
                if ((object.ReferenceEquals(this.MEDENI_HALIField, value) != true)) {
                    this.MEDENI_HALIField = value;
                    this.RaisePropertyChanged("MEDENI_HALI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MONT_NO {
            get {
                return this.MONT_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.MONT_NOField, value) != true)) {
                    this.MONT_NOField = value;
                    this.RaisePropertyChanged("MONT_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MUHASEBE_HESAP_KODU {
            get {
                return this.MUHASEBE_HESAP_KODUField;
            }
            set {
                if ((object.ReferenceEquals(this.MUHASEBE_HESAP_KODUField, value) != true)) {
                    this.MUHASEBE_HESAP_KODUField = value;
                    this.RaisePropertyChanged("MUHASEBE_HESAP_KODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NUFUS_CUZDANI_NO {
            get {
                return this.NUFUS_CUZDANI_NOField;
            }
            set {
                if ((this.NUFUS_CUZDANI_NOField.Equals(value) != true)) {
                    this.NUFUS_CUZDANI_NOField = value;
                    this.RaisePropertyChanged("NUFUS_CUZDANI_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NUFUS_CUZDANI_SERI {
            get {
                return this.NUFUS_CUZDANI_SERIField;
            }
            set {
                if ((object.ReferenceEquals(this.NUFUS_CUZDANI_SERIField, value) != true)) {
                    this.NUFUS_CUZDANI_SERIField = value;
                    this.RaisePropertyChanged("NUFUS_CUZDANI_SERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OGRENIM_DURUMU {
            get {
                return this.OGRENIM_DURUMUField;
            }
            set {
                if ((object.ReferenceEquals(this.OGRENIM_DURUMUField, value) != true)) {
                    this.OGRENIM_DURUMUField = value;
                    this.RaisePropertyChanged("OGRENIM_DURUMU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PANTOLON_NO {
            get {
                return this.PANTOLON_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.PANTOLON_NOField, value) != true)) {
                    this.PANTOLON_NOField = value;
                    this.RaisePropertyChanged("PANTOLON_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RF_ID {
            get {
                return this.RF_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.RF_IDField, value) != true)) {
                    this.RF_IDField = value;
                    this.RaisePropertyChanged("RF_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SABIKA_KAYDI {
            get {
                return this.SABIKA_KAYDIField;
            }
            set {
                if ((this.SABIKA_KAYDIField.Equals(value) != true)) {
                    this.SABIKA_KAYDIField = value;
                    this.RaisePropertyChanged("SABIKA_KAYDI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SEYEHAT_ENGELI {
            get {
                return this.SEYEHAT_ENGELIField;
            }
            set {
                if ((this.SEYEHAT_ENGELIField.Equals(value) != true)) {
                    this.SEYEHAT_ENGELIField = value;
                    this.RaisePropertyChanged("SEYEHAT_ENGELI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SIGARA_KULLANIMI {
            get {
                return this.SIGARA_KULLANIMIField;
            }
            set {
                if ((this.SIGARA_KULLANIMIField.Equals(value) != true)) {
                    this.SIGARA_KULLANIMIField = value;
                    this.RaisePropertyChanged("SIGARA_KULLANIMI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SOYADI {
            get {
                return this.SOYADIField;
            }
            set {
                if ((object.ReferenceEquals(this.SOYADIField, value) != true)) {
                    this.SOYADIField = value;
                    this.RaisePropertyChanged("SOYADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAHSILI {
            get {
                return this.TAHSILIField;
            }
            set {
                if ((object.ReferenceEquals(this.TAHSILIField, value) != true)) {
                    this.TAHSILIField = value;
                    this.RaisePropertyChanged("TAHSILI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TC_NO {
            get {
                return this.TC_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.TC_NOField, value) != true)) {
                    this.TC_NOField = value;
                    this.RaisePropertyChanged("TC_NO");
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
        public string YABANCI_DILLER {
            get {
                return this.YABANCI_DILLERField;
            }
            set {
                if ((object.ReferenceEquals(this.YABANCI_DILLERField, value) != true)) {
                    this.YABANCI_DILLERField = value;
                    this.RaisePropertyChanged("YABANCI_DILLER");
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
