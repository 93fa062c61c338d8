/*
 * Runs the trip screen against seeded data: listing by date range, saving and validating trips,
 * row colours, locking, and loading a trip's orders, legs, photos and log. It also covers editing
 * orders and legs, route optimisation, the tracking map and splitter buttons, and saves the
 * service refuses. Helpers reach the screen's tables, views and buttons by member name through
 * TestOrtami.Alan. Sefer focuses a trip by ID and returns its row, and most edits go straight into
 * the DataTables before a bar button is clicked. Many tests compare o.Mesajlar as a whole, so the
 * order and count of warnings are part of what is asserted.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraMap;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using MirolorFramework.CacheManager;
using Xunit;

namespace GalteNor.SiparisYonetimi.Tests
{
    /// <summary>
    /// The trip screen on the seeded data. In the 10-day window, by loading date:
    /// 1001 (carrier 11, orders 5011/5012, three legs, tracked 234 km of 248), 1002 (carrier 12, orders
    /// 5021 Bursa / 5022 Pendik, three legs, tracked 185 km of 249), 1003 (locked), 1004 (cancelled),
    /// 1006 (no tracking, 178 km) and 1005 (orders 5051-5053 not yet optimised, no legs); 1000 is 15 days old.
    /// </summary>
    public class SeferYonetimiTests
    {
        /// <summary>
        /// The buttons a locked trip disables and any other trip enables again.
        /// </summary>
        private static readonly string[] DuzenlemeDugmeleri =
        {
            "btnYeniSiparis", "btnKaydetSiparis", "btnSilSiparis", "btnGeriAlSiparis", "btnKaydetSevkiyat", "btnGeriAlSevkiyat",
            "btnOptimizasyon", "btnKamyonSurucu", "btnKaydet", "btnSil", "btnGeriAl"
        };

        [Fact]
        public void EkranAcilincaSabitlerGelirTekOperasyonSecilirSonOnGununSeferleriListelenir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();

                // Operation 1 is selected on its own when the screen opens.
                Assert.Equal(1, TestOrtami.Alan<BarEditItem>(ekran, "cmbVOperasyon").EditValue);
                // The window opens ten days back and ends today; only the date parts are compared.
                Assert.Equal(DateTime.Today.AddDays(-10), ((DateTime)TestOrtami.Alan<BarEditItem>(ekran, "cmbIlkTarih").EditValue).Date);
                Assert.Equal(DateTime.Today, ((DateTime)TestOrtami.Alan<BarEditItem>(ekran, "cmbSonTarih").EditValue).Date);
                // Ordered by loading date, not by ID, which is why 1005 follows 1006; 1000 is
                // older than the window.
                Assert.Equal(new long[] { 1001, 1002, 1003, 1004, 1006, 1005 }, SeferIdleri(ekran));
                Assert.Equal(new[] { "Marmara", "İç Anadolu" }, Liste(ekran, "cmbBolge"));
                Assert.Equal(new[] { "41 YN 101", "41 YN 202", "34 KL 404", "34 KL 606" }, Liste(ekran, "cmbKamyonCekiciSefer"));
                // The constants loaded at startup are kept in the cache under this key.
                Assert.NotNull(CacheLayer.Get<COMPLEX_SEFER_YONETIMI_YENI_SEFER>("SabitleriYukle_1"));
                Assert.Empty(o.Mesajlar);
            });
        }

        [Fact]
        public void SeferlerSecilenTarihAraligiIcinListelenir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();

                TestOrtami.Alan<BarEditItem>(ekran, "cmbIlkTarih").EditValue = DateTime.Today.AddDays(-3);
                // Only trips loaded within the last three days remain.
                Tikla(ekran, "btnSeferler");
                Assert.Equal(new long[] { 1004, 1006, 1005 }, SeferIdleri(ekran));

                TestOrtami.Alan<BarEditItem>(ekran, "cmbIlkTarih").EditValue = DateTime.Today.AddDays(-20);
                // btnYenile lists the widened range too, now including 1000.
                Tikla(ekran, "btnYenile");
                Assert.Equal(new long[] { 1000, 1001, 1002, 1003, 1004, 1006, 1005 }, SeferIdleri(ekran));
                Assert.Empty(o.Mesajlar);
            });
        }

        [Fact]
        public void YeniSatirVarsayilanlarlaEklenirDuzenlenenSeferleBirlikteKaydedilir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                // The new row YeniSefer gets from the trips grid.
                DataRow yeni = YeniSefer(o, ekran);
                Assert.Equal(0L, yeni["ID"]);
                Assert.Equal(0, yeni["KILITLE"]);
                Assert.Equal(1, yeni["OPERASYON_ID"]);
                // Defaults the screen writes into a new row before any typing.
                Assert.Equal(1, yeni["LS_FIRMA_ID"]);
                yeni["SEFER_NO"] = "S-YENI";
                yeni["BOLGE_ID"] = 2;
                yeni["NAKLIYECI_ID"] = 12;
                yeni["TERMINAL_ID"] = 102;
                yeni["YUKLEME_TARIHI"] = DateTime.Today;
                yeni["DONUS_BOLGE"] = 302;
                // A modified row beside the added one, so a single save has to send both.
                Sefer(ekran, 1001)["MUHUR_NO"] = "M-9999";

                Tikla(ekran, "btnKaydet");

                Assert.Empty(o.Mesajlar);
                DataTable seferler = TestOrtami.Alan<DataTable>(ekran, "_dtSeferler");
                // No pending changes: both rows came back accepted.
                Assert.Null(seferler.GetChanges());
                DataRow kayitli = seferler.Select("SEFER_NO = 'S-YENI'").Single();
                // The server gave the new trip an ID above the highest seeded one, 1006.
                Assert.True((long)kayitli["ID"] > 1006);
                // Terminal and carrier names come back filled for the chosen ids, so the table was
                // reloaded from the server after the save.
                Assert.Equal("Kırıkkale Terminali", kayitli["TERMINAL_ADI"]);
                Assert.Equal("Kartal Lojistik Ltd. Şti.", kayitli["NAKLIYECI_ADI"]);
                Assert.Equal("M-9999", Sefer(ekran, 1001)["MUHUR_NO"]);
            });
        }

        [Fact]
        public void SeferKaydiEksikAlanVeErkenDonusTarihindeUyaripHicbirSeyGondermez()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                DataTable seferler = TestOrtami.Alan<DataTable>(ekran, "_dtSeferler");
                DataRow yeni = YeniSefer(o, ekran);
                var eksikler = new[]
                {
                    Tuple.Create("Bölge seçimi yapmadınız !!!", "BOLGE_ID", (object)1),
                    Tuple.Create("Nakliyeci seçimi yapmadınız !!!", "NAKLIYECI_ID", (object)11),
                    Tuple.Create("Terminal seçimi yapmadınız !!!", "TERMINAL_ID", (object)101),
                    Tuple.Create("Yükleme tarihi seçimi yapmadınız !!!", "YUKLEME_TARIHI", (object)DateTime.Today.AddHours(6)),
                    Tuple.Create("Dönüş bölge seçimi yapmadınız !!!", "DONUS_BOLGE", (object)301)
                };
                // Each click fails on the first missing field and then fills that field, so the
                // next click reaches the next check; the tuple order is the order of the checks.
                foreach (var eksik in eksikler)
                {
                    Tikla(ekran, "btnKaydet");
                    Assert.Equal(eksik.Item1, o.Mesajlar.Last());
                    yeni[eksik.Item2] = eksik.Item3;
                }
                // Returning at the loading time is not later than it.
                yeni["DONUS_TARIHI"] = yeni["YUKLEME_TARIHI"];
                Tikla(ekran, "btnKaydet");

                // The whole message list: five missing-field warnings, then the return-date
                // warning, and nothing else.
                Assert.Equal(eksikler.Select(e => e.Item1).Concat(new[] { "Dönüş tarihi yükleme tarihinden küçük olamaz !!!" }), o.Mesajlar);
                // Failed validation leaves the table as it is, and ID 0 shows nothing reached the
                // server.
                Assert.Same(seferler, TestOrtami.Alan<DataTable>(ekran, "_dtSeferler"));
                Assert.Equal(0L, yeni["ID"]);
            });
        }

        [Fact]
        public void IptalTarihDamgalarGeriAlHepsiniBozarKaydedilenIptalListedeKalir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                // A pending change on another trip, to show that undo rejects it too.
                Sefer(ekran, 1001)["MUHUR_NO"] = "M-9999";
                // Called only to focus 1006 for the cancel button.
                Sefer(ekran, 1006);
                Tikla(ekran, "btnSil");
                // The cancel stamps a time on the focused row.
                Assert.IsType<DateTime>(Sefer(ekran, 1006)["IPTAL_TARIHI"]);

                // btnGeriAl rejects every pending change on the table, not just the cancel.
                Tikla(ekran, "btnGeriAl");
                Assert.Equal(DBNull.Value, Sefer(ekran, 1006)["IPTAL_TARIHI"]);
                // The seal number is back to its seeded value.
                Assert.Equal("M7007", Sefer(ekran, 1001)["MUHUR_NO"]);
                Assert.Null(TestOrtami.Alan<DataTable>(ekran, "_dtSeferler").GetChanges());

                Sefer(ekran, 1006);
                Tikla(ekran, "btnSil");
                // The cancel is saved this time.
                Tikla(ekran, "btnKaydet");
                Assert.Empty(o.Mesajlar);
                // After saving, the cancelled trip stays listed with its date instead of being
                // removed.
                Assert.IsType<DateTime>(Sefer(ekran, 1006)["IPTAL_TARIHI"]);
            });
        }

        [Fact]
        public void SatirRengiKaydedilmemisIptalKilitVeKmFarkinaGore()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                // An unsaved change makes 1001 the blue case, with no background.
                Sefer(ekran, 1001)["MUHUR_NO"] = "M-9999";

                AppearanceObject kaydedilmemis = Renk(ekran, 1001);
                Assert.Equal(Color.Blue, kaydedilmemis.ForeColor);
                Assert.True(kaydedilmemis.BackColor.IsEmpty);
                // Cancelled trips get red text, and the locked 1003 a gray background.
                Assert.Equal(Color.Red, Renk(ekran, 1004).ForeColor);
                Assert.Equal(Color.Gray, Renk(ekran, 1003).BackColor);
                // 249 km by the carrier against 184.7 tracked: more than 10% apart.
                Assert.Equal(Color.Red, Renk(ekran, 1002).BackColor);
                // No tracked km to compare with.
                Assert.Equal(Color.YellowGreen, Renk(ekran, 1006).BackColor);
                // No carrier km (not back yet): only the saved state's black.
                AppearanceObject donmemis = Renk(ekran, 1005);
                Assert.Equal(Color.Black, donmemis.ForeColor);
                Assert.True(donmemis.BackColor.IsEmpty);
            });
        }

        [Fact]
        public void KilitliSeferDuzenlemeDugmeleriniKapatirUyarirAltFormlariYineYukler()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                GridView seferler = TestOrtami.Alan<GridView>(ekran, "gridVseferler");
                const string uyari = "Bu sefer, mutabakat aşamasında olduğu için değişiklik yapamazsınız";

                Sefer(ekran, 1003);
                // The row click is what checks the lock, so it is raised for 1003's handle.
                TestOrtami.OlayYukselt(seferler, "RowClick", new RowClickEventArgs(null, seferler.FocusedRowHandle));
                Assert.Equal(new[] { uyari }, o.Mesajlar);
                // Every editing button is disabled for the locked trip.
                Assert.All(DuzenlemeDugmeleri, d => Assert.False(TestOrtami.Alan<BarButtonItem>(ekran, d).Enabled));

                // Loading still works for a locked trip, but it warns a second time.
                Tikla(ekran, "btnSiparisYukle");
                Assert.Equal(new[] { uyari, uyari }, o.Mesajlar);
                // 1003's orders are loaded despite the lock.
                Assert.Equal(new long[] { 5031, 5032 }, Idler(TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler")));

                Sefer(ekran, 1001);
                // Clicking an unlocked trip adds no message and enables the buttons again.
                TestOrtami.OlayYukselt(seferler, "RowClick", new RowClickEventArgs(null, seferler.FocusedRowHandle));
                Assert.Equal(2, o.Mesajlar.Count);
                Assert.All(DuzenlemeDugmeleri, d => Assert.True(TestOrtami.Alan<BarButtonItem>(ekran, d).Enabled));
            });
        }

        [Fact]
        public void SefereCiftTiklayincaSiparislerSevkiyatlarResimlerLogVeNakliyecininListeleriGelir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                Sefer(ekran, 1001);

                // OnDoubleClick on the GridControl loads everything for the focused trip 1001.
                TestOrtami.Cagir(TestOrtami.Alan<GridControl>(ekran, "gridSeferler"), "OnDoubleClick", EventArgs.Empty);

                Assert.Empty(o.Mesajlar);
                Assert.Equal(new long[] { 5011, 5012 }, Idler(TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler")));
                DataTable sevkiyatlar = TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar");
                Assert.Equal(new long[] { 6003, 6004, 6005 }, Idler(sevkiyatlar));
                // The carrier's km for each of the three legs, in leg order.
                Assert.Equal(new[] { 53, 109, 86 }, sevkiyatlar.Rows.Cast<DataRow>().Select(r => (int)r["NAKLIYECI_KM"]));
                DataTable resimler = TestOrtami.Alan<DataTable>(ekran, "_dtResimler");
                Assert.Equal(2, resimler.Rows.Count);
                // The photo bytes are loaded with the rows.
                Assert.NotEmpty((byte[])resimler.Rows[0]["RESIM"]);
                Assert.Equal(4, TestOrtami.Alan<DataTable>(ekran, "_dtSeferLog").Rows.Count);
                // The carrier's own lists: its drivers and vehicles, and the customers.
                Assert.Equal(new[] { "Ahmet", "Mehmet", "Mustafa" }, Liste(ekran, "cmbSurucu"));
                Assert.Equal(new[] { "41 YN 101", "41 YN 202" }, Liste(ekran, "cmbKamyonCekici"));
                // The customer list is not limited to the carrier.
                Assert.Equal(5, Liste(ekran, "cmbMusteri").Length);

                // 1006 has no photos and no log: nothing of 1001's stays.
                Sefer(ekran, 1006);
                TestOrtami.Cagir(TestOrtami.Alan<GridControl>(ekran, "gridSeferler"), "OnDoubleClick", EventArgs.Empty);
                // DataSource null means the grids were cleared, not left on 1001's tables.
                Assert.Null(TestOrtami.Alan<GridControl>(ekran, "gridResimler").DataSource);
                Assert.Null(TestOrtami.Alan<GridControl>(ekran, "gridSeferLog").DataSource);
            });
        }

        [Fact]
        public void SiparisDuzenlenipKaydedilirIptalEdilipGeriAlinirYukDetaylariAcilir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = AltFormlariAc(o, 1001);
                // The second order's unloaded amount is changed before saving.
                TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler").Rows[1]["TAHLIYE_MIKTAR"] = 7900.0;

                Tikla(ekran, "btnKaydetSiparis");

                Assert.Empty(o.Mesajlar);
                DataTable siparisler = TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler");
                // The table is read again after the save and still holds the new amount.
                Assert.Equal(7900.0, siparisler.Rows[1]["TAHLIYE_MIKTAR"]);

                GridView gorunum = TestOrtami.Alan<GridView>(ekran, "gridVsiparisler");
                // The focused row decides which order the cancel button stamps.
                gorunum.FocusedRowHandle = 0;
                Tikla(ekran, "btnSilSiparis");
                Assert.IsType<DateTime>(siparisler.Rows[0]["IPTAL_TARIHI"]);
                Tikla(ekran, "btnGeriAlSiparis");
                // Undo clears the order's cancel date.
                Assert.Equal(DBNull.Value, siparisler.Rows[0]["IPTAL_TARIHI"]);

                MasterRowGetRelationNameEventArgs ad = new MasterRowGetRelationNameEventArgs(0, 0);
                // The view is asked for the detail relation name and the child list of row 0, as
                // it does when a master row is expanded.
                TestOrtami.OlayYukselt(gorunum, "MasterRowGetRelationName", ad);
                MasterRowGetChildListEventArgs detay = new MasterRowGetChildListEventArgs(0, 0);
                TestOrtami.OlayYukselt(gorunum, "MasterRowGetChildList", detay);
                Assert.Equal("Yük Detayları", ad.RelationName);
                // Row 0 is order 5011, and its products are listed in their stored order.
                Assert.Equal(new[] { "Motorin", "Benzin 95" }, detay.ChildList.Cast<COSTUM_SIPARIS_URUNLER>().Select(u => u.URUN));

                // With the find box showing only 5012, its row is the first shown.
                TestOrtami.Alan<TextBox>(TestOrtami.Alan<GridControl>(ekran, "gridSiparisler"), "_aramaKutusu").Text = "IR-5012";
                detay = new MasterRowGetChildListEventArgs(0, 0);
                TestOrtami.OlayYukselt(gorunum, "MasterRowGetChildList", detay);
                // Handle 0 is now 5012's row, so the child list follows the shown row rather than
                // table row 0.
                Assert.All(detay.ChildList.Cast<COSTUM_SIPARIS_URUNLER>(), u => Assert.Equal(5012, u.SIPARIS_ID));
            });
        }

        [Fact]
        public void SiparisKaydiOncelikAciklamasiOncedenOptimizasyonVeIptalAciklamasiIsterIptaleSistemYazar()
        {
            TestOrtami.Calistir(o =>
            {
                const string optimizasyon = "İlk önce Optimizasyon  / güncelle yapmalısınız !";
                SeferYonetimi ekran = AltFormlariAc(o, 1005);
                DataTable siparisler = TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler");
                // 1005 has no legs yet, so a save with a carrier priority asks for optimisation
                // first.
                siparisler.Rows[0]["ONCELIK_NAKLIYECI"] = 1;
                Tikla(ekran, "btnKaydetSiparis");
                Tikla(ekran, "btnGeriAlSiparis");
                // The region priority is checked the same way after the undo.
                siparisler.Rows[0]["ONCELIK_BOLGE"] = 1;
                Tikla(ekran, "btnKaydetSiparis");
                // Two refusals and no other message.
                Assert.Equal(new[] { optimizasyon, optimizasyon }, o.Mesajlar);

                ekran = AltFormlariAc(o, 1002);
                siparisler = TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler");
                // A carrier priority with a region priority but no reason is refused.
                siparisler.Rows[0]["ONCELIK_NAKLIYECI"] = 2;
                siparisler.Rows[0]["ONCELIK_BOLGE"] = 1;
                Tikla(ekran, "btnKaydetSiparis");
                Assert.Equal("Öncelik Açıklama Seçilmemiş !", o.Mesajlar.Last());
                siparisler.Rows[0]["ONCELIK_ACIKLAMA"] = "Müşteri talebi";
                siparisler.Rows[1]["ONCELIK_NAKLIYECI"] = 1;
                // Cancelling the unload without a reason is refused too.
                siparisler.Rows[1]["TAHLIYE_IPTAL_"] = true;
                Tikla(ekran, "btnKaydetSiparis");
                Assert.Equal("İptal Açıklama Seçilmemiş !!!", o.Mesajlar.Last());
                siparisler.Rows[1]["TAHLIYE_IPTAL_ACIKLAMA"] = "Tank dolu";
                Tikla(ekran, "btnKaydetSiparis");
                // The last save passes: still four messages, two from 1005 and two from 1002.
                Assert.Equal(4, o.Mesajlar.Count);

                siparisler = TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler");
                Assert.Equal("Müşteri talebi", siparisler.Rows[0]["ONCELIK_ACIKLAMA"]);
                // The save writes SISTEM as the unload cancel status.
                Assert.Equal("SISTEM", siparisler.Rows[1]["TAHLIYE_IPTAL_STATU"]);
                Assert.Equal("Tank dolu", siparisler.Rows[1]["TAHLIYE_IPTAL_ACIKLAMA"]);

                // Taking the unload cancel back clears its status and reason.
                siparisler.Rows[1]["TAHLIYE_IPTAL_"] = false;
                Tikla(ekran, "btnKaydetSiparis");
                siparisler = TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler");
                // The status and reason become empty strings, not DBNull.
                Assert.Equal("", siparisler.Rows[1]["TAHLIYE_IPTAL_STATU"]);
                Assert.Equal("", siparisler.Rows[1]["TAHLIYE_IPTAL_ACIKLAMA"]);
                // Clearing the cancel adds no message.
                Assert.Equal(4, o.Mesajlar.Count);
            });
        }

        [Fact]
        public void SevkiyatDuzenlenipKaydedilirGeriAlinirIlkSevkiyatinAracVeSurucusuHepsineKopyalanir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = AltFormlariAc(o, 1001);
                DataTable sevkiyatlar = TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar");
                sevkiyatlar.Rows[1]["DUZELTME_KM"] = 5;
                sevkiyatlar.Rows[1]["SEVKIYAT_KM_IHLAL"] = "Kaza nedeniyle yol kapalı";

                Tikla(ekran, "btnKaydetSevkiyat");

                sevkiyatlar = TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar");
                // The correction and its reason survived the save and reload.
                Assert.Equal(5, sevkiyatlar.Rows[1]["DUZELTME_KM"]);
                Assert.Equal("Kaza nedeniyle yol kapalı", sevkiyatlar.Rows[1]["SEVKIYAT_KM_IHLAL"]);

                sevkiyatlar.Rows[0]["VARIS_KM"] = 1;
                // Undo restores the leg's seeded arrival km.
                Tikla(ekran, "btnGeriAlSevkiyat");
                Assert.Equal(120953, sevkiyatlar.Rows[0]["VARIS_KM"]);

                sevkiyatlar.Rows[0]["KAMYON_CEKICI_ID"] = 31;
                sevkiyatlar.Rows[0]["SURUCU_ID"] = 22;
                // The button copies the first leg's truck and driver to every leg and saves them.
                Tikla(ekran, "btnKamyonSurucu");

                sevkiyatlar = TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar");
                Assert.All(sevkiyatlar.Rows.Cast<DataRow>(), r => Assert.Equal(31, r["KAMYON_CEKICI_ID"]));
                // The driver's name, read back on every leg, shows the rows were reloaded after
                // saving.
                Assert.All(sevkiyatlar.Rows.Cast<DataRow>(), r => Assert.Equal("Mehmet Demir", r["SURUCU_ADI_SOYADI"]));
                Assert.Empty(o.Mesajlar);
            });
        }

        [Fact]
        public void OptimizasyonEskiSevkiyatlariIptalEderEnYakinRotayiKaydederSiparisOncelikleriniNumaralar()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = AltFormlariAc(o, 1002);

                // 1002 already has three legs; optimising cancels them and saves a new route.
                Tikla(ekran, "btnOptimizasyon");

                Assert.Empty(o.Mesajlar);
                // Körfez to Pendik is nearer than to Bursa, so 5022 comes first.
                DataTable sevkiyatlar = TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar");
                // Three legs from the terminal, marked -1, through both orders to the end marked
                // -2.
                Assert.Equal(new[] { "-1>5022", "5022>5021", "5021>-2" }, Bacaklar(sevkiyatlar));
                // The old legs 6006 to 6008 are no longer listed.
                Assert.DoesNotContain(Idler(sevkiyatlar), id => id >= 6006 && id <= 6008);
                Assert.Equal(new[] { "Körfez Terminali", "Pendik İstasyonu", "Nilüfer İstasyonu" }, sevkiyatlar.Rows.Cast<DataRow>().Select(r => (string)r["CIKIS_TESIS_ADI"]));
                // The first leg starts at this km.
                Assert.Equal(121800, sevkiyatlar.Rows[0]["CIKIS_KM"]);
                DataTable siparisler = TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler");
                // Priorities follow the visit order: 5022 becomes 1 and 5021 becomes 2.
                Assert.Equal(new[] { 2, 1 }, siparisler.Rows.Cast<DataRow>().Select(r => (int)r["ONCELIK"]));
            });
        }

        [Fact]
        public void NakliyeciSirasiVarkenRotaOnaUyarOnceliklerDegismez()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = AltFormlariAc(o, 1002);
                DataTable siparisler = TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler");
                siparisler.Rows[0]["ONCELIK_NAKLIYECI"] = 1;
                siparisler.Rows[1]["ONCELIK_NAKLIYECI"] = 2;
                // The carrier order puts 5021 first, against the shorter route.
                Tikla(ekran, "btnKaydetSiparis");

                Tikla(ekran, "btnOptimizasyon");

                Assert.Empty(o.Mesajlar);
                // The route follows the carrier order, not the distances.
                Assert.Equal(new[] { "-1>5021", "5021>5022", "5022>-2" }, Bacaklar(TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar")));
                // Priorities stay as the carrier order set them.
                Assert.Equal(new[] { 1, 2 }, TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler").Rows.Cast<DataRow>().Select(r => (int)r["ONCELIK"]));
            });
        }

        [Fact]
        public void OptimizasyonKaydedilmemisDegisiklikteTerminalVeDonusYeriYoklugundaVeEksikNakliyeciSirasindaDurur()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = AltFormlariAc(o, 1002);
                DataTable siparisler = TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler");

                Sefer(ekran, 1001)["MUHUR_NO"] = "M-9999";
                // A pending trip change stops optimisation with the first message.
                Tikla(ekran, "btnOptimizasyon");
                Tikla(ekran, "btnGeriAl");
                siparisler.Rows[0]["VARIS_KM"] = 1;
                Sefer(ekran, 1002);
                // 1002 is focused again after the order edit, so the next click hits the
                // unsaved-orders check.
                Tikla(ekran, "btnOptimizasyon");
                Tikla(ekran, "btnGeriAlSiparis");
                // A trip as the service may send it: without terminal, then without return place.
                DataRow sefer = Sefer(ekran, 1002);
                sefer["TERMINAL_ID"] = DBNull.Value;
                // AcceptChanges keeps the removed terminal from counting as an unsaved trip
                // change, so the terminal check is the one reached.
                sefer.AcceptChanges();
                Tikla(ekran, "btnOptimizasyon");
                sefer["TERMINAL_ID"] = 101;
                sefer["DONUS_BOLGE"] = DBNull.Value;
                // Same for the return region.
                sefer.AcceptChanges();
                Tikla(ekran, "btnOptimizasyon");
                sefer["DONUS_BOLGE"] = 301;
                sefer.AcceptChanges();
                siparisler.Rows[0]["ONCELIK_NAKLIYECI"] = 1;
                // Only one of the two orders has a carrier order, which stops optimisation with
                // the fifth message.
                Tikla(ekran, "btnKaydetSiparis");
                Tikla(ekran, "btnOptimizasyon");

                Assert.Equal(new[]
                {
                    "Kaydedilmemiş seferler var !!!", "Kaydedilmemiş siparişler var !!!", "Yükleme terminali seçmediniz !!!",
                    "Dönüş bölge seçmediniz !!!", "NS (Nakliyeci sıra) boş olamaz !"
                }, o.Mesajlar);
                // None of the stopped attempts replaced the legs.
                Assert.Equal(new long[] { 6006, 6007, 6008 }, Idler(TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar")));
            });
        }

        [Fact]
        public void HaritaRotaDuraklamaVeTesisleriGosterirKutularKatmanlariKaydiriciVeIgneNoktalariGezer()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                MapControl harita = TestOrtami.Alan<MapControl>(ekran, "mapControl1");
                // Item count on a layer: 1 is vehicle positions, 2 stops, 3 facilities, the same
                // order as the checkboxes below.
                Func<int, int> adet = katman => ((InformationLayer)harita.Layers[katman]).Data.Items.Count;

                Sefer(ekran, 1001);
                Tikla(ekran, "btnHaritadaGoster");

                // 21 tracked points, 3 stops and 4 facilities.
                Assert.Equal(new[] { 21, 3, 4 }, new[] { adet(1), adet(2), adet(3) });
                Assert.Equal("Sefer ID: 1001", TestOrtami.Alan<TextEdit>(ekran, "txtSeferId").Text);
                Assert.Equal("41 YN 202", TestOrtami.Alan<TextEdit>(ekran, "txtPlaka").Text);
                string[] kutular = { "chkAracKonumlari", "chkDuraklamalar", "chkSeferdekiTesisler" };
                for (int i = 0; i < kutular.Length; i++)
                {
                    // Unticking a box empties its layer, and ticking it again refills it.
                    TestOrtami.Alan<BarEditItem>(ekran, kutular[i]).EditValue = false;
                    Assert.Equal(0, adet(i + 1));
                    TestOrtami.Alan<BarEditItem>(ekran, kutular[i]).EditValue = true;
                    Assert.NotEqual(0, adet(i + 1));
                }

                ZoomTrackBarControl kaydirici = TestOrtami.Alan<ZoomTrackBarControl>(ekran, "zoomTrackBarControl1");
                TAKIP_VERI[] takip = TestOrtami.Alan<COMPLEX_SEFER_ATS_DETAY>(ekran, "_seferAts").TAKIP_VERI;
                // Slider value 5 selects tracking point 5.
                kaydirici.EditValue = 5;
                Assert.Equal("Tarih: " + takip[5].TARIH.Value.ToString("dd.MM.yyyy H:mm:ss"), TestOrtami.Alan<TextEdit>(ekran, "txtTarih").Text);
                Assert.Equal("Adres: Kartal civarı", TestOrtami.Alan<TextEdit>(ekran, "txtAdres").Text);
                Assert.Equal("Enlem: 40.889", TestOrtami.Alan<TextEdit>(ekran, "txtEnlem").Text);
                MapPushpin secilen = (MapPushpin)((InformationLayer)harita.Layers[1]).Data.Items[5];
                Assert.Same(secilen, ((InformationLayer)harita.Layers[1]).SelectedItem);
                // The selected pin is shown with image 1, and the map centres on its latitude.
                Assert.Equal(1, secilen.ImageIndex);
                Assert.Equal(40.889, harita.CenterPoint.GetY(), 3);

                // Double-clicking pin 13 moves the slider to 13 and shows that point.
                TestOrtami.OlayYukselt(harita, "MapItemDoubleClick", new MapItemClickEventArgs(((InformationLayer)harita.Layers[1]).Data.Items[13]));
                Assert.Equal(13, kaydirici.Value);
                Assert.Equal("Adres: Sakarya civarı", TestOrtami.Alan<TextEdit>(ekran, "txtAdres").Text);
                Assert.Equal("Hız: 0", TestOrtami.Alan<TextEdit>(ekran, "txtHiz").Text);
                // The previously selected pin drops back to image 0.
                Assert.Equal(0, secilen.ImageIndex);

                // Points the service sends out of time order: the slider still reads the pin's point.
                Array.Reverse(takip);
                TestOrtami.Alan<BarEditItem>(ekran, "chkAracKonumlari").EditValue = false;
                // Toggling the positions off and on rebuilds the pins from the reversed array.
                TestOrtami.Alan<BarEditItem>(ekran, "chkAracKonumlari").EditValue = true;
                kaydirici.EditValue = 5;
                TAKIP_VERI pin5 = (TAKIP_VERI)((MapPushpin)((InformationLayer)harita.Layers[1]).Data.Items[5]).Information;
                // The shown time comes from pin 5's own point, not from index 5 of the array.
                Assert.Equal("Tarih: " + pin5.TARIH.Value.ToString("dd.MM.yyyy H:mm:ss"), TestOrtami.Alan<TextEdit>(ekran, "txtTarih").Text);

                Tikla(ekran, "btnTurkiye");
                // The Türkiye button sets a fixed centre and zoom level 5.
                Assert.Equal(39.37747, harita.CenterPoint.GetY(), 5);
                Assert.Equal(33.32279, harita.CenterPoint.GetX(), 5);
                Assert.Equal(5, harita.ZoomLevel);
                Assert.Empty(o.Mesajlar);
            });
        }

        [Fact]
        public void HaritaGizlenipGosterilirVeGenisletilipDaraltilir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                SplitContainer bolme = TestOrtami.Alan<SplitContainer>(ekran, "splitContainer2");
                BarButtonItem gizle = TestOrtami.Alan<BarButtonItem>(ekran, "btnHaritayiGizleGoster");
                BarButtonItem genislet = TestOrtami.Alan<BarButtonItem>(ekran, "btnGenislet");

                gizle.PerformClick();
                Assert.Equal("Haritayı Göster", gizle.Caption);
                // Hiding pushes the splitter to the right edge.
                Assert.True(bolme.SplitterDistance >= bolme.Width - bolme.SplitterWidth);
                gizle.PerformClick();
                Assert.Equal("Haritayı Gizle", gizle.Caption);
                // Showing brings it back to half the width; integer division allows one pixel
                // either way.
                Assert.InRange(bolme.SplitterDistance, bolme.Width / 2 - 1, bolme.Width / 2);

                genislet.PerformClick();
                Assert.Equal("Daralt", genislet.Caption);
                // Expanding moves the splitter to 0, and shrinking returns it to the middle.
                Assert.Equal(0, bolme.SplitterDistance);
                genislet.PerformClick();
                Assert.Equal("Genişlet", genislet.Caption);
                Assert.InRange(bolme.SplitterDistance, bolme.Width / 2 - 1, bolme.Width / 2);
            });
        }

        [Fact]
        public void ServisKaydiReddedinceUyarirDuzenlemelerBekler()
        {
            TestOrtami.Calistir(o =>
            {
                // The service refuses every save of the locked 1003. Its sub-forms stay shown after
                // the focus moves to 1001 by a click, which unlocks the buttons.
                SeferYonetimi ekran = AltFormlariAc(o, 1003);
                GridView seferler = TestOrtami.Alan<GridView>(ekran, "gridVseferler");
                Sefer(ekran, 1001);
                // The row click on 1001 enables the buttons while the sub-forms still show 1003's
                // data.
                TestOrtami.OlayYukselt(seferler, "RowClick", new RowClickEventArgs(null, seferler.FocusedRowHandle));
                DataTable siparisler = TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler");
                DataTable sevkiyatlar = TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar");
                DataTable tablo = TestOrtami.Alan<DataTable>(ekran, "_dtSeferler");
                // Cancelling 1003's legs is refused, so the optimisation saves no new ones.
                Tikla(ekran, "btnOptimizasyon");
                // The refused optimisation leaves the legs table in place.
                Assert.Same(sevkiyatlar, TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar"));
                siparisler.Rows[0]["TAHLIYE_MIKTAR"] = 7900.0;
                sevkiyatlar.Rows[0]["DUZELTME_KM"] = 5;
                Sefer(ekran, 1003)["MUHUR_NO"] = "M-9999";

                // Four saves, each refused by the service for 1003.
                Tikla(ekran, "btnKaydetSiparis");
                Tikla(ekran, "btnKaydetSevkiyat");
                Tikla(ekran, "btnKamyonSurucu");
                Tikla(ekran, "btnKaydet");

                // Skip(1) drops the lock warning from opening 1003; the rest is one error for the
                // optimisation and one for each of the four clicks.
                Assert.Equal(Enumerable.Repeat("Hata oluştu !!!", 5), o.Mesajlar.Skip(1));
                // After each failure the table is kept and the edits stay pending.
                Assert.Same(siparisler, TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler"));
                Assert.Equal(7900.0, siparisler.GetChanges().Rows[0]["TAHLIYE_MIKTAR"]);
                Assert.Same(sevkiyatlar, TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar"));
                Assert.Equal(5, sevkiyatlar.GetChanges().Rows[0]["DUZELTME_KM"]);
                Assert.Same(tablo, TestOrtami.Alan<DataTable>(ekran, "_dtSeferler"));
                Assert.Equal("M-9999", tablo.GetChanges().Rows[0]["MUHUR_NO"]);

                // A leg the server no longer has: the save fails, and the wait form closes.
                AltFormlariAc(o, 1001);
                TestOrtami.Alan<DataTable>(ekran, "_dtSevkiyatlar").Rows[0]["ID"] = 99L;
                Tikla(ekran, "btnKaydetSevkiyat");
                // The failed leg save adds the seventh message.
                Assert.Equal(7, o.Mesajlar.Count);
                // The wait form is closed even though the save failed.
                Assert.False(BeklemeAcik());
            });
        }

        [Fact]
        public void SeferYokkenSatirTiklamasiFormuBirakirHaritaUyarirBeklemeKapanir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                GridView seferler = TestOrtami.Alan<GridView>(ekran, "gridVseferler");
                TestOrtami.Alan<BarEditItem>(ekran, "cmbIlkTarih").EditValue = DateTime.Today.AddDays(5);
                TestOrtami.Alan<BarEditItem>(ekran, "cmbSonTarih").EditValue = DateTime.Today.AddDays(6);
                Tikla(ekran, "btnSeferler");
                // A future range leaves the list empty.
                Assert.Empty(SeferIdleri(ekran));

                // A row click with no row focused neither warns nor disables the buttons.
                TestOrtami.OlayYukselt(seferler, "RowClick", new RowClickEventArgs(null, seferler.FocusedRowHandle));
                Tikla(ekran, "btnHaritadaGoster");

                // Only the map button reports an error.
                Assert.Equal(new[] { "Hata oluştu..." }, o.Mesajlar);
                Assert.All(DuzenlemeDugmeleri, d => Assert.True(TestOrtami.Alan<BarButtonItem>(ekran, d).Enabled));
                // The wait form is closed after the error.
                Assert.False(BeklemeAcik());
            });
        }

        /// <summary>Whether the wait form is open.</summary>
        private static bool BeklemeAcik()
        {
            // The wait form is found by its type name.
            return Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "BeklemePenceresi");
        }

        private static void Tikla(SeferYonetimi ekran, string dugme)
        {
            TestOrtami.Alan<BarButtonItem>(ekran, dugme).PerformClick();
        }

        /// <summary>Focuses the trip's row in the trips grid and returns it.</summary>
        private static DataRow Sefer(SeferYonetimi ekran, long id)
        {
            GridView seferler = TestOrtami.Alan<GridView>(ekran, "gridVseferler");
            DataTable tablo = TestOrtami.Alan<DataTable>(ekran, "_dtSeferler");
            // Single throws unless exactly one listed trip has the ID; its table position is used
            // as the row handle.
            seferler.FocusedRowHandle = tablo.Rows.IndexOf(tablo.Select("ID = " + id).Single());
            // The row is returned through the view, so a wrong handle would show up as the wrong
            // row.
            return seferler.GetDataRow(seferler.FocusedRowHandle);
        }

        /// <summary>Opens the trip's sub-forms with the load button.</summary>
        private static SeferYonetimi AltFormlariAc(TestOrtami o, long id)
        {
            SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
            Sefer(ekran, id);
            // The load button reads the focus set just above.
            Tikla(ekran, "btnSiparisYukle");
            return ekran;
        }

        /// <summary>Clicks the trips grid's new-item row: the row it adds to the table.</summary>
        private static DataRow YeniSefer(TestOrtami o, SeferYonetimi ekran)
        {
            DataTable seferler = TestOrtami.Alan<DataTable>(ekran, "_dtSeferler");
            int sayi = seferler.Rows.Count;
            DataGridView izgara = TestOrtami.Alan<GridControl>(ekran, "gridSeferler").Controls.OfType<DataGridView>().Single();
            // Index sayi is one past the last data row, the grid's new-item row.
            izgara.CurrentCell = izgara[1, sayi];
            // Opening an editor there makes the grid add a row to the table; Isle lets that
            // happen.
            izgara.BeginEdit(true);
            o.Isle();
            izgara.CancelEdit();
            // Cancelling the editor and ending the edit keeps the added row, with the screen's
            // defaults and no typed value.
            izgara.EndEdit();
            // Exactly one row was added, and it is the last one.
            Assert.Equal(sayi + 1, seferler.Rows.Count);
            return seferler.Rows[sayi];
        }

        /// <summary>The colours CustomDrawCell gives a cell of the trip's row.</summary>
        private static AppearanceObject Renk(SeferYonetimi ekran, long id)
        {
            GridView seferler = TestOrtami.Alan<GridView>(ekran, "gridVseferler");
            DataTable tablo = TestOrtami.Alan<DataTable>(ekran, "_dtSeferler");
            AppearanceObject gorunus = new AppearanceObject();
            int satir = tablo.Rows.IndexOf(tablo.Select("ID = " + id).Single());
            // The first column's cell; the handler's colours for the row are the same on every
            // column.
            TestOrtami.OlayYukselt(seferler, "CustomDrawCell", new RowCellCustomDrawEventArgs(satir, seferler.Columns[0], gorunus));
            return gorunus;
        }

        private static long[] SeferIdleri(SeferYonetimi ekran)
        {
            return Idler(TestOrtami.Alan<DataTable>(ekran, "_dtSeferler"));
        }

        private static long[] Idler(DataTable tablo)
        {
            // The ID column holds longs; another type makes the unboxing cast throw.
            return tablo.Rows.Cast<DataRow>().Select(r => (long)r["ID"]).ToArray();
        }

        /// <summary>Each leg as "departure order>arrival order".</summary>
        private static string[] Bacaklar(DataTable sevkiyatlar)
        {
            // IDs are joined as text, so DBNull shows as an empty side of the ">".
            return sevkiyatlar.Rows.Cast<DataRow>().Select(r => r["CIKIS_SIPARIS_ID"] + ">" + r["VARIS_SIPARIS_ID"]).ToArray();
        }

        /// <summary>The DisplayMember of each item of a lookup's list.</summary>
        private static string[] Liste(SeferYonetimi ekran, string lookup)
        {
            RepositoryItemLookUpEdit liste = TestOrtami.Alan<RepositoryItemLookUpEdit>(ekran, lookup);
            // Convert.ToString turns a null display value into an empty string.
            return ((IEnumerable)liste.DataSource).Cast<object>().Select(x => Convert.ToString(x.GetType().GetProperty(liste.DisplayMember).GetValue(x, null))).ToArray();
        }
    }
}
