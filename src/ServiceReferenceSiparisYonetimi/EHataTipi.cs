namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EHataTipi", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasse" +
        "s")]
    public enum EHataTipi : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HATA = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UYARI = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BILGI = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OTURUM_SURESI_HATASI = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KRITIK_HATA = 4,
    }
}
