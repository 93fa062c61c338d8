// Stand-in for the SiparisYonetimi.svc WCF service (one of the two services the program talks to):
// only the operations the screens and the order editor call, answered from the in-memory store.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using LsSession = GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.LsSession;

namespace StandInServer
{
    [ServiceContract(Namespace = "", Name = "SiparisYonetimi")]
    public interface ISiparisYonetimi
    {
        [OperationContract(Action = "urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitler", ReplyAction = "urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerResponse")]
        COMPLEX_SEFER_YONETIMI_YENI_SEFER GetSeferYonetimiYeniSeferSabitler(LsSession session);

        [OperationContract(Action = "urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecim", ReplyAction = "urn:SiparisYonetimi/GetSeferYonetimiYeniSeferSabitlerSecimResponse")]
        COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM GetSeferYonetimiYeniSeferSabitlerSecim(LsSession session, int operatorFirma);

        [OperationContract(Action = "urn:SiparisYonetimi/GetCustomSefer", ReplyAction = "urn:SiparisYonetimi/GetCustomSeferResponse")]
        CUSTOM_SEFER[] GetCustomSefer(LsSession session, DateTime ilkTarih, DateTime sonTarih, int operasyonId);

        [OperationContract(Action = "urn:SiparisYonetimi/SaveSeferler", ReplyAction = "urn:SiparisYonetimi/SaveSeferlerResponse")]
        bool SaveSeferler(LsSession session, SEFER[] seferler);

        [OperationContract(Action = "urn:SiparisYonetimi/GetCustomSeferAltFormlar", ReplyAction = "urn:SiparisYonetimi/GetCustomSeferAltFormlarResponse")]
        COMPLEX_SEFER GetCustomSeferAltFormlar(LsSession session, int seferId);

        [OperationContract(Action = "urn:SiparisYonetimi/SaveSeferSiparisler", ReplyAction = "urn:SiparisYonetimi/SaveSeferSiparislerResponse")]
        bool SaveSeferSiparisler(LsSession session, SEFER_SIPARISLER[] seferSiparisler);

        [OperationContract(Action = "urn:SiparisYonetimi/SaveSeferSiparis", ReplyAction = "urn:SiparisYonetimi/SaveSeferSiparisResponse")]
        SEFER_SIPARISLER SaveSeferSiparis(LsSession session, SEFER_SIPARISLER seferSiparis);

        [OperationContract(Action = "urn:SiparisYonetimi/SaveSeferSevkiyatlar", ReplyAction = "urn:SiparisYonetimi/SaveSeferSevkiyatlarResponse")]
        bool SaveSeferSevkiyatlar(LsSession session, SEFER_SEVKIYATLAR[] seferSevkiyatlar);

        [OperationContract(Action = "urn:SiparisYonetimi/SaveSeferSevkiyatToplu", ReplyAction = "urn:SiparisYonetimi/SaveSeferSevkiyatTopluResponse")]
        SEFER_SEVKIYATLAR[] SaveSeferSevkiyatToplu(LsSession session, SEFER_SEVKIYATLAR[] seferSevkiyat);

        [OperationContract(Action = "urn:SiparisYonetimi/GetOptimizasyon", ReplyAction = "urn:SiparisYonetimi/GetOptimizasyonResponse")]
        COMPLEX_OPTIMIZASYON_SONUC GetOptimizasyon(LsSession session, COPLEX_OPTIMIZASYON_YUK_TAH data);

        [OperationContract(Action = "urn:SiparisYonetimi/GetSeferAtsDetay", ReplyAction = "urn:SiparisYonetimi/GetSeferAtsDetayResponse")]
        COMPLEX_SEFER_ATS_DETAY GetSeferAtsDetay(LsSession session, int seferID);

        [OperationContract(Action = "urn:SiparisYonetimi/GetSeferSiparisSabitler", ReplyAction = "urn:SiparisYonetimi/GetSeferSiparisSabitlerResponse")]
        COMPLEX_SEFER_SIPARIS_SABITLER GetSeferSiparisSabitler(LsSession session, int bolgeID);

