namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReferenceIxdetecLSY.IxdetecLYS")]
    public interface IxdetecLYS {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSatisFaturaCariHesaplarList", ReplyAction="urn:IxdetecLYS/GetSatisFaturaCariHesaplarListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetSatisFaturaCariHesaplarListMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        COMPLEX_SATIS_FATURA_CARI_HESAP_FATURALAR[] GetSatisFaturaCariHesaplarList(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSatisFaturaCariHesaplarList", ReplyAction="urn:IxdetecLYS/GetSatisFaturaCariHesaplarListResponse")]
        System.Threading.Tasks.Task<COMPLEX_SATIS_FATURA_CARI_HESAP_FATURALAR[]> GetSatisFaturaCariHesaplarListAsync(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSatisFaturaList", ReplyAction="urn:IxdetecLYS/GetSatisFaturaListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetSatisFaturaListMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        COMPLEX_SATIS_FATURA_CARI_HESAP_FATURALAR[] GetSatisFaturaList(LsSession session, int cariHesapId, bool guncelTutarlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSatisFaturaList", ReplyAction="urn:IxdetecLYS/GetSatisFaturaListResponse")]
        System.Threading.Tasks.Task<COMPLEX_SATIS_FATURA_CARI_HESAP_FATURALAR[]> GetSatisFaturaListAsync(LsSession session, int cariHesapId, bool guncelTutarlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSatisFaturaSiparislerList", ReplyAction="urn:IxdetecLYS/GetSatisFaturaSiparislerListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetSatisFaturaSiparislerListMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        CUSTOM_FATURA_LIST[] GetSatisFaturaSiparislerList(LsSession session, COMPLEX_FLITRE_FATURA_KAYIT data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSatisFaturaSiparislerList", ReplyAction="urn:IxdetecLYS/GetSatisFaturaSiparislerListResponse")]
        System.Threading.Tasks.Task<CUSTOM_FATURA_LIST[]> GetSatisFaturaSiparislerListAsync(LsSession session, COMPLEX_FLITRE_FATURA_KAYIT data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSatisFaturaAltList", ReplyAction="urn:IxdetecLYS/GetSatisFaturaAltListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetSatisFaturaAltListMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        CUSTOM_FATURA_ALT_LIST[] GetSatisFaturaAltList(LsSession session, int satisFaturaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSatisFaturaAltList", ReplyAction="urn:IxdetecLYS/GetSatisFaturaAltListResponse")]
        System.Threading.Tasks.Task<CUSTOM_FATURA_ALT_LIST[]> GetSatisFaturaAltListAsync(LsSession session, int satisFaturaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/SaveFaturaGrup", ReplyAction="urn:IxdetecLYS/SaveFaturaGrupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/SaveFaturaGrupMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveFaturaGrup(LsSession session, int satisFaturaId, string grupTarihi);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/SaveFaturaGrup", ReplyAction="urn:IxdetecLYS/SaveFaturaGrupResponse")]
        System.Threading.Tasks.Task<bool> SaveFaturaGrupAsync(LsSession session, int satisFaturaId, string grupTarihi);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetMerkezBankasiKurlar", ReplyAction="urn:IxdetecLYS/GetMerkezBankasiKurlarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetMerkezBankasiKurlarMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        double[] GetMerkezBankasiKurlar(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetMerkezBankasiKurlar", ReplyAction="urn:IxdetecLYS/GetMerkezBankasiKurlarResponse")]
        System.Threading.Tasks.Task<double[]> GetMerkezBankasiKurlarAsync(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetFaturaHesapla", ReplyAction="urn:IxdetecLYS/GetFaturaHesaplaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetFaturaHesaplaMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        COMPLEX_FATURA_KAYIT GetFaturaHesapla(LsSession session, COMPLEX_FLITRE_FATURA_KAYIT data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetFaturaHesapla", ReplyAction="urn:IxdetecLYS/GetFaturaHesaplaResponse")]
        System.Threading.Tasks.Task<COMPLEX_FATURA_KAYIT> GetFaturaHesaplaAsync(LsSession session, COMPLEX_FLITRE_FATURA_KAYIT data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/SaveFatura", ReplyAction="urn:IxdetecLYS/SaveFaturaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/SaveFaturaMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        int SaveFatura(LsSession session, COMPLEX_FLITRE_FATURA_KAYIT data, COMPLEX_FATURA_KAYIT data2);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/SaveFatura", ReplyAction="urn:IxdetecLYS/SaveFaturaResponse")]
        System.Threading.Tasks.Task<int> SaveFaturaAsync(LsSession session, COMPLEX_FLITRE_FATURA_KAYIT data, COMPLEX_FATURA_KAYIT data2);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/SaveFaturaIptal", ReplyAction="urn:IxdetecLYS/SaveFaturaIptalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/SaveFaturaIptalMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveFaturaIptal(LsSession session, int faturaSonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/SaveFaturaIptal", ReplyAction="urn:IxdetecLYS/SaveFaturaIptalResponse")]
        System.Threading.Tasks.Task<bool> SaveFaturaIptalAsync(LsSession session, int faturaSonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetFaturaSiparisler", ReplyAction="urn:IxdetecLYS/GetFaturaSiparislerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetFaturaSiparislerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        SIPARIS[] GetFaturaSiparisler(LsSession session, int[] siparisler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetFaturaSiparisler", ReplyAction="urn:IxdetecLYS/GetFaturaSiparislerResponse")]
        System.Threading.Tasks.Task<SIPARIS[]> GetFaturaSiparislerAsync(LsSession session, int[] siparisler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetUlke", ReplyAction="urn:IxdetecLYS/GetUlkeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetUlkeMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        ULKE[] GetUlke(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetUlke", ReplyAction="urn:IxdetecLYS/GetUlkeResponse")]
        System.Threading.Tasks.Task<ULKE[]> GetUlkeAsync(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetIl", ReplyAction="urn:IxdetecLYS/GetIlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetIlMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        IL[] GetIl(LsSession session, int ulke);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetIl", ReplyAction="urn:IxdetecLYS/GetIlResponse")]
        System.Threading.Tasks.Task<IL[]> GetIlAsync(LsSession session, int ulke);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetIlce", ReplyAction="urn:IxdetecLYS/GetIlceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetIlceMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        ILCE[] GetIlce(LsSession session, int ilce);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetIlce", ReplyAction="urn:IxdetecLYS/GetIlceResponse")]
        System.Threading.Tasks.Task<ILCE[]> GetIlceAsync(LsSession session, int ilce);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetPersonelBul", ReplyAction="urn:IxdetecLYS/GetPersonelBulResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetPersonelBulMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        int GetPersonelBul(LsSession session, string kartId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetPersonelBul", ReplyAction="urn:IxdetecLYS/GetPersonelBulResponse")]
        System.Threading.Tasks.Task<int> GetPersonelBulAsync(LsSession session, string kartId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetPersonel", ReplyAction="urn:IxdetecLYS/GetPersonelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetPersonelMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        PERSONEL[] GetPersonel(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetPersonel", ReplyAction="urn:IxdetecLYS/GetPersonelResponse")]
        System.Threading.Tasks.Task<PERSONEL[]> GetPersonelAsync(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/SavePersonelRf", ReplyAction="urn:IxdetecLYS/SavePersonelRfResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/SavePersonelRfMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SavePersonelRf(LsSession session, string kartId, int personelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/SavePersonelRf", ReplyAction="urn:IxdetecLYS/SavePersonelRfResponse")]
        System.Threading.Tasks.Task<bool> SavePersonelRfAsync(LsSession session, string kartId, int personelId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSeferlerDahili1", ReplyAction="urn:IxdetecLYS/GetSeferlerDahili1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetSeferlerDahili1MirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        CUSTOM_SEFER_DAHILI_1[] GetSeferlerDahili1(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSeferlerDahili1", ReplyAction="urn:IxdetecLYS/GetSeferlerDahili1Response")]
        System.Threading.Tasks.Task<CUSTOM_SEFER_DAHILI_1[]> GetSeferlerDahili1Async(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSeferDahili1AltFormalr", ReplyAction="urn:IxdetecLYS/GetSeferDahili1AltFormalrResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetSeferDahili1AltFormalrMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        COMLEX_SEFER_DAHILI_1_ALT_FORMLAR GetSeferDahili1AltFormalr(LsSession session, int siparisId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSeferDahili1AltFormalr", ReplyAction="urn:IxdetecLYS/GetSeferDahili1AltFormalrResponse")]
        System.Threading.Tasks.Task<COMLEX_SEFER_DAHILI_1_ALT_FORMLAR> GetSeferDahili1AltFormalrAsync(LsSession session, int siparisId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetHarcirahSeferListesi", ReplyAction="urn:IxdetecLYS/GetHarcirahSeferListesiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetHarcirahSeferListesiMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        CUSTOM_HARCIRAH[] GetHarcirahSeferListesi(LsSession session, int siparisId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetHarcirahSeferListesi", ReplyAction="urn:IxdetecLYS/GetHarcirahSeferListesiResponse")]
        System.Threading.Tasks.Task<CUSTOM_HARCIRAH[]> GetHarcirahSeferListesiAsync(LsSession session, int siparisId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/SaveHarcirahSefer", ReplyAction="urn:IxdetecLYS/SaveHarcirahSeferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/SaveHarcirahSeferMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveHarcirahSefer(LsSession session, HARCIRAH_ODEME[] harcirahlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/SaveHarcirahSefer", ReplyAction="urn:IxdetecLYS/SaveHarcirahSeferResponse")]
        System.Threading.Tasks.Task<bool> SaveHarcirahSeferAsync(LsSession session, HARCIRAH_ODEME[] harcirahlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSeferDataset", ReplyAction="urn:IxdetecLYS/GetSeferDatasetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetSeferDatasetMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        COMPLEX_SEFER_DATASET GetSeferDataset(LsSession session, int siparisId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetSeferDataset", ReplyAction="urn:IxdetecLYS/GetSeferDatasetResponse")]
        System.Threading.Tasks.Task<COMPLEX_SEFER_DATASET> GetSeferDatasetAsync(LsSession session, int siparisId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetProjeler", ReplyAction="urn:IxdetecLYS/GetProjelerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetProjelerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        CUSTOM_PROJELER[] GetProjeler(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetProjeler", ReplyAction="urn:IxdetecLYS/GetProjelerResponse")]
        System.Threading.Tasks.Task<CUSTOM_PROJELER[]> GetProjelerAsync(LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetDokumanYazdirmaSatisFatura", ReplyAction="urn:IxdetecLYS/GetDokumanYazdirmaSatisFaturaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:IxdetecLYS/GetDokumanYazdirmaSatisFaturaMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        dokumanYazdirmaSatisFaturasiDB GetDokumanYazdirmaSatisFatura(LsSession session, int dokumanNo, int siparisId, int dokumanId, int siparisAltId, int cariHesapId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IxdetecLYS/GetDokumanYazdirmaSatisFatura", ReplyAction="urn:IxdetecLYS/GetDokumanYazdirmaSatisFaturaResponse")]
        System.Threading.Tasks.Task<dokumanYazdirmaSatisFaturasiDB> GetDokumanYazdirmaSatisFaturaAsync(LsSession session, int dokumanNo, int siparisId, int dokumanId, int siparisAltId, int cariHesapId);
    }
    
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
