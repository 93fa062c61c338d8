/*
 * A WCF client that forwards each call, with its arguments unchanged, to the operation of the same
 * name on the service channel and returns the service's answer as is. It adds no caching, retries
 * or checks of its own. Every call takes an LsSession, and most also take an int id.
 */
namespace GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IxdetecLYSClient : System.ServiceModel.ClientBase<GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.IxdetecLYS> {
        
        /// <summary>
        /// The endpoint is set only by these two arguments; ClientBase builds the channel from
        /// them.
        /// </summary>
        public IxdetecLYSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.CUSTOM_SEFER_DAHILI_1[] GetSeferlerDahili1(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session) {
            // A transport failure or service fault surfaces here as an exception thrown to the
            // caller.
            return base.Channel.GetSeferlerDahili1(session);
        }
        
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.COMLEX_SEFER_DAHILI_1_ALT_FORMLAR GetSeferDahili1AltFormalr(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int siparisId) {
            return base.Channel.GetSeferDahili1AltFormalr(session, siparisId);
        }
        
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.CUSTOM_HARCIRAH[] GetHarcirahSeferListesi(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int siparisId) {
            return base.Channel.GetHarcirahSeferListesi(session, siparisId);
        }
        
        public bool SaveHarcirahSefer(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.HARCIRAH_ODEME[] harcirahlar) {
            // The bool is the service's own result; this method does not interpret it.
            return base.Channel.SaveHarcirahSefer(session, harcirahlar);
        }
        
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.COMPLEX_SEFER_DATASET GetSeferDataset(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session, int siparisId) {
            // The id is passed to the service unchanged, so no range check happens on this side.
            return base.Channel.GetSeferDataset(session, siparisId);
        }
        
        public GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.CUSTOM_PROJELER[] GetProjeler(GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession session) {
            return base.Channel.GetProjeler(session);
        }
    }
}
