// Stand-in for the IxdetecLYS.svc WCF service (one of the two services the program talks to):
// only the operations the internal-trips screen calls, answered from the in-memory store.
using System.Linq;
using System.ServiceModel;
using GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY;

namespace StandInServer
{
    [ServiceContract(Namespace = "", Name = "IxdetecLYS")]
    public interface IIxdetecLYS
    {
        [OperationContract(Action = "urn:IxdetecLYS/GetSeferlerDahili1", ReplyAction = "urn:IxdetecLYS/GetSeferlerDahili1Response")]
        CUSTOM_SEFER_DAHILI_1[] GetSeferlerDahili1(LsSession session);

        [OperationContract(Action = "urn:IxdetecLYS/GetProjeler", ReplyAction = "urn:IxdetecLYS/GetProjelerResponse")]
        CUSTOM_PROJELER[] GetProjeler(LsSession session);

        [OperationContract(Action = "urn:IxdetecLYS/GetSeferDahili1AltFormalr", ReplyAction = "urn:IxdetecLYS/GetSeferDahili1AltFormalrResponse")]
        COMLEX_SEFER_DAHILI_1_ALT_FORMLAR GetSeferDahili1AltFormalr(LsSession session, int siparisId);

        [OperationContract(Action = "urn:IxdetecLYS/GetSeferDataset", ReplyAction = "urn:IxdetecLYS/GetSeferDatasetResponse")]
        COMPLEX_SEFER_DATASET GetSeferDataset(LsSession session, int siparisId);

        [OperationContract(Action = "urn:IxdetecLYS/GetHarcirahSeferListesi", ReplyAction = "urn:IxdetecLYS/GetHarcirahSeferListesiResponse")]
        CUSTOM_HARCIRAH[] GetHarcirahSeferListesi(LsSession session, int siparisId);

        [OperationContract(Action = "urn:IxdetecLYS/SaveHarcirahSefer", ReplyAction = "urn:IxdetecLYS/SaveHarcirahSeferResponse")]
        bool SaveHarcirahSefer(LsSession session, HARCIRAH_ODEME[] harcirahlar);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public sealed class IxdetecLYSServisi : IIxdetecLYS
    {
        private readonly Depo _depo;

        public IxdetecLYSServisi(Depo depo)
        {
            _depo = depo;
        }

        public CUSTOM_SEFER_DAHILI_1[] GetSeferlerDahili1(LsSession session)
        {
            return _depo.Tablo<CUSTOM_SEFER_DAHILI_1>().OrderByDescending(x => x.SIPARIS_TARIHI).ToArray();
        }

        public CUSTOM_PROJELER[] GetProjeler(LsSession session)
        {
            return _depo.Tablo<CUSTOM_PROJELER>().ToArray();
        }

        /// <summary>
        /// The orders and shipments of an internal trip; null for an unknown trip.
        /// </summary>
        public COMLEX_SEFER_DAHILI_1_ALT_FORMLAR GetSeferDahili1AltFormalr(LsSession session, int siparisId)
        {
            CUSTOM_SEFER_DAHILI_1 sefer = _depo.Tablo<CUSTOM_SEFER_DAHILI_1>().Find(x => x.ID == siparisId);
            if (sefer == null)
                return null;
            return new COMLEX_SEFER_DAHILI_1_ALT_FORMLAR
            {
                SIPARISLER = _depo.Alt<CUSTOM_SEFER_DAHILI_1_SIPARISLER>(sefer).ToArray(),
                SEVKIYATLAR = _depo.Alt<CUSTOM_SEFER_DAHILI_1_SEVKIYATLAR>(sefer).ToArray()
            };
        }

        public COMPLEX_SEFER_DATASET GetSeferDataset(LsSession session, int siparisId)
        {
            return new COMPLEX_SEFER_DATASET { HARCIRAH = Harcirahlar(siparisId) };
        }

        public CUSTOM_HARCIRAH[] GetHarcirahSeferListesi(LsSession session, int siparisId)
        {
            return Harcirahlar(siparisId);
        }

        /// <summary>
        /// ID 0 inserts the per-diem with a new ID, any other ID updates it; every member sent is
        /// stored, the names too.
        /// </summary>
        public bool SaveHarcirahSefer(LsSession session, HARCIRAH_ODEME[] harcirahlar)
        {
            foreach (HARCIRAH_ODEME harcirah in harcirahlar)
            {
                HARCIRAH_ODEME kayit;
                if (harcirah.ID == 0)
                {
                    harcirah.ID = (int)_depo.YeniId<HARCIRAH_ODEME>(x => x.ID);
                    kayit = new HARCIRAH_ODEME();
                    _depo.Tablo<HARCIRAH_ODEME>().Add(kayit);
                }
                else
                {
                    kayit = _depo.Tablo<HARCIRAH_ODEME>().Find(x => x.ID == harcirah.ID);
                    if (kayit == null)
                        throw new FaultException("Harcırah bulunamadı: " + harcirah.ID);
                }
                Depo.Kopyala(harcirah, kayit);
            }
            return true;
        }

        /// <summary>
        /// The per-diems of a trip, cancelled ones included; each balance is the amount less what
        /// was paid.
        /// </summary>
        private CUSTOM_HARCIRAH[] Harcirahlar(int siparisId)
        {
            return _depo.Tablo<HARCIRAH_ODEME>().Where(x => x.SIPARIS_ID == siparisId).OrderBy(x => x.ID)
                .Select(x =>
                {
                    CUSTOM_HARCIRAH harcirah = Depo.Kopyala(x, new CUSTOM_HARCIRAH());
                    harcirah.TEKYON_ID = x.TEKYON;
                    harcirah.KALAN_BAKIYE_TL = (x.TUTAR_TL ?? 0) - (x.ODENEN_TL ?? 0);
                    harcirah.KALAN_BAKIYE_USD = (x.TUTAR_USD ?? 0) - (x.ODENEN_USD ?? 0);
                    harcirah.KALAN_BAKIYE_EURO = (x.TUTAR_EURO ?? 0) - (x.ODENEN_EURO ?? 0);
                    return harcirah;
                })
                .ToArray();
        }
    }
}
