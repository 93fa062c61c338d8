/*
 * Exposes a remote service to the rest of the program as an ordinary object. SiparisYonetimiClient
 * implements the SiparisYonetimi contract interface and hands every call, with its arguments
 * unchanged, to the WCF channel that its ClientBase base class builds from a binding and an
 * endpoint address. Each operation comes as a blocking method and a Task-returning Async twin.
 * Both forms send the caller's LsSession as the first argument, so a session has to be obtained
 * before any call here. All calls on one instance share that single channel, which opens
 * implicitly on first use if Open was not called; once the channel is closed or faulted, the
 * instance cannot be reused and a new client must be constructed.
 */
namespace GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi {
    using System;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SiparisYonetimiClient : System.ServiceModel.ClientBase<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SiparisYonetimi>, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SiparisYonetimi {
        
        /// <summary>
        /// Reads binding and address from the single client endpoint for the SiparisYonetimi
        /// contract in the application configuration file. If the file has no such endpoint, or
        /// more than one, ClientBase throws InvalidOperationException here instead of at the first
        /// call.
        /// </summary>
        public SiparisYonetimiClient() {
        }
        
        /// <summary>
        /// Picks the endpoint element whose name attribute equals endpointConfigurationName, which
        /// is how a configuration file with several endpoints for this contract is disambiguated. A
        /// name that matches no element fails at construction.
        /// </summary>
        public SiparisYonetimiClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the named endpoint's binding and behaviors but replaces its address with
        /// remoteAddress, which is parsed into an EndpointAddress. A string that is not an absolute
        /// URI makes construction throw.
        /// </summary>
        public SiparisYonetimiClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the caller builds the EndpointAddress, so any identity
        /// or address headers set on it travel with every message this client sends.
        /// </summary>
        public SiparisYonetimiClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file at all. Timeouts, message size quotas and security come
        /// entirely from the Binding object passed in, so a binding with default quotas can reject
        /// large replies such as long arrays.
        /// </summary>
        public SiparisYonetimiClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Each blocking method waits on the calling thread until the reply arrives or the
        /// binding's send timeout expires. A service fault surfaces as FaultException, and a
        /// transport failure as CommunicationException or TimeoutException, after which the shared
        /// channel may be faulted for every later call.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER_PLANLANAN[] GetSeferPlanlanan(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session) {
            return base.Channel.GetSeferPlanlanan(session);
        }
        
