using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi
{
    /// <summary>
    ///Harita Bölgeleri Tanımlama
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]

    [System.Runtime.Serialization.DataContractAttribute(Name = "CUSTOM_MAP_BOLGE", Namespace = "http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataClasses")]

    public class CUSTOM_MAP_BOLGE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [OptionalField()]
        private string ADIField;
        [OptionalField()]
        private string ADRESField;
        [OptionalField()]
        private Nullable<int> CINSIField;
        [OptionalField()]
        private string DATAField;
        [OptionalField()]
        private string DATA2Field;
        [OptionalField()]
        private Nullable<int> IDField;
        [OptionalField()]
        private string ILCE_ADIField;
        [OptionalField()]
        private Nullable<int> ILCE_IDField;
        [OptionalField()]
        private string IL_ADIField;
        [OptionalField()]
        private Nullable<int> IL_IDField;
        [OptionalField()]
        private Nullable<int> IMG_IDField;
        [OptionalField()]
        private string MERKEZIField;
        [OptionalField()]
        private string SEVK_YERI_KODUField;
        [OptionalField()]
        private string TESIS_KODUField;
        [OptionalField()]
        private string TURUField;
        [OptionalField()]
        private string ULKE_ADIField;
        [OptionalField()]
        private Nullable<int> ULKE_IDField;
        [OptionalField()]
        private string VALIDATION_MESSAGEField;
        [BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADI
        {
            get
            {
                return this.ADIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ADIField, value) != true))
                {
                    this.ADIField = value;
                    this.RaisePropertyChanged("ADI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADRES
        {
            get
            {
                return this.ADRESField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ADRESField, value) != true))
                {
                    this.ADRESField = value;
                    this.RaisePropertyChanged("ADRES");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CINSI
        {
            get
            {
                return this.CINSIField;
            }
            set
            {
                if ((this.CINSIField.Equals(value) != true))
                {
                    this.CINSIField = value;
                    this.RaisePropertyChanged("CINSI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATA
        {
            get
            {
                return this.DATAField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DATAField, value) != true))
                {
                    this.DATAField = value;
                    this.RaisePropertyChanged("DATA");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATA2
        {
            get
            {
                return this.DATA2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.DATA2Field, value) != true))
                {
                    this.DATA2Field = value;
                    this.RaisePropertyChanged("DATA2");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ILCE_ADI
        {
            get
            {
                return this.ILCE_ADIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ILCE_ADIField, value) != true))
                {
                    this.ILCE_ADIField = value;
                    this.RaisePropertyChanged("ILCE_ADI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ILCE_ID
        {
            get
            {
                return this.ILCE_IDField;
            }
            set
            {
                if ((this.ILCE_IDField.Equals(value) != true))
                {
                    this.ILCE_IDField = value;
                    this.RaisePropertyChanged("ILCE_ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IL_ADI
        {
            get
            {
                return this.IL_ADIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IL_ADIField, value) != true))
                {
                    this.IL_ADIField = value;
                    this.RaisePropertyChanged("IL_ADI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IL_ID
        {
            get
            {
                return this.IL_IDField;
            }
            set
            {
                if ((this.IL_IDField.Equals(value) != true))
                {
                    this.IL_IDField = value;
                    this.RaisePropertyChanged("IL_ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IMG_ID
        {
            get
            {
                return this.IMG_IDField;
            }
            set
            {
                if ((this.IMG_IDField.Equals(value) != true))
                {
                    this.IMG_IDField = value;
                    this.RaisePropertyChanged("IMG_ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MERKEZI
        {
            get
            {
                return this.MERKEZIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MERKEZIField, value) != true))
                {
                    this.MERKEZIField = value;
                    this.RaisePropertyChanged("MERKEZI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEVK_YERI_KODU
        {
            get
            {
                return this.SEVK_YERI_KODUField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SEVK_YERI_KODUField, value) != true))
                {
                    this.SEVK_YERI_KODUField = value;
                    this.RaisePropertyChanged("SEVK_YERI_KODU");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TESIS_KODU
        {
            get
            {
                return this.TESIS_KODUField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TESIS_KODUField, value) != true))
                {
                    this.TESIS_KODUField = value;
                    this.RaisePropertyChanged("TESIS_KODU");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TURU
        {
            get
            {
                return this.TURUField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TURUField, value) != true))
                {
                    this.TURUField = value;
                    this.RaisePropertyChanged("TURU");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ULKE_ADI
        {
            get
            {
                return this.ULKE_ADIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ULKE_ADIField, value) != true))
                {
                    this.ULKE_ADIField = value;
                    this.RaisePropertyChanged("ULKE_ADI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ULKE_ID
        {
            get
            {
                return this.ULKE_IDField;
            }
            set
            {
                if ((this.ULKE_IDField.Equals(value) != true))
                {
                    this.ULKE_IDField = value;
                    this.RaisePropertyChanged("ULKE_ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALIDATION_MESSAGE
        {
            get
            {
                return this.VALIDATION_MESSAGEField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VALIDATION_MESSAGEField, value) != true))
                {
                    this.VALIDATION_MESSAGEField = value;
                    this.RaisePropertyChanged("VALIDATION_MESSAGE");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Tüm Harita Kartları Için Gerekli Karışık Veriler
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]

    [System.Runtime.Serialization.DataContractAttribute(Name = "COMPLEX_SEFER_SEVKIYAT_SABITLER", Namespace = "http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataClasses")]

    public class COMPLEX_SEFER_SEVKIYAT_SABITLER : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private TABLO_ACIKLAMA[] ACIKLAMALARField;

        [OptionalField()]
        private ARACLAR[] ARACLARField;

        [OptionalField()]
        private CUSTOM_MAP_BOLGE_SEVKIYAT[] MAP_BOLGELERField;

        [OptionalField()]
        private SURUCULER[] SURUCULERField;

        [BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TABLO_ACIKLAMA[] ACIKLAMALAR
        {
            get
            {
                return this.ACIKLAMALARField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ACIKLAMALARField, value) != true))
                {
                    this.ACIKLAMALARField = value;
                    this.RaisePropertyChanged("ACIKLAMALAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ARACLAR[] ARACLAR
        {
            get
            {
                return this.ARACLARField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ARACLARField, value) != true))
                {
                    this.ARACLARField = value;
                    this.RaisePropertyChanged("ARACLAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOM_MAP_BOLGE_SEVKIYAT[] MAP_BOLGELER
        {
            get
            {
                return this.MAP_BOLGELERField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MAP_BOLGELERField, value) != true))
                {
                    this.MAP_BOLGELERField = value;
                    this.RaisePropertyChanged("MAP_BOLGELER");
                }
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        public SURUCULER[] SURUCULER
        {
            get
            {
                return this.SURUCULERField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SURUCULERField, value) != true))
                {
                    this.SURUCULERField = value;
                    this.RaisePropertyChanged("SURUCULER");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    ///Harita Bölgeleri Sevkıyat
    /// </summary>
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]

    [System.Runtime.Serialization.DataContractAttribute(Name = "CUSTOM_MAP_BOLGE_SEVKIYAT", Namespace = "http://schemas.datacontract.org/2004/07/IxdetecServer.SiparisYonetimi.DataClasses")]

    public class CUSTOM_MAP_BOLGE_SEVKIYAT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [OptionalField()]
        private string ADIField;
        [OptionalField()]
        private string ADRESField;
        [OptionalField()]
        private Nullable<int> CINSIField;
        [OptionalField()]
        private string DATAField;
        [OptionalField()]
        private string DATA2Field;
        [OptionalField()]
        private Nullable<int> IDField;
        [OptionalField()]
        private string ILCE_ADIField;
        [OptionalField()]
        private Nullable<int> ILCE_IDField;
        [OptionalField()]
        private string IL_ADIField;
        [OptionalField()]
        private Nullable<int> IL_IDField;
        [OptionalField()]
        private Nullable<int> IMG_IDField;
        [OptionalField()]
        private string MERKEZIField;
        [OptionalField()]
        private string SEVK_YERI_KODUField;
        [OptionalField()]
        private string TESIS_KODUField;
        [OptionalField()]
        private string TURUField;
        [OptionalField()]
        private string ULKE_ADIField;
        [OptionalField()]
        private Nullable<int> ULKE_IDField;
        [OptionalField()]
        private string VALIDATION_MESSAGEField;
        [BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADI
        {
            get
            {
                return this.ADIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ADIField, value) != true))
                {
                    this.ADIField = value;
                    this.RaisePropertyChanged("ADI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADRES
        {
            get
            {
                return this.ADRESField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ADRESField, value) != true))
                {
                    this.ADRESField = value;
                    this.RaisePropertyChanged("ADRES");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CINSI
        {
            get
            {
                return this.CINSIField;
            }
            set
            {
                if ((this.CINSIField.Equals(value) != true))
                {
                    this.CINSIField = value;
                    this.RaisePropertyChanged("CINSI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATA
        {
            get
            {
                return this.DATAField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DATAField, value) != true))
                {
                    this.DATAField = value;
                    this.RaisePropertyChanged("DATA");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DATA2
        {
            get
            {
                return this.DATA2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.DATA2Field, value) != true))
                {
                    this.DATA2Field = value;
                    this.RaisePropertyChanged("DATA2");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ILCE_ADI
        {
            get
            {
                return this.ILCE_ADIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ILCE_ADIField, value) != true))
                {
                    this.ILCE_ADIField = value;
                    this.RaisePropertyChanged("ILCE_ADI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ILCE_ID
        {
            get
            {
                return this.ILCE_IDField;
            }
            set
            {
                if ((this.ILCE_IDField.Equals(value) != true))
                {
                    this.ILCE_IDField = value;
                    this.RaisePropertyChanged("ILCE_ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IL_ADI
        {
            get
            {
                return this.IL_ADIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IL_ADIField, value) != true))
                {
                    this.IL_ADIField = value;
                    this.RaisePropertyChanged("IL_ADI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IL_ID
        {
            get
            {
                return this.IL_IDField;
            }
            set
            {
                if ((this.IL_IDField.Equals(value) != true))
                {
                    this.IL_IDField = value;
                    this.RaisePropertyChanged("IL_ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IMG_ID
        {
            get
            {
                return this.IMG_IDField;
            }
            set
            {
                if ((this.IMG_IDField.Equals(value) != true))
                {
                    this.IMG_IDField = value;
                    this.RaisePropertyChanged("IMG_ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MERKEZI
        {
            get
            {
                return this.MERKEZIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MERKEZIField, value) != true))
                {
                    this.MERKEZIField = value;
                    this.RaisePropertyChanged("MERKEZI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEVK_YERI_KODU
        {
            get
            {
                return this.SEVK_YERI_KODUField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SEVK_YERI_KODUField, value) != true))
                {
                    this.SEVK_YERI_KODUField = value;
                    this.RaisePropertyChanged("SEVK_YERI_KODU");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TESIS_KODU
        {
            get
            {
                return this.TESIS_KODUField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TESIS_KODUField, value) != true))
                {
                    this.TESIS_KODUField = value;
                    this.RaisePropertyChanged("TESIS_KODU");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TURU
        {
            get
            {
                return this.TURUField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TURUField, value) != true))
                {
                    this.TURUField = value;
                    this.RaisePropertyChanged("TURU");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ULKE_ADI
        {
            get
            {
                return this.ULKE_ADIField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ULKE_ADIField, value) != true))
                {
                    this.ULKE_ADIField = value;
                    this.RaisePropertyChanged("ULKE_ADI");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ULKE_ID
        {
            get
            {
                return this.ULKE_IDField;
            }
            set
            {
                if ((this.ULKE_IDField.Equals(value) != true))
                {
                    this.ULKE_IDField = value;
                    this.RaisePropertyChanged("ULKE_ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALIDATION_MESSAGE
        {
            get
            {
                return this.VALIDATION_MESSAGEField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VALIDATION_MESSAGEField, value) != true))
                {
                    this.VALIDATION_MESSAGEField = value;
                    this.RaisePropertyChanged("VALIDATION_MESSAGE");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
