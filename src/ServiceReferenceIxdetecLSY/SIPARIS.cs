namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIPARIS", Namespace="http://schemas.datacontract.org/2004/07/Ixdetec.Server.DataClasses.SiparisYonetimi" +
        "")]
    [System.SerializableAttribute()]
    public class SIPARIS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.SIPARIS_ALICI[] ALICILARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ALICI_SAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.SIPARIS_ALT[] ALT_SIPARISLERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ALT_SIPARIS_SAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ANLASMA_SEKLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ARA_TERM_CIKIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CIKIS_TERMINALIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CIKIS_TERMINAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DEMIRYOLU_FIRMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EKIPMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FABRIKA_SEVK_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GEMI_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GONDERICIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HAREKET_GUMRUK_MUDURLUGUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IPTAL_KULLANICI_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> IPTAL_TARIHIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAPALIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KAYIT_KULLANICI_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> KAYIT_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LS_FIRMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MUSTERIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OPERATOR_ILGILI_KISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OPERATOR_REFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OPERATOR_SUBEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ORDER1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ORDER2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ORDER3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REFERANSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.SEVKIYAT[] SEVKIYATLARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SIPARIS_DURUMUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SIPARIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TAHMINI_TERMINAL_VARIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TANKCONTAINER_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TANKCONTAINER_SIZEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TASIMA_SEKLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TASIMA_TURUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TC_IADE_CIKIS_TERMINALIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TC_IADE_CIKIS_TERMINAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TC_IADE_GEMI_ADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TC_IADE_TASIMA_SEKLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TC_IADE_VAGON_DISPO_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TC_IADE_VARIS_TERMINALIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TC_IADE_VARIS_TERMINAL_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TERMINAL_VARIS_TARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TRANSITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> T_YUKLEME_MIKTARIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAGON_DISPO_NOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALIDATION_MESSAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VARIS_GUMRUK_MUDURLUGUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VARIS_TERMINALIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> YUKLEYICI_FIRMAField;
        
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
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.SIPARIS_ALICI[] ALICILAR {
            get {
                return this.ALICILARField;
            }
            set {
                if ((object.ReferenceEquals(this.ALICILARField, value) != true)) {
                    this.ALICILARField = value;
                    this.RaisePropertyChanged("ALICILAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ALICI_SAYISI {
            get {
                return this.ALICI_SAYISIField;
            }
            set {
                if ((this.ALICI_SAYISIField.Equals(value) != true)) {
                    this.ALICI_SAYISIField = value;
                    this.RaisePropertyChanged("ALICI_SAYISI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.SIPARIS_ALT[] ALT_SIPARISLER {
            get {
                return this.ALT_SIPARISLERField;
            }
            set {
                if ((object.ReferenceEquals(this.ALT_SIPARISLERField, value) != true)) {
                    this.ALT_SIPARISLERField = value;
                    this.RaisePropertyChanged("ALT_SIPARISLER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ALT_SIPARIS_SAYISI {
            get {
                return this.ALT_SIPARIS_SAYISIField;
            }
            set {
                if ((this.ALT_SIPARIS_SAYISIField.Equals(value) != true)) {
                    this.ALT_SIPARIS_SAYISIField = value;
                    this.RaisePropertyChanged("ALT_SIPARIS_SAYISI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ANLASMA_SEKLI {
            get {
                return this.ANLASMA_SEKLIField;
            }
            set {
                if ((object.ReferenceEquals(this.ANLASMA_SEKLIField, value) != true)) {
                    this.ANLASMA_SEKLIField = value;
                    this.RaisePropertyChanged("ANLASMA_SEKLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ARA_TERM_CIKIS_TARIHI {
            get {
                return this.ARA_TERM_CIKIS_TARIHIField;
            }
            set {
                if ((this.ARA_TERM_CIKIS_TARIHIField.Equals(value) != true)) {
                    this.ARA_TERM_CIKIS_TARIHIField = value;
                    this.RaisePropertyChanged("ARA_TERM_CIKIS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CIKIS_TERMINALI {
            get {
                return this.CIKIS_TERMINALIField;
            }
            set {
                if ((this.CIKIS_TERMINALIField.Equals(value) != true)) {
                    this.CIKIS_TERMINALIField = value;
                    this.RaisePropertyChanged("CIKIS_TERMINALI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CIKIS_TERMINAL_TARIHI {
            get {
                return this.CIKIS_TERMINAL_TARIHIField;
            }
            set {
                if ((this.CIKIS_TERMINAL_TARIHIField.Equals(value) != true)) {
                    this.CIKIS_TERMINAL_TARIHIField = value;
                    this.RaisePropertyChanged("CIKIS_TERMINAL_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DEMIRYOLU_FIRMA {
            get {
                return this.DEMIRYOLU_FIRMAField;
            }
            set {
                if ((this.DEMIRYOLU_FIRMAField.Equals(value) != true)) {
                    this.DEMIRYOLU_FIRMAField = value;
                    this.RaisePropertyChanged("DEMIRYOLU_FIRMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EKIPMAN {
            get {
                return this.EKIPMANField;
            }
            set {
                if ((this.EKIPMANField.Equals(value) != true)) {
                    this.EKIPMANField = value;
                    this.RaisePropertyChanged("EKIPMAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FABRIKA_SEVK_TARIHI {
            get {
                return this.FABRIKA_SEVK_TARIHIField;
            }
            set {
                if ((this.FABRIKA_SEVK_TARIHIField.Equals(value) != true)) {
                    this.FABRIKA_SEVK_TARIHIField = value;
                    this.RaisePropertyChanged("FABRIKA_SEVK_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GEMI_ADI {
            get {
                return this.GEMI_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.GEMI_ADIField, value) != true)) {
                    this.GEMI_ADIField = value;
                    this.RaisePropertyChanged("GEMI_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GONDERICI {
            get {
                return this.GONDERICIField;
            }
            set {
                if ((this.GONDERICIField.Equals(value) != true)) {
                    this.GONDERICIField = value;
                    this.RaisePropertyChanged("GONDERICI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HAREKET_GUMRUK_MUDURLUGU {
            get {
                return this.HAREKET_GUMRUK_MUDURLUGUField;
            }
            set {
                if ((this.HAREKET_GUMRUK_MUDURLUGUField.Equals(value) != true)) {
                    this.HAREKET_GUMRUK_MUDURLUGUField = value;
                    this.RaisePropertyChanged("HAREKET_GUMRUK_MUDURLUGU");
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
        public System.Nullable<int> KAPALI {
            get {
                return this.KAPALIField;
            }
            set {
                if ((this.KAPALIField.Equals(value) != true)) {
                    this.KAPALIField = value;
                    this.RaisePropertyChanged("KAPALI");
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
        public System.Nullable<int> MUSTERI {
            get {
                return this.MUSTERIField;
            }
            set {
                if ((this.MUSTERIField.Equals(value) != true)) {
                    this.MUSTERIField = value;
                    this.RaisePropertyChanged("MUSTERI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OPERATOR {
            get {
                return this.OPERATORField;
            }
            set {
                if ((this.OPERATORField.Equals(value) != true)) {
                    this.OPERATORField = value;
                    this.RaisePropertyChanged("OPERATOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPERATOR_ILGILI_KISI {
            get {
                return this.OPERATOR_ILGILI_KISIField;
            }
            set {
                if ((object.ReferenceEquals(this.OPERATOR_ILGILI_KISIField, value) != true)) {
                    this.OPERATOR_ILGILI_KISIField = value;
                    this.RaisePropertyChanged("OPERATOR_ILGILI_KISI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OPERATOR_REF {
            get {
                return this.OPERATOR_REFField;
            }
            set {
                if ((object.ReferenceEquals(this.OPERATOR_REFField, value) != true)) {
                    this.OPERATOR_REFField = value;
                    this.RaisePropertyChanged("OPERATOR_REF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OPERATOR_SUBE {
            get {
                return this.OPERATOR_SUBEField;
            }
            set {
                if ((this.OPERATOR_SUBEField.Equals(value) != true)) {
                    this.OPERATOR_SUBEField = value;
                    this.RaisePropertyChanged("OPERATOR_SUBE");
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
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.SEVKIYAT[] SEVKIYATLAR {
            get {
                return this.SEVKIYATLARField;
            }
            set {
                if ((object.ReferenceEquals(this.SEVKIYATLARField, value) != true)) {
                    this.SEVKIYATLARField = value;
                    this.RaisePropertyChanged("SEVKIYATLAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SIPARIS_DURUMU {
            get {
                return this.SIPARIS_DURUMUField;
            }
            set {
                if ((object.ReferenceEquals(this.SIPARIS_DURUMUField, value) != true)) {
                    this.SIPARIS_DURUMUField = value;
                    this.RaisePropertyChanged("SIPARIS_DURUMU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SIPARIS_TARIHI {
            get {
                return this.SIPARIS_TARIHIField;
            }
            set {
                if ((this.SIPARIS_TARIHIField.Equals(value) != true)) {
                    this.SIPARIS_TARIHIField = value;
                    this.RaisePropertyChanged("SIPARIS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TAHMINI_TERMINAL_VARIS_TARIHI {
            get {
                return this.TAHMINI_TERMINAL_VARIS_TARIHIField;
            }
            set {
                if ((this.TAHMINI_TERMINAL_VARIS_TARIHIField.Equals(value) != true)) {
                    this.TAHMINI_TERMINAL_VARIS_TARIHIField = value;
                    this.RaisePropertyChanged("TAHMINI_TERMINAL_VARIS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TANKCONTAINER_NO {
            get {
                return this.TANKCONTAINER_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.TANKCONTAINER_NOField, value) != true)) {
                    this.TANKCONTAINER_NOField = value;
                    this.RaisePropertyChanged("TANKCONTAINER_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TANKCONTAINER_SIZE {
            get {
                return this.TANKCONTAINER_SIZEField;
            }
            set {
                if ((object.ReferenceEquals(this.TANKCONTAINER_SIZEField, value) != true)) {
                    this.TANKCONTAINER_SIZEField = value;
                    this.RaisePropertyChanged("TANKCONTAINER_SIZE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TASIMA_SEKLI {
            get {
                return this.TASIMA_SEKLIField;
            }
            set {
                if ((this.TASIMA_SEKLIField.Equals(value) != true)) {
                    this.TASIMA_SEKLIField = value;
                    this.RaisePropertyChanged("TASIMA_SEKLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TASIMA_TURU {
            get {
                return this.TASIMA_TURUField;
            }
            set {
                if ((this.TASIMA_TURUField.Equals(value) != true)) {
                    this.TASIMA_TURUField = value;
                    this.RaisePropertyChanged("TASIMA_TURU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TC_IADE_CIKIS_TERMINALI {
            get {
                return this.TC_IADE_CIKIS_TERMINALIField;
            }
            set {
                if ((this.TC_IADE_CIKIS_TERMINALIField.Equals(value) != true)) {
                    this.TC_IADE_CIKIS_TERMINALIField = value;
                    this.RaisePropertyChanged("TC_IADE_CIKIS_TERMINALI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TC_IADE_CIKIS_TERMINAL_TARIHI {
            get {
                return this.TC_IADE_CIKIS_TERMINAL_TARIHIField;
            }
            set {
                if ((this.TC_IADE_CIKIS_TERMINAL_TARIHIField.Equals(value) != true)) {
                    this.TC_IADE_CIKIS_TERMINAL_TARIHIField = value;
                    this.RaisePropertyChanged("TC_IADE_CIKIS_TERMINAL_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TC_IADE_GEMI_ADI {
            get {
                return this.TC_IADE_GEMI_ADIField;
            }
            set {
                if ((object.ReferenceEquals(this.TC_IADE_GEMI_ADIField, value) != true)) {
                    this.TC_IADE_GEMI_ADIField = value;
                    this.RaisePropertyChanged("TC_IADE_GEMI_ADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TC_IADE_TASIMA_SEKLI {
            get {
                return this.TC_IADE_TASIMA_SEKLIField;
            }
            set {
                if ((this.TC_IADE_TASIMA_SEKLIField.Equals(value) != true)) {
                    this.TC_IADE_TASIMA_SEKLIField = value;
                    this.RaisePropertyChanged("TC_IADE_TASIMA_SEKLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TC_IADE_VAGON_DISPO_NO {
            get {
                return this.TC_IADE_VAGON_DISPO_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.TC_IADE_VAGON_DISPO_NOField, value) != true)) {
                    this.TC_IADE_VAGON_DISPO_NOField = value;
                    this.RaisePropertyChanged("TC_IADE_VAGON_DISPO_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TC_IADE_VARIS_TERMINALI {
            get {
                return this.TC_IADE_VARIS_TERMINALIField;
            }
            set {
                if ((this.TC_IADE_VARIS_TERMINALIField.Equals(value) != true)) {
                    this.TC_IADE_VARIS_TERMINALIField = value;
                    this.RaisePropertyChanged("TC_IADE_VARIS_TERMINALI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TC_IADE_VARIS_TERMINAL_TARIHI {
            get {
                return this.TC_IADE_VARIS_TERMINAL_TARIHIField;
            }
            set {
                if ((this.TC_IADE_VARIS_TERMINAL_TARIHIField.Equals(value) != true)) {
                    this.TC_IADE_VARIS_TERMINAL_TARIHIField = value;
                    this.RaisePropertyChanged("TC_IADE_VARIS_TERMINAL_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TERMINAL_VARIS_TARIHI {
            get {
                return this.TERMINAL_VARIS_TARIHIField;
            }
            set {
                if ((this.TERMINAL_VARIS_TARIHIField.Equals(value) != true)) {
                    this.TERMINAL_VARIS_TARIHIField = value;
                    this.RaisePropertyChanged("TERMINAL_VARIS_TARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TRANSIT {
            get {
                return this.TRANSITField;
            }
            set {
                if ((this.TRANSITField.Equals(value) != true)) {
                    this.TRANSITField = value;
                    this.RaisePropertyChanged("TRANSIT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> T_YUKLEME_MIKTARI {
            get {
                return this.T_YUKLEME_MIKTARIField;
            }
            set {
                if ((this.T_YUKLEME_MIKTARIField.Equals(value) != true)) {
                    this.T_YUKLEME_MIKTARIField = value;
                    this.RaisePropertyChanged("T_YUKLEME_MIKTARI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAGON_DISPO_NO {
            get {
                return this.VAGON_DISPO_NOField;
            }
            set {
                if ((object.ReferenceEquals(this.VAGON_DISPO_NOField, value) != true)) {
                    this.VAGON_DISPO_NOField = value;
                    this.RaisePropertyChanged("VAGON_DISPO_NO");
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
        public System.Nullable<int> VARIS_GUMRUK_MUDURLUGU {
            get {
                return this.VARIS_GUMRUK_MUDURLUGUField;
            }
            set {
                if ((this.VARIS_GUMRUK_MUDURLUGUField.Equals(value) != true)) {
                    this.VARIS_GUMRUK_MUDURLUGUField = value;
                    this.RaisePropertyChanged("VARIS_GUMRUK_MUDURLUGU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VARIS_TERMINALI {
            get {
                return this.VARIS_TERMINALIField;
            }
            set {
                if ((this.VARIS_TERMINALIField.Equals(value) != true)) {
                    this.VARIS_TERMINALIField = value;
                    this.RaisePropertyChanged("VARIS_TERMINALI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YUKLEYICI_FIRMA {
            get {
                return this.YUKLEYICI_FIRMAField;
            }
            set {
                if ((this.YUKLEYICI_FIRMAField.Equals(value) != true)) {
                    this.YUKLEYICI_FIRMAField = value;
                    this.RaisePropertyChanged("YUKLEYICI_FIRMA");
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
