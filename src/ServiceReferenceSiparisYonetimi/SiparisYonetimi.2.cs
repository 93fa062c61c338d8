#pragma warning disable 1591

namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReferenceSiparisYonetimi.SiparisYonetimi")]
    public interface SiparisYonetimi {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferPlanlanan", ReplyAction="urn:SiparisYonetimi/GetSeferPlanlananResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetSeferPlanlananMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER_PLANLANAN[] GetSeferPlanlanan(MirolorFramework.CommonClasses.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferPlanlanan", ReplyAction="urn:SiparisYonetimi/GetSeferPlanlananResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER_PLANLANAN[]> GetSeferPlanlananAsync(MirolorFramework.CommonClasses.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferPlanlanan", ReplyAction="urn:SiparisYonetimi/SaveSeferPlanlananResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveSeferPlanlananMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasse" +
            "s")]
        bool SaveSeferPlanlanan(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN[] sefer);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferPlanlanan", ReplyAction="urn:SiparisYonetimi/SaveSeferPlanlananResponse")]
        System.Threading.Tasks.Task<bool> SaveSeferPlanlananAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN[] sefer);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferPlanlananSiparisler", ReplyAction="urn:SiparisYonetimi/GetSeferPlanlananSiparislerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetSeferPlanlananSiparislerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER[] GetSeferPlanlananSiparisler(MirolorFramework.CommonClasses.LsSession session, int seferPlanlananID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferPlanlananSiparisler", ReplyAction="urn:SiparisYonetimi/GetSeferPlanlananSiparislerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER[]> GetSeferPlanlananSiparislerAsync(MirolorFramework.CommonClasses.LsSession session, int seferPlanlananID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferPlanSiparis", ReplyAction="urn:SiparisYonetimi/SaveSeferPlanSiparisResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveSeferPlanSiparisMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasse" +
            "s")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER SaveSeferPlanSiparis(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER seferPlanlananSiparis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferPlanSiparis", ReplyAction="urn:SiparisYonetimi/SaveSeferPlanSiparisResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER> SaveSeferPlanSiparisAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER seferPlanlananSiparis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetCustomSefer", ReplyAction="urn:SiparisYonetimi/GetCustomSeferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetCustomSeferMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER[] GetCustomSefer(MirolorFramework.CommonClasses.LsSession session, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetCustomSefer", ReplyAction="urn:SiparisYonetimi/GetCustomSeferResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER[]> GetCustomSeferAsync(MirolorFramework.CommonClasses.LsSession session, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetCustomSeferAltFormlar", ReplyAction="urn:SiparisYonetimi/GetCustomSeferAltFormlarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetCustomSeferAltFormlarMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER GetCustomSeferAltFormlar(MirolorFramework.CommonClasses.LsSession session, int seferId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetCustomSeferAltFormlar", ReplyAction="urn:SiparisYonetimi/GetCustomSeferAltFormlarResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER> GetCustomSeferAltFormlarAsync(MirolorFramework.CommonClasses.LsSession session, int seferId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER GetSeferYonetimiYeniSeferSabitler(MirolorFramework.CommonClasses.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER> GetSeferYonetimiYeniSeferSabitlerAsync(MirolorFramework.CommonClasses.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecim", ReplyAction="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecimResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecimMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM GetSeferYonetimiYeniSeferSabitlerSecim(MirolorFramework.CommonClasses.LsSession session, int operatorFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecim", ReplyAction="urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecimResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM> GetSeferYonetimiYeniSeferSabitlerSecimAsync(MirolorFramework.CommonClasses.LsSession session, int operatorFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSefer", ReplyAction="urn:SiparisYonetimi/SaveSeferResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveSeferMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER SaveSefer(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER sefer);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSefer", ReplyAction="urn:SiparisYonetimi/SaveSeferResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER> SaveSeferAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER sefer);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferler", ReplyAction="urn:SiparisYonetimi/SaveSeferlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveSeferlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveSeferler(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER[] seferler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferler", ReplyAction="urn:SiparisYonetimi/SaveSeferlerResponse")]
        System.Threading.Tasks.Task<bool> SaveSeferlerAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER[] seferler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSabitlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetSeferSiparisSabitlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER GetSeferSiparisSabitler(MirolorFramework.CommonClasses.LsSession session, int bolgeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSabitlerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER> GetSeferSiparisSabitlerAsync(MirolorFramework.CommonClasses.LsSession session, int bolgeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSabitlerPlanlananlar", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSabitlerPlanlananlarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetSeferSiparisSabitlerPlanlananlarMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER GetSeferSiparisSabitlerPlanlananlar(MirolorFramework.CommonClasses.LsSession session, int bolgeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSabitlerPlanlananlar", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSabitlerPlanlananlarResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER> GetSeferSiparisSabitlerPlanlananlarAsync(MirolorFramework.CommonClasses.LsSession session, int bolgeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSevkYerleri", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSevkYerleriResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetSeferSiparisSevkYerleriMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_MAP_BOLGE[] GetSeferSiparisSevkYerleri(MirolorFramework.CommonClasses.LsSession session, int tesisKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSiparisSevkYerleri", ReplyAction="urn:SiparisYonetimi/GetSeferSiparisSevkYerleriResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_MAP_BOLGE[]> GetSeferSiparisSevkYerleriAsync(MirolorFramework.CommonClasses.LsSession session, int tesisKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSiparis", ReplyAction="urn:SiparisYonetimi/SaveSeferSiparisResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveSeferSiparisMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER SaveSeferSiparis(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER seferSiparis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSiparis", ReplyAction="urn:SiparisYonetimi/SaveSeferSiparisResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER> SaveSeferSiparisAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER seferSiparis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSiparisler", ReplyAction="urn:SiparisYonetimi/SaveSeferSiparislerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveSeferSiparislerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveSeferSiparisler(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER[] seferSiparisler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSiparisler", ReplyAction="urn:SiparisYonetimi/SaveSeferSiparislerResponse")]
        System.Threading.Tasks.Task<bool> SaveSeferSiparislerAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER[] seferSiparisler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSevkiyatSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferSevkiyatSabitlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetSeferSevkiyatSabitlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SEVKIYAT_SABITLER GetSeferSevkiyatSabitler(MirolorFramework.CommonClasses.LsSession session, int seferId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferSevkiyatSabitler", ReplyAction="urn:SiparisYonetimi/GetSeferSevkiyatSabitlerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SEVKIYAT_SABITLER> GetSeferSevkiyatSabitlerAsync(MirolorFramework.CommonClasses.LsSession session, int seferId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyat", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveSeferSevkiyatMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR SaveSeferSevkiyat(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR seferSevkiyat);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyat", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR> SaveSeferSevkiyatAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR seferSevkiyat);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyatlar", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatlarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveSeferSevkiyatlarMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveSeferSevkiyatlar(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyatlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyatlar", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatlarResponse")]
        System.Threading.Tasks.Task<bool> SaveSeferSevkiyatlarAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyatlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyatToplu", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatTopluResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveSeferSevkiyatTopluMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] SaveSeferSevkiyatToplu(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyat);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferSevkiyatToplu", ReplyAction="urn:SiparisYonetimi/SaveSeferSevkiyatTopluResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[]> SaveSeferSevkiyatTopluAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyat);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetOptimizasyon", ReplyAction="urn:SiparisYonetimi/GetOptimizasyonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetOptimizasyonMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_SONUC GetOptimizasyon(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COPLEX_OPTIMIZASYON_YUK_TAH data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetOptimizasyon", ReplyAction="urn:SiparisYonetimi/GetOptimizasyonResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_SONUC> GetOptimizasyonAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COPLEX_OPTIMIZASYON_YUK_TAH data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetBolgeler", ReplyAction="urn:SiparisYonetimi/GetBolgelerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetBolgelerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_OPTIMIZASYON_BOLGE[] GetBolgeler(MirolorFramework.CommonClasses.LsSession session, int[] bolgeIdler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetBolgeler", ReplyAction="urn:SiparisYonetimi/GetBolgelerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_OPTIMIZASYON_BOLGE[]> GetBolgelerAsync(MirolorFramework.CommonClasses.LsSession session, int[] bolgeIdler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisSabitler", ReplyAction="urn:SiparisYonetimi/GetHakedisSabitlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetHakedisSabitlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKEDIS_SABITLER GetHakedisSabitler(MirolorFramework.CommonClasses.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisSabitler", ReplyAction="urn:SiparisYonetimi/GetHakedisSabitlerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKEDIS_SABITLER> GetHakedisSabitlerAsync(MirolorFramework.CommonClasses.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisSeferler", ReplyAction="urn:SiparisYonetimi/GetHakedisSeferlerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetHakedisSeferlerMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_HAKEDIS_SEFER[] GetHakedisSeferler(MirolorFramework.CommonClasses.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisSeferler", ReplyAction="urn:SiparisYonetimi/GetHakedisSeferlerResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_HAKEDIS_SEFER[]> GetHakedisSeferlerAsync(MirolorFramework.CommonClasses.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisHaftalikInceleme", ReplyAction="urn:SiparisYonetimi/GetHakedisHaftalikIncelemeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetHakedisHaftalikIncelemeMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKKEDIS_HAFTALIK_INCELEME[] GetHakedisHaftalikInceleme(MirolorFramework.CommonClasses.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetHakedisHaftalikInceleme", ReplyAction="urn:SiparisYonetimi/GetHakedisHaftalikIncelemeResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKKEDIS_HAFTALIK_INCELEME[]> GetHakedisHaftalikIncelemeAsync(MirolorFramework.CommonClasses.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveHakedis", ReplyAction="urn:SiparisYonetimi/SaveHakedisResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveHakedisMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveHakedis(MirolorFramework.CommonClasses.LsSession session, long[] seferlerIdler, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.HAKEDIS hakedis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveHakedis", ReplyAction="urn:SiparisYonetimi/SaveHakedisResponse")]
        System.Threading.Tasks.Task<bool> SaveHakedisAsync(MirolorFramework.CommonClasses.LsSession session, long[] seferlerIdler, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.HAKEDIS hakedis);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetOtomasyonGuncel", ReplyAction="urn:SiparisYonetimi/GetOtomasyonGuncelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetOtomasyonGuncelMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.OTOMASYON_GUNCEL[] GetOtomasyonGuncel(MirolorFramework.CommonClasses.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetOtomasyonGuncel", ReplyAction="urn:SiparisYonetimi/GetOtomasyonGuncelResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.OTOMASYON_GUNCEL[]> GetOtomasyonGuncelAsync(MirolorFramework.CommonClasses.LsSession session);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferAtsDetay", ReplyAction="urn:SiparisYonetimi/GetSeferAtsDetayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/GetSeferAtsDetayMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_ATS_DETAY GetSeferAtsDetay(MirolorFramework.CommonClasses.LsSession session, int seferID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/GetSeferAtsDetay", ReplyAction="urn:SiparisYonetimi/GetSeferAtsDetayResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_ATS_DETAY> GetSeferAtsDetayAsync(MirolorFramework.CommonClasses.LsSession session, int seferID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferKilitle", ReplyAction="urn:SiparisYonetimi/SaveSeferKilitleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveSeferKilitleMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        bool SaveSeferKilitle(MirolorFramework.CommonClasses.LsSession session, long[] seferlerIdler, int kilit);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveSeferKilitle", ReplyAction="urn:SiparisYonetimi/SaveSeferKilitleResponse")]
        System.Threading.Tasks.Task<bool> SaveSeferKilitleAsync(MirolorFramework.CommonClasses.LsSession session, long[] seferlerIdler, int kilit);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveDatHasilatImport", ReplyAction="urn:SiparisYonetimi/SaveDatHasilatImportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MirolorFramework.CommonClasses.MirolorException), Action="urn:SiparisYonetimi/SaveDatHasilatImportMirolorExceptionFault", Name="MirolorException", Namespace="http://schemas.datacontract.org/2004/07/MirolorFramework.CommonClasses")]
        GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_SONUC SaveDatHasilatImport(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_IMPORT_SEFERLER[] seferler);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:SiparisYonetimi/SaveDatHasilatImport", ReplyAction="urn:SiparisYonetimi/SaveDatHasilatImportResponse")]
        System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_SONUC> SaveDatHasilatImportAsync(MirolorFramework.CommonClasses.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_IMPORT_SEFERLER[] seferler);
    }
}

#pragma warning restore 1591
