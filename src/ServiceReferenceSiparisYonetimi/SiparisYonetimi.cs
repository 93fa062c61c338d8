#pragma warning disable 1591

namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReferenceSiparisYonetimi.SiparisYonetimi")]
    public interface SiparisYonetimi {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferPlanlanan", ReplyAction="urn:SiparisYonetimi/GetSeferPlanlananResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetSeferPlanlananMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER_PLANLANAN[] GetSeferPlanlanan(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferPlanlanan", ReplyAction="urn:SiparisYonetimi/GetSeferPlanlananResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER_PLANLANAN[]> GetSeferPlanlananAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferPlanlanan", ReplyAction="urn:SiparisYonetimi/SaveSeferPlanlananResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveSeferPlanlananMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasse" +
            "s")]
        bool SaveSeferPlanlanan(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN[] sefer);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferPlanlanan", ReplyAction="urn:SiparisYonetimi/SaveSeferPlanlananResponse")]
        System.Threading.Tasks.Task<bool> SaveSeferPlanlananAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN[] sefer);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferPlanlananSiparisler", ReplyAction="urn:SiparisYonetimi/GetSeferPlanlananSiparislerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetSeferPlanlananSiparislerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER[] GetSeferPlanlananSiparisler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferPlanlananID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferPlanlananSiparisler", ReplyAction="urn:SiparisYonetimi/GetSeferPlanlananSiparislerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER[]> GetSeferPlanlananSiparislerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferPlanlananID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferPlanSiparis", ReplyAction="urn:SiparisYonetimi/SaveSeferPlanSiparisResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveSeferPlanSiparisMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasse" +
            "s")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER SaveSeferPlanSiparis(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER seferPlanlananSiparis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferPlanSiparis", ReplyAction="urn:SiparisYonetimi/SaveSeferPlanSiparisResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER> SaveSeferPlanSiparisAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER seferPlanlananSiparis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetCustomSefer", ReplyAction="urn:SiparisYonetimi/GetCustomSeferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetCustomSeferMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER[] GetCustomSefer(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetCustomSefer", ReplyAction="urn:SiparisYonetimi/GetCustomSeferResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER[]> GetCustomSeferAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetCustomSeferAltFormlar", ReplyAction="urn:SiparisYonetimi/GetCustomSeferAltFormlarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetCustomSeferAltFormlarMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER GetCustomSeferAltFormlar(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetCustomSeferAltFormlar", ReplyAction="urn:SiparisYonetimi/GetCustomSeferAltFormlarResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER> GetCustomSeferAltFormlarAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER GetSeferYonetimiYeniSeferSabitler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER> GetSeferYonetimiYeniSeferSabitlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecim", ReplyAction="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecimResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecimMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM GetSeferYonetimiYeniSeferSabitlerSecim(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int operatorFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecim", ReplyAction="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecimResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM> GetSeferYonetimiYeniSeferSabitlerSecimAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int operatorFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSefer", ReplyAction="urn:SiparisYonetimi/SaveSeferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveSeferMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER SaveSefer(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER sefer);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSefer", ReplyAction="urn:SiparisYonetimi/SaveSeferResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER> SaveSeferAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER sefer);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferler", ReplyAction="urn:SiparisYonetimi/SaveSeferlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveSeferlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveSeferler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER[] seferler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferler", ReplyAction="urn:SiparisYonetimi/SaveSeferlerResponse")]
        System.Threading.Tasks.Task<bool> SaveSeferlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER[] seferler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSabitlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetSeferSiparisSabitlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER GetSeferSiparisSabitler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int bolgeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSabitlerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER> GetSeferSiparisSabitlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int bolgeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSabitlerPlanlananlar", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSabitlerPlanlananlarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetSeferSiparisSabitlerPlanlananlarMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER GetSeferSiparisSabitlerPlanlananlar(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int bolgeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSabitlerPlanlananlar", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSabitlerPlanlananlarResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER> GetSeferSiparisSabitlerPlanlananlarAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int bolgeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSevkYerleri", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSevkYerleriResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetSeferSiparisSevkYerleriMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_MAP_BOLGE[] GetSeferSiparisSevkYerleri(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int tesisKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSevkYerleri", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSevkYerleriResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_MAP_BOLGE[]> GetSeferSiparisSevkYerleriAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int tesisKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSiparis", ReplyAction="urn:SiparisYonetimi/SaveSeferSiparisResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveSeferSiparisMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER SaveSeferSiparis(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER seferSiparis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSiparis", ReplyAction="urn:SiparisYonetimi/SaveSeferSiparisResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER> SaveSeferSiparisAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER seferSiparis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSiparisler", ReplyAction="urn:SiparisYonetimi/SaveSeferSiparislerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveSeferSiparislerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveSeferSiparisler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER[] seferSiparisler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSiparisler", ReplyAction="urn:SiparisYonetimi/SaveSeferSiparislerResponse")]
        System.Threading.Tasks.Task<bool> SaveSeferSiparislerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER[] seferSiparisler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSevkiyatSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferSevkiyatSabitlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetSeferSevkiyatSabitlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SEVKIYAT_SABITLER GetSeferSevkiyatSabitler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSevkiyatSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferSevkiyatSabitlerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SEVKIYAT_SABITLER> GetSeferSevkiyatSabitlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyat", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveSeferSevkiyatMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR SaveSeferSevkiyat(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR seferSevkiyat);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyat", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR> SaveSeferSevkiyatAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR seferSevkiyat);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyatlar", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatlarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveSeferSevkiyatlarMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveSeferSevkiyatlar(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyatlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyatlar", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatlarResponse")]
        System.Threading.Tasks.Task<bool> SaveSeferSevkiyatlarAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyatlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyatToplu", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatTopluResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveSeferSevkiyatTopluMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] SaveSeferSevkiyatToplu(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyat);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyatToplu", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatTopluResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[]> SaveSeferSevkiyatTopluAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyat);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetOptimizasyon", ReplyAction="urn:SiparisYonetimi/GetOptimizasyonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetOptimizasyonMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_SONUC GetOptimizasyon(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COPLEX_OPTIMIZASYON_YUK_TAH data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetOptimizasyon", ReplyAction="urn:SiparisYonetimi/GetOptimizasyonResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_SONUC> GetOptimizasyonAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COPLEX_OPTIMIZASYON_YUK_TAH data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetBolgeler", ReplyAction="urn:SiparisYonetimi/GetBolgelerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetBolgelerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_OPTIMIZASYON_BOLGE[] GetBolgeler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] bolgeIdler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetBolgeler", ReplyAction="urn:SiparisYonetimi/GetBolgelerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_OPTIMIZASYON_BOLGE[]> GetBolgelerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] bolgeIdler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisSabitler", ReplyAction="urn:SiparisYonetimi/GetHakedisSabitlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetHakedisSabitlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKEDIS_SABITLER GetHakedisSabitler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisSabitler", ReplyAction="urn:SiparisYonetimi/GetHakedisSabitlerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKEDIS_SABITLER> GetHakedisSabitlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisSeferler", ReplyAction="urn:SiparisYonetimi/GetHakedisSeferlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetHakedisSeferlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_HAKEDIS_SEFER[] GetHakedisSeferler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisSeferler", ReplyAction="urn:SiparisYonetimi/GetHakedisSeferlerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_HAKEDIS_SEFER[]> GetHakedisSeferlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisHaftalikInceleme", ReplyAction="urn:SiparisYonetimi/GetHakedisHaftalikIncelemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetHakedisHaftalikIncelemeMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKKEDIS_HAFTALIK_INCELEME[] GetHakedisHaftalikInceleme(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisHaftalikInceleme", ReplyAction="urn:SiparisYonetimi/GetHakedisHaftalikIncelemeResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKKEDIS_HAFTALIK_INCELEME[]> GetHakedisHaftalikIncelemeAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveHakedis", ReplyAction="urn:SiparisYonetimi/SaveHakedisResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveHakedisMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveHakedis(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, long[] seferlerIdler, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.HAKEDIS hakedis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveHakedis", ReplyAction="urn:SiparisYonetimi/SaveHakedisResponse")]
        System.Threading.Tasks.Task<bool> SaveHakedisAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, long[] seferlerIdler, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.HAKEDIS hakedis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetOtomasyonGuncel", ReplyAction="urn:SiparisYonetimi/GetOtomasyonGuncelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetOtomasyonGuncelMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.OTOMASYON_GUNCEL[] GetOtomasyonGuncel(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetOtomasyonGuncel", ReplyAction="urn:SiparisYonetimi/GetOtomasyonGuncelResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.OTOMASYON_GUNCEL[]> GetOtomasyonGuncelAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferAtsDetay", ReplyAction="urn:SiparisYonetimi/GetSeferAtsDetayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/GetSeferAtsDetayMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_ATS_DETAY GetSeferAtsDetay(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferAtsDetay", ReplyAction="urn:SiparisYonetimi/GetSeferAtsDetayResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_ATS_DETAY> GetSeferAtsDetayAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferKilitle", ReplyAction="urn:SiparisYonetimi/SaveSeferKilitleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveSeferKilitleMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveSeferKilitle(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, long[] seferlerIdler, int kilit);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferKilitle", ReplyAction="urn:SiparisYonetimi/SaveSeferKilitleResponse")]
        System.Threading.Tasks.Task<bool> SaveSeferKilitleAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, long[] seferlerIdler, int kilit);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveDatHasilatImport", ReplyAction="urn:SiparisYonetimi/SaveDatHasilatImportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorException), Action="urn:SiparisYonetimi/SaveDatHasilatImportMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_SONUC SaveDatHasilatImport(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_IMPORT_SEFERLER[] seferler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveDatHasilatImport", ReplyAction="urn:SiparisYonetimi/SaveDatHasilatImportResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_SONUC> SaveDatHasilatImportAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_IMPORT_SEFERLER[] seferler);
    }
}

#pragma warning restore 1591