        [OperationContract(Action = "urn:SiparisYonetimi/GetSeferSiparisSevkYerleri", ReplyAction = "urn:SiparisYonetimi/GetSeferSiparisSevkYerleriResponse")]
        CUSTOM_MAP_BOLGE[] GetSeferSiparisSevkYerleri(LsSession session, int tesisKodu);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public sealed class SiparisYonetimiServisi : ISiparisYonetimi
    {
        /// <summary>
        /// Two tracking points further apart than this are a reporting gap.
        /// </summary>
        private static readonly TimeSpan BoslukSiniri = TimeSpan.FromMinutes(30);

        private readonly Depo _depo;

        public SiparisYonetimiServisi(Depo depo)
        {
            _depo = depo;
        }

        public COMPLEX_SEFER_YONETIMI_YENI_SEFER GetSeferYonetimiYeniSeferSabitler(LsSession session)
        {
            return new COMPLEX_SEFER_YONETIMI_YENI_SEFER
            {
                ACIKLAMALAR = _depo.Tablo<TABLO_ACIKLAMA>().ToArray(),
                ARACLAR = _depo.Tablo<ARACLAR>().ToArray(),
                BOLGELER = _depo.Tablo<CUSTOM_SEFER_BOLGELER>().ToArray(),
                OPERASYONLAR = _depo.Tablo<CUSTOM_OPERASYONLAR>().ToArray(),
                OPERATOR_FIRMALAR = _depo.Tablo<CUSTOM_SEFER_NAKLIYECILER>().ToArray(),
                OPTIMIZASYON_BASLANGIC_BITIS = _depo.Tablo<CUSTOM_OPTIMIZASYON_BASLANGIC_BITIS_BOLGE>().ToArray(),
                SURUCULER = _depo.Tablo<SURUCULER>().ToArray(),
                TERMINALLER = _depo.Tablo<CUSTOM_MAP_BOLGE_TERMINALLER>().ToArray()
            };
        }

        public COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM GetSeferYonetimiYeniSeferSabitlerSecim(LsSession session, int operatorFirma)
        {
            return new COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM
            {
                ACIKLAMALAR = _depo.Tablo<TABLO_ACIKLAMA>().ToArray(),
                ARACLAR = _depo.Tablo<ARACLAR>().Where(x => x.OPERATOR_FIRMA == operatorFirma).ToArray(),
                MUSTERILER = _depo.Tablo<MUSTERILER>().ToArray(),
                OPTIMIZASYON_BASLANGIC_BITIS = _depo.Tablo<CUSTOM_OPTIMIZASYON_BASLANGIC_BITIS_BOLGE>().ToArray(),
                SURUCULER = _depo.Tablo<SURUCULER>().Where(x => x.OPERATOR_FIRMA == operatorFirma).ToArray()
            };
        }

        /// <summary>
        /// Trips of the operation whose loading day lies in the range, cancelled ones included.
        /// </summary>
        public CUSTOM_SEFER[] GetCustomSefer(LsSession session, DateTime ilkTarih, DateTime sonTarih, int operasyonId)
        {
            return _depo.Tablo<CUSTOM_SEFER>()
                .Where(x => x.OPERASYON_ID == operasyonId && x.YUKLEME_TARIHI.HasValue
                            && x.YUKLEME_TARIHI.Value.Date >= ilkTarih.Date && x.YUKLEME_TARIHI.Value.Date <= sonTarih.Date)
                .OrderBy(x => x.YUKLEME_TARIHI)
                .Select(SeferDoldur)
                .ToArray();
        }

        /// <summary>
        /// ID 0 inserts the trip with a new ID; any other ID updates that trip.
        /// </summary>
        public bool SaveSeferler(LsSession session, SEFER[] seferler)
        {
            if (seferler.Any(x => Kilitli(x.ID)))
                return false;
            List<CUSTOM_SEFER> tablo = _depo.Tablo<CUSTOM_SEFER>();
            foreach (SEFER sefer in seferler)
            {
                CUSTOM_SEFER kayit;
                if (sefer.ID == 0)
                {
                    sefer.ID = _depo.YeniId<CUSTOM_SEFER>(x => x.ID ?? 0);
                    sefer.KAYIT_TARIHI = sefer.KAYIT_TARIHI ?? DateTime.Now;
                    kayit = new CUSTOM_SEFER();
                    tablo.Add(kayit);
                }
                else
                {
                    kayit = Bul(tablo, x => x.ID == sefer.ID, "Sefer", sefer.ID);
                }
                int? kilit = kayit.KILITLE;
                Depo.Kopyala(sefer, kayit);
                kayit.DARA = sefer.ARAC_DARA;
                kayit.KILITLE = sefer.KILITLE ?? kilit ?? 0;
            }
            return true;
        }

        public COMPLEX_SEFER GetCustomSeferAltFormlar(LsSession session, int seferId)
        {
            return new COMPLEX_SEFER
            {
                SIPARISLER = _depo.Tablo<SEFER_SIPARISLER>().Where(x => x.SEFER_ID == seferId).OrderBy(x => x.ID).Select(SiparisDoldur).ToArray(),
                SEVKIYATLAR = _depo.Tablo<SEFER_SEVKIYATLAR>().Where(x => x.SEFER_ID == seferId && x.IPTAL_TARIHI == null).OrderBy(x => x.ID).Select(SevkiyatDoldur).ToArray(),
                RESIMLER = _depo.Tablo<SEFER_RESIMLER>().Where(x => x.SEFER_ID == seferId && x.IPTAL_TARIHI == null)
                    .Select(x => new COMPLEX_SEFERLER_RESIMLER { BOLGE = _depo.Yer(x.BOLGE_ID)?.ADI, KONU = x.KONU, RESIM = Convert.FromBase64String(x.RESIM) })
                    .ToArray(),
                SEFER_LOG = _depo.Tablo<OTOMASYON_SEFER_LOG>().Where(x => x.SEFER_ID == seferId).OrderBy(x => x.TARIH).ToArray()
            };
        }

        public bool SaveSeferSiparisler(LsSession session, SEFER_SIPARISLER[] seferSiparisler)
        {
            if (seferSiparisler.Any(x => Kilitli(x.SEFER_ID)))
                return false;
            foreach (SEFER_SIPARISLER siparis in seferSiparisler)
                SiparisKaydet(siparis);
            return true;
        }

        public SEFER_SIPARISLER SaveSeferSiparis(LsSession session, SEFER_SIPARISLER seferSiparis)
        {
            return SiparisDoldur(SiparisKaydet(seferSiparis));
        }

        public bool SaveSeferSevkiyatlar(LsSession session, SEFER_SEVKIYATLAR[] seferSevkiyatlar)
        {
            if (seferSevkiyatlar.Any(x => Kilitli(x.SEFER_ID)))
                return false;
            foreach (SEFER_SEVKIYATLAR sevkiyat in seferSevkiyatlar)
                SevkiyatKaydet(sevkiyat);
            return true;
        }

        public SEFER_SEVKIYATLAR[] SaveSeferSevkiyatToplu(LsSession session, SEFER_SEVKIYATLAR[] seferSevkiyat)
        {
            if (seferSevkiyat.Any(x => Kilitli(x.SEFER_ID)))
                return null;
            return seferSevkiyat.Select(SevkiyatKaydet).Select(SevkiyatDoldur).ToArray();
        }

        /// <summary>
        /// The route from BASLANGIC through every TAHLIYE to BITIS: unloads with a priority first, in
        /// that order, then the rest by nearest neighbour. One leg per hop; null when a place is
        /// unknown.
        /// </summary>
        public COMPLEX_OPTIMIZASYON_SONUC GetOptimizasyon(LsSession session, COPLEX_OPTIMIZASYON_YUK_TAH data)
        {
            List<COMPLEX_OPTIMIZASYON_BOLGE> tahliyeler = (data.TAHLIYELER ?? new COMPLEX_OPTIMIZASYON_BOLGE[0]).ToList();
            List<COMPLEX_OPTIMIZASYON_BOLGE> rota = tahliyeler.Where(x => x.ONCELIK > 0).OrderBy(x => x.ONCELIK).ToList();
            tahliyeler.RemoveAll(rota.Contains);
            rota.Insert(0, data.BASLANGIC);
            if (rota.Concat(tahliyeler).Concat(new[] { data.BITIS }).Any(x => x == null || _depo.Yer(x.BOLGE_ID) == null))
                return null;
            while (tahliyeler.Count > 0)
            {
                COMPLEX_DURAKLAMA son = _depo.Yer(rota[rota.Count - 1].BOLGE_ID);
                COMPLEX_OPTIMIZASYON_BOLGE yakin = tahliyeler.OrderBy(x => Mesafe(son, _depo.Yer(x.BOLGE_ID))).First();
                rota.Add(yakin);
                tahliyeler.Remove(yakin);
            }
            rota.Add(data.BITIS);

            List<COMPLEX_OPTIMIZASYON> bacaklar = new List<COMPLEX_OPTIMIZASYON>();
            for (int i = 0; i + 1 < rota.Count; i++)
            {
                COMPLEX_DURAKLAMA cikis = _depo.Yer(rota[i].BOLGE_ID), varis = _depo.Yer(rota[i + 1].BOLGE_ID);
                bacaklar.Add(new COMPLEX_OPTIMIZASYON
                {
                    ASAMA = i + 1,
                    CIKIS_SIPARIS_ID = i == 0 ? -1 : rota[i].SIPARIS_ID,
                    CIKIS_BOLGE_ID = rota[i].BOLGE_ID,
                    CIKIS_BOLGE_ADI = cikis.ADI,
                    VARIS_SIPARIS_ID = i + 2 == rota.Count ? -2 : rota[i + 1].SIPARIS_ID,
                    VARIS_BOLGE_ID = rota[i + 1].BOLGE_ID,
                    VARIS_BOLGE_ADI = varis.ADI,
                    ONCELIK = rota[i + 1].ONCELIK,
                    KM = (int)Math.Round(Mesafe(cikis, varis))
                });
            }
            return new COMPLEX_OPTIMIZASYON_SONUC { OPTIMIZASYON = bacaklar.ToArray() };
        }

        /// <summary>
        /// The trip's tracking points by time, the stops found in them (a run of zero speed:
        /// DURAKLAMA 1; a reporting gap longer than BoslukSiniri: DURAKLAMA 0) and its sites
        /// (terminal, delivery places, return place).
        /// </summary>
        public COMPLEX_SEFER_ATS_DETAY GetSeferAtsDetay(LsSession session, int seferID)
        {
            CUSTOM_SEFER sefer = Bul(_depo.Tablo<CUSTOM_SEFER>(), x => x.ID == seferID, "Sefer", seferID);
            TAKIP_VERI[] takip = _depo.Alt<TAKIP_VERI>(sefer).OrderBy(x => x.TARIH).ToArray();
            List<COMPLEX_DURAKLAMA> duraklamalar = new List<COMPLEX_DURAKLAMA>();
            for (int i = 0; i < takip.Length; i++)
            {
                int j = i;
                while (takip[i].HIZ == 0 && j + 1 < takip.Length && takip[j + 1].HIZ == 0)
                    j++;
                if (j > i)
                    duraklamalar.Add(Duraklama(1, "Duraklama", takip[i], takip[j]));
                if (j + 1 < takip.Length && takip[j + 1].TARIH - takip[j].TARIH > BoslukSiniri)
                    duraklamalar.Add(Duraklama(0, "Veri yok", takip[j], takip[j + 1]));
                i = j;
            }
            IEnumerable<int?> yerler = new[] { sefer.TERMINAL_ID }
                .Concat(_depo.Tablo<SEFER_SIPARISLER>().Where(x => x.SEFER_ID == seferID && x.IPTAL_TARIHI == null).Select(x => x.MUSTERI_SEVK_YERI_BOLGE_ID))
                .Concat(new[] { sefer.DONUS_BOLGE });
            return new COMPLEX_SEFER_ATS_DETAY
            {
                TAKIP_VERI = takip,
                COMPLEX_DURAKLAMA = duraklamalar.ToArray(),
                TESISLER = yerler.Distinct().Select(_depo.Yer).Where(x => x != null).ToArray()
            };
        }

        /// <summary>
        /// The customers the order editor picks from, and the reason texts.
        /// </summary>
        public COMPLEX_SEFER_SIPARIS_SABITLER GetSeferSiparisSabitler(LsSession session, int bolgeID)
        {
            return new COMPLEX_SEFER_SIPARIS_SABITLER
            {
                MUSTERILER = _depo.Tablo<MUSTERILER>().ToArray(),
                ACIKLAMALAR = _depo.Tablo<TABLO_ACIKLAMA>().ToArray()
            };
        }

        /// <summary>
        /// The delivery places of a customer: those whose TESIS_KODU is the customer's id.
        /// </summary>
        public CUSTOM_MAP_BOLGE[] GetSeferSiparisSevkYerleri(LsSession session, int tesisKodu)
        {
            return _depo.Tablo<CUSTOM_MAP_BOLGE>().Where(x => x.TESIS_KODU == tesisKodu.ToString(CultureInfo.InvariantCulture)).ToArray();
        }

        private CUSTOM_SEFER SeferDoldur(CUSTOM_SEFER sefer)
        {
            sefer.BOLGE_ADI = _depo.Tablo<CUSTOM_SEFER_BOLGELER>().Find(x => x.ID == sefer.BOLGE_ID)?.BOLGE_ADI;
            sefer.NAKLIYECI_ADI = _depo.Tablo<CUSTOM_SEFER_NAKLIYECILER>().Find(x => x.ID == sefer.NAKLIYECI_ID)?.UNVAN;
            CUSTOM_MAP_BOLGE_TERMINALLER terminal = _depo.Tablo<CUSTOM_MAP_BOLGE_TERMINALLER>().Find(x => x.ID == sefer.TERMINAL_ID);
            sefer.TERMINAL_ADI = terminal?.ADI;
            sefer.TERMINAL_ADRES = terminal?.ADRES;
            sefer.KAMYON_CEKICI_PLAKA = Plaka(sefer.KAMYON_CEKICI_ID);
            sefer.ROMORK_PLAKA = Plaka(sefer.ROMORK_ID);
            sefer.SURUCU1_ADI_SOYADI = Surucu(sefer.SURUCU_ID);
            sefer.SURUCU2_ADI_SOYADI = Surucu(sefer.SURUCU2_ID);
            sefer.NAKLIYECI_KM = sefer.DONUS_KM - sefer.YUKLEME_KM;
            TAKIP_VERI[] takip = _depo.Alt<TAKIP_VERI>(sefer).OrderBy(x => x.TARIH).ToArray();
            double ats = 0;
            for (int i = 1; i < takip.Length; i++)
                ats += Depo.Mesafe(takip[i - 1].ENLEM.Value, takip[i - 1].BOYLAM.Value, takip[i].ENLEM.Value, takip[i].BOYLAM.Value);
            sefer.ATS_KM = Math.Round(ats, 1);
            sefer.KILITLE = sefer.KILITLE ?? 0;
            return sefer;
        }

        private SEFER_SIPARISLER SiparisDoldur(SEFER_SIPARISLER siparis)
        {
            siparis.MUSTERI_UNVAN = _depo.Tablo<MUSTERILER>().Find(x => x.ID == siparis.MUSTERI_ID)?.UNVAN ?? siparis.MUSTERI_UNVAN;
            siparis.MUSTERI_ID_REF_ADI = siparis.MUSTERI_UNVAN;
            siparis.SEFER_SIPARIS_URUNLER = _depo.Tablo<COSTUM_SIPARIS_URUNLER>().Where(x => x.SIPARIS_ID == siparis.ID).OrderBy(x => x.GOZ_NO).ToArray();
            return siparis;
        }

        private SEFER_SEVKIYATLAR SevkiyatDoldur(SEFER_SEVKIYATLAR sevkiyat)
        {
            sevkiyat.CIKIS_TESIS_ADI = _depo.Yer(sevkiyat.CIKIS_TESIS_ID)?.ADI ?? sevkiyat.CIKIS_TESIS_ADI;
            sevkiyat.VARIS_TESIS_ADI = _depo.Yer(sevkiyat.VARIS_TESIS_ID)?.ADI ?? sevkiyat.VARIS_TESIS_ADI;
            sevkiyat.KAMYON_CEKICI_PLAKA = Plaka(sevkiyat.KAMYON_CEKICI_ID) ?? sevkiyat.KAMYON_CEKICI_PLAKA;
            sevkiyat.KAMYON_CEKICI_ID_REF_ADI = sevkiyat.KAMYON_CEKICI_PLAKA;
            sevkiyat.ROMORK_PLAKA = Plaka(sevkiyat.ROMORK_ID) ?? sevkiyat.ROMORK_PLAKA;
            sevkiyat.SURUCU_ADI_SOYADI = Surucu(sevkiyat.SURUCU_ID) ?? sevkiyat.SURUCU_ADI_SOYADI;
            return sevkiyat;
        }

        /// <summary>
        /// A locked trip (KILITLE 1) is in reconciliation: a batch save holding it, its orders or its
        /// legs is refused whole, with false (or no legs).
        /// </summary>
        private bool Kilitli(long? seferId)
        {
            return _depo.Tablo<CUSTOM_SEFER>().Any(x => x.ID == seferId && x.KILITLE == 1);
        }

        /// <summary>
        /// ID 0 inserts the order with a new ID, any other ID updates it. Load details sent with
        /// the order replace the ones stored for it.
        /// </summary>
        private SEFER_SIPARISLER SiparisKaydet(SEFER_SIPARISLER siparis)
        {
            List<SEFER_SIPARISLER> tablo = _depo.Tablo<SEFER_SIPARISLER>();
            SEFER_SIPARISLER kayit;
            if (siparis.ID == 0)
            {
                siparis.ID = _depo.YeniId<SEFER_SIPARISLER>(x => x.ID);
                kayit = new SEFER_SIPARISLER();
                tablo.Add(kayit);
            }
            else
            {
                kayit = Bul(tablo, x => x.ID == siparis.ID, "Sipariş", siparis.ID);
            }
            Depo.Kopyala(siparis, kayit);
            if (siparis.SEFER_SIPARIS_URUNLER != null)
            {
                List<COSTUM_SIPARIS_URUNLER> urunler = _depo.Tablo<COSTUM_SIPARIS_URUNLER>();
                urunler.RemoveAll(x => x.SIPARIS_ID == kayit.ID);
                foreach (COSTUM_SIPARIS_URUNLER urun in siparis.SEFER_SIPARIS_URUNLER)
                {
                    urun.SIPARIS_ID = (int)kayit.ID;
                    urunler.Add(urun);
                }
            }
            return kayit;
        }

        private SEFER_SEVKIYATLAR SevkiyatKaydet(SEFER_SEVKIYATLAR sevkiyat)
        {
            List<SEFER_SEVKIYATLAR> tablo = _depo.Tablo<SEFER_SEVKIYATLAR>();
            SEFER_SEVKIYATLAR kayit;
            if (sevkiyat.ID == 0)
            {
                sevkiyat.ID = _depo.YeniId<SEFER_SEVKIYATLAR>(x => x.ID);
                kayit = new SEFER_SEVKIYATLAR();
                tablo.Add(kayit);
            }
            else
            {
                kayit = Bul(tablo, x => x.ID == sevkiyat.ID, "Sevkiyat", sevkiyat.ID);
            }
            return Depo.Kopyala(sevkiyat, kayit);
        }

        private string Plaka(int? aracId)
        {
            return _depo.Tablo<ARACLAR>().Find(x => x.ID == aracId)?.PLAKA;
        }

        private string Surucu(int? surucuId)
        {
            SURUCULER surucu = _depo.Tablo<SURUCULER>().Find(x => x.ID == surucuId);
            return surucu == null ? null : surucu.ADI + " " + surucu.SOYADI;
        }

        private static double Mesafe(COMPLEX_DURAKLAMA a, COMPLEX_DURAKLAMA b)
        {
            return Depo.Mesafe(a.ENLEM, a.BOYLAM, b.ENLEM, b.BOYLAM);
        }

        private static COMPLEX_DURAKLAMA Duraklama(int tur, string adi, TAKIP_VERI bas, TAKIP_VERI bit)
        {
            TimeSpan sure = bit.TARIH.Value - bas.TARIH.Value;
            return new COMPLEX_DURAKLAMA
            {
                DURAKLAMA = tur,
                ADI = adi,
                ADRES = bas.ADRES,
                BASLANGIC_TARIHI = bas.TARIH,
                BITIS_TARIHI = bit.TARIH,
                IHLAL_SURESI = string.Format("{0:00}:{1:00}", (int)sure.TotalHours, sure.Minutes),
                ENLEM = bas.ENLEM ?? 0,
                BOYLAM = bas.BOYLAM ?? 0
            };
        }

        private static T Bul<T>(List<T> tablo, Predicate<T> kosul, string ne, long id)
        {
            T kayit = tablo.Find(kosul);
            if (kayit == null)
                throw new FaultException(ne + " bulunamadı: " + id);
            return kayit;
        }
    }
}