        /// <summary>
        /// Each Async twin forwards to the channel's Task-returning operation and does not block.
        /// Exceptions from the call are observed only when the returned Task is awaited or its
        /// result is read.
        /// </summary>
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER_PLANLANAN[]> GetSeferPlanlananAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session) {
            return base.Channel.GetSeferPlanlananAsync(session);
        }
        
        /// <summary>
        /// Sends the whole SEFER_PLANLANAN array in one message and gets back only a bool. No saved
        /// objects come back for the caller to inspect, unlike SaveSeferPlanSiparis.
        /// </summary>
        public bool SaveSeferPlanlanan(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN[] sefer) {
            return base.Channel.SaveSeferPlanlanan(session, sefer);
        }
        
        public System.Threading.Tasks.Task<bool> SaveSeferPlanlananAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN[] sefer) {
            return base.Channel.SaveSeferPlanlananAsync(session, sefer);
        }
        
        /// <summary>
        /// The int seferPlanlananID is the only selector sent besides the session. The result is an
        /// array of the same SEFER_PLANLANAN_SIPARISLER type that SaveSeferPlanSiparis accepts and
        /// returns, so a fetched item can be passed straight back to it.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER[] GetSeferPlanlananSiparisler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferPlanlananID) {
            return base.Channel.GetSeferPlanlananSiparisler(session, seferPlanlananID);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER[]> GetSeferPlanlananSiparislerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferPlanlananID) {
            return base.Channel.GetSeferPlanlananSiparislerAsync(session, seferPlanlananID);
        }
        
        /// <summary>
        /// The returned SEFER_PLANLANAN_SIPARISLER is deserialized from the reply and is a separate
        /// instance from the argument. A caller that needs values the service set must read the
        /// returned object, not the one it passed in.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER SaveSeferPlanSiparis(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER seferPlanlananSiparis) {
            return base.Channel.SaveSeferPlanSiparis(session, seferPlanlananSiparis);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER> SaveSeferPlanSiparisAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_PLANLANAN_SIPARISLER seferPlanlananSiparis) {
            return base.Channel.SaveSeferPlanSiparisAsync(session, seferPlanlananSiparis);
        }
        
        /// <summary>
        /// The two DateTime bounds are serialized together with their Kind. A Local value carries
        /// the machine's UTC offset, and an Unspecified one carries none, so the same wall-clock
        /// time can reach the service as different instants depending on how it was created.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER[] GetCustomSefer(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId) {
            return base.Channel.GetCustomSefer(session, ilkTarih, sonTarih, operasyonId);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_SEFER[]> GetCustomSeferAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId) {
            return base.Channel.GetCustomSeferAsync(session, ilkTarih, sonTarih, operasyonId);
        }
        
        /// <summary>
        /// Returns a single COMPLEX_SEFER for one int seferId, whereas GetCustomSefer returns an
        /// array of CUSTOM_SEFER for a date range plus operasyonId.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER GetCustomSeferAltFormlar(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferId) {
            return base.Channel.GetCustomSeferAltFormlar(session, seferId);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER> GetCustomSeferAltFormlarAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferId) {
            return base.Channel.GetCustomSeferAltFormlarAsync(session, seferId);
        }
        
        /// <summary>
        /// Needs only the session. GetSeferYonetimiYeniSeferSabitlerSecim below adds an
        /// operatorFirma int and returns the distinct _SECIM type instead.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER GetSeferYonetimiYeniSeferSabitler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session) {
            return base.Channel.GetSeferYonetimiYeniSeferSabitler(session);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER> GetSeferYonetimiYeniSeferSabitlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session) {
            return base.Channel.GetSeferYonetimiYeniSeferSabitlerAsync(session);
        }
        
        /// <summary>
        /// operatorFirma is an int sent as-is, and nothing here checks it against values obtained
        /// from GetSeferYonetimiYeniSeferSabitler.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM GetSeferYonetimiYeniSeferSabitlerSecim(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int operatorFirma) {
            return base.Channel.GetSeferYonetimiYeniSeferSabitlerSecim(session, operatorFirma);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM> GetSeferYonetimiYeniSeferSabitlerSecimAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int operatorFirma) {
            return base.Channel.GetSeferYonetimiYeniSeferSabitlerSecimAsync(session, operatorFirma);
        }
        
        /// <summary>
        /// Sends one SEFER and returns a SEFER read from the reply. SaveSeferler sends many but
        /// returns only a bool, so per-item results are available only through this single-item
        /// form.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER SaveSefer(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER sefer) {
            return base.Channel.SaveSefer(session, sefer);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER> SaveSeferAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER sefer) {
            return base.Channel.SaveSeferAsync(session, sefer);
        }
        
        /// <summary>
        /// The whole seferler array travels in one message. A null array and an empty array
        /// serialize differently, as a nil element versus an empty one, so the service can tell
        /// them apart.
        /// </summary>
        public bool SaveSeferler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER[] seferler) {
            return base.Channel.SaveSeferler(session, seferler);
        }
        
        public System.Threading.Tasks.Task<bool> SaveSeferlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER[] seferler) {
            return base.Channel.SaveSeferlerAsync(session, seferler);
        }
        
        /// <summary>
        /// Takes the same bolgeID and returns the same COMPLEX_SEFER_SIPARIS_SABITLER type as
        /// GetSeferSiparisSabitlerPlanlananlar. The two call different channel operations, so
        /// swapping one for the other compiles but sends a different request.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER GetSeferSiparisSabitler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int bolgeID) {
            return base.Channel.GetSeferSiparisSabitler(session, bolgeID);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER> GetSeferSiparisSabitlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int bolgeID) {
            return base.Channel.GetSeferSiparisSabitlerAsync(session, bolgeID);
        }
        
        /// <summary>
        /// Identical signature to GetSeferSiparisSabitler; only the channel operation invoked
        /// differs.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER GetSeferSiparisSabitlerPlanlananlar(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int bolgeID) {
            return base.Channel.GetSeferSiparisSabitlerPlanlananlar(session, bolgeID);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SIPARIS_SABITLER> GetSeferSiparisSabitlerPlanlananlarAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int bolgeID) {
            return base.Channel.GetSeferSiparisSabitlerPlanlananlarAsync(session, bolgeID);
        }
        
        /// <summary>
        /// The argument is tesisKodu, an int, and the result is CUSTOM_MAP_BOLGE[]. Any mapping
        /// between the two happens on the service side, not here.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_MAP_BOLGE[] GetSeferSiparisSevkYerleri(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int tesisKodu) {
            return base.Channel.GetSeferSiparisSevkYerleri(session, tesisKodu);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_MAP_BOLGE[]> GetSeferSiparisSevkYerleriAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int tesisKodu) {
            return base.Channel.GetSeferSiparisSevkYerleriAsync(session, tesisKodu);
        }
        
        /// <summary>
        /// Single-item save that returns a SEFER_SIPARISLER from the reply. Read values from the
        /// returned instance, since the argument is not updated.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER SaveSeferSiparis(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER seferSiparis) {
            return base.Channel.SaveSeferSiparis(session, seferSiparis);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER> SaveSeferSiparisAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER seferSiparis) {
            return base.Channel.SaveSeferSiparisAsync(session, seferSiparis);
        }
        
        /// <summary>
        /// Batch form of SaveSeferSiparis that returns only a bool, so it cannot report which
        /// element of seferSiparisler was affected.
        /// </summary>
        public bool SaveSeferSiparisler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER[] seferSiparisler) {
            return base.Channel.SaveSeferSiparisler(session, seferSiparisler);
        }
        
        public System.Threading.Tasks.Task<bool> SaveSeferSiparislerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SIPARISLER[] seferSiparisler) {
            return base.Channel.SaveSeferSiparislerAsync(session, seferSiparisler);
        }
        
        /// <summary>
        /// Takes a seferId int, the same id type used by GetCustomSeferAltFormlar, and returns
        /// COMPLEX_SEFER_SEVKIYAT_SABITLER.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SEVKIYAT_SABITLER GetSeferSevkiyatSabitler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferId) {
            return base.Channel.GetSeferSevkiyatSabitler(session, seferId);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_SEVKIYAT_SABITLER> GetSeferSevkiyatSabitlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferId) {
            return base.Channel.GetSeferSevkiyatSabitlerAsync(session, seferId);
        }
        
        /// <summary>
        /// Sends a single SEFER_SEVKIYATLAR and returns one from the reply.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR SaveSeferSevkiyat(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR seferSevkiyat) {
            return base.Channel.SaveSeferSevkiyat(session, seferSevkiyat);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR> SaveSeferSevkiyatAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR seferSevkiyat) {
            return base.Channel.SaveSeferSevkiyatAsync(session, seferSevkiyat);
        }
        
        /// <summary>
        /// Sends an array and returns only a bool, with no per-item result.
        /// </summary>
        public bool SaveSeferSevkiyatlar(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyatlar) {
            return base.Channel.SaveSeferSevkiyatlar(session, seferSevkiyatlar);
        }
        
        public System.Threading.Tasks.Task<bool> SaveSeferSevkiyatlarAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyatlar) {
            return base.Channel.SaveSeferSevkiyatlarAsync(session, seferSevkiyatlar);
        }
        
        /// <summary>
        /// The third shape for the same type: it sends an array and gets a SEFER_SEVKIYATLAR array
        /// back. When the reply objects are needed for many items, this form avoids one round trip
        /// per item through SaveSeferSevkiyat.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] SaveSeferSevkiyatToplu(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyat) {
            return base.Channel.SaveSeferSevkiyatToplu(session, seferSevkiyat);
        }
        
        /// <summary>
        /// Async twin of the array save that returns an array. With a large input, both the request
        /// and the returned array count against the binding's message size quota.
        /// </summary>
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[]> SaveSeferSevkiyatTopluAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.SEFER_SEVKIYATLAR[] seferSevkiyat) {
            return base.Channel.SaveSeferSevkiyatTopluAsync(session, seferSevkiyat);
        }
        
        /// <summary>
        /// The input type COPLEX_OPTIMIZASYON_YUK_TAH and the output type
        /// COMPLEX_OPTIMIZASYON_SONUC are distinct. The names must be used exactly as the contract
        /// spells them.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_SONUC GetOptimizasyon(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COPLEX_OPTIMIZASYON_YUK_TAH data) {
            return base.Channel.GetOptimizasyon(session, data);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_OPTIMIZASYON_SONUC> GetOptimizasyonAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COPLEX_OPTIMIZASYON_YUK_TAH data) {
            return base.Channel.GetOptimizasyonAsync(session, data);
        }
        
        /// <summary>
        /// bolgeIdler is an int array, so several ids travel in one call. A null array reaches the
        /// service as nil, unlike an empty one.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_OPTIMIZASYON_BOLGE[] GetBolgeler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] bolgeIdler) {
            return base.Channel.GetBolgeler(session, bolgeIdler);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_OPTIMIZASYON_BOLGE[]> GetBolgelerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] bolgeIdler) {
            return base.Channel.GetBolgelerAsync(session, bolgeIdler);
        }
        
        /// <summary>
        /// Takes only the session and returns a single COMPLEX_HAKEDIS_SABITLER object.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKEDIS_SABITLER GetHakedisSabitler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session) {
            return base.Channel.GetHakedisSabitler(session);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKEDIS_SABITLER> GetHakedisSabitlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session) {
            return base.Channel.GetHakedisSabitlerAsync(session);
        }
        
        /// <summary>
        /// nakliyeciId and bolgeId are arrays, so one call carries several ids of each. The same
        /// DateTime Kind caveat as GetCustomSefer applies to ilkTarih and sonTarih.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_HAKEDIS_SEFER[] GetHakedisSeferler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId) {
            return base.Channel.GetHakedisSeferler(session, nakliyeciId, bolgeId, ilkTarih, sonTarih, operasyonId);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.CUSTOM_HAKEDIS_SEFER[]> GetHakedisSeferlerAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId) {
            return base.Channel.GetHakedisSeferlerAsync(session, nakliyeciId, bolgeId, ilkTarih, sonTarih, operasyonId);
        }
        
        /// <summary>
        /// Takes exactly the same six arguments as GetHakedisSeferler but returns
        /// COMPLEX_HAKKEDIS_HAFTALIK_INCELEME[]. The same argument values can therefore be passed
        /// to both calls.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKKEDIS_HAFTALIK_INCELEME[] GetHakedisHaftalikInceleme(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId) {
            return base.Channel.GetHakedisHaftalikInceleme(session, nakliyeciId, bolgeId, ilkTarih, sonTarih, operasyonId);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_HAKKEDIS_HAFTALIK_INCELEME[]> GetHakedisHaftalikIncelemeAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int[] nakliyeciId, int[] bolgeId, System.DateTime ilkTarih, System.DateTime sonTarih, int operasyonId) {
            return base.Channel.GetHakedisHaftalikIncelemeAsync(session, nakliyeciId, bolgeId, ilkTarih, sonTarih, operasyonId);
        }
        
        /// <summary>
        /// Ids here are long, while seferId elsewhere in this client is int. For example, an int
        /// seferId of 42 must be widened to 42L in the array, which C# does implicitly per element
        /// but not for a whole int[].
        /// </summary>
        public bool SaveHakedis(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, long[] seferlerIdler, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.HAKEDIS hakedis) {
            return base.Channel.SaveHakedis(session, seferlerIdler, hakedis);
        }
        
        public System.Threading.Tasks.Task<bool> SaveHakedisAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, long[] seferlerIdler, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.HAKEDIS hakedis) {
            return base.Channel.SaveHakedisAsync(session, seferlerIdler, hakedis);
        }
        
        /// <summary>
        /// Takes only the session and returns an OTOMASYON_GUNCEL array.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.OTOMASYON_GUNCEL[] GetOtomasyonGuncel(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session) {
            return base.Channel.GetOtomasyonGuncel(session);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.OTOMASYON_GUNCEL[]> GetOtomasyonGuncelAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session) {
            return base.Channel.GetOtomasyonGuncelAsync(session);
        }
        
        /// <summary>
        /// Takes one seferID int and returns a single COMPLEX_SEFER_ATS_DETAY object.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_ATS_DETAY GetSeferAtsDetay(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferID) {
            return base.Channel.GetSeferAtsDetay(session, seferID);
        }
        
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_SEFER_ATS_DETAY> GetSeferAtsDetayAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int seferID) {
            return base.Channel.GetSeferAtsDetayAsync(session, seferID);
        }
        
        /// <summary>
        /// Sends one kilit int alongside the whole long id array, so every id in the call travels
        /// with the same kilit value. The single bool reply carries no per-id outcome.
        /// </summary>
        public bool SaveSeferKilitle(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, long[] seferlerIdler, int kilit) {
            return base.Channel.SaveSeferKilitle(session, seferlerIdler, kilit);
        }
        
        public System.Threading.Tasks.Task<bool> SaveSeferKilitleAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, long[] seferlerIdler, int kilit) {
            return base.Channel.SaveSeferKilitleAsync(session, seferlerIdler, kilit);
        }
        
        /// <summary>
        /// Unlike the other batch saves, which return bool, this one returns a structured
        /// COMPLEX_DAT_HASILAT_SONUC object built from the reply.
        /// </summary>
        public GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_SONUC SaveDatHasilatImport(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_IMPORT_SEFERLER[] seferler) {
            return base.Channel.SaveDatHasilatImport(session, seferler);
        }
        
        /// <summary>
        /// Async twin of the import. Awaiting it is the point at which a fault or timeout for the
        /// whole seferler array is raised, since the entire array is sent as one message.
        /// </summary>
        public System.Threading.Tasks.Task<GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_SONUC> SaveDatHasilatImportAsync(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi.COMPLEX_DAT_HASILAT_IMPORT_SEFERLER[] seferler) {
            return base.Channel.SaveDatHasilatImportAsync(session, seferler);
        }
    }
}
