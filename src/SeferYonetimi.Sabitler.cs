/*
 * Loads the lookup lists that fill the trip-management screen's combo boxes, and provides reset
 * and helper routines for the same control. SabitleriYukle binds firm-wide lists.
 * SabitleriYukleSecim then narrows several of those combos to the carrier of the trip focused in
 * gridVseferler. Both methods read through CacheLayer before calling the web service, and both
 * overwrite the shared _optimizasyonBaslangicBitisBolgeler field. FormuSifirla and HaritaTemizle
 * clear grids, cached tables and map state. ShowWaitForm and CloseWaitForm are meant to be called
 * as a pair around long operations.
 */
namespace GalteNor.SiparisYonetimi
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using MirolorFramework.CacheManager;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraMap;
    using DevExpress.XtraSplashScreen;
    using ServiceReferenceSiparisYonetimi;
    using ServiceReferenceIxdetecLSY;

    public partial class SeferYonetimi : UserControl
    {
        private void SabitleriYukle()
        {
            try
            {
                // The cache key holds only the firm id, so every screen of the same firm shares
                // one entry; a miss falls through to the service call on the next line.
                COMPLEX_SEFER_YONETIMI_YENI_SEFER cached = CacheLayer.Get<COMPLEX_SEFER_YONETIMI_YENI_SEFER>("SabitleriYukle_" + WebServis.ls_FirmaId);
                COMPLEX_SEFER_YONETIMI_YENI_SEFER yeniSeferSabitler = cached ?? WebServis.myServis.GetSeferYonetimiYeniSeferSabitler(new LsSession { SESSION_ID = WebServis.session });
                // The result is stored only when it came from the service, so a cache hit is never
                // re-added.
                if (cached == null)
                    CacheLayer.Add<COMPLEX_SEFER_YONETIMI_YENI_SEFER>(yeniSeferSabitler, "SabitleriYukle_" + WebServis.ls_FirmaId, 99999D);
                this.cmbDonusYeri.DataSource = yeniSeferSabitler.OPTIMIZASYON_BASLANGIC_BITIS;
                this.cmbDonusYeri.DisplayMember = "ADI";
                this.cmbDonusYeri.ValueMember = "ID";
                this.cmbBolge.DataSource = yeniSeferSabitler.BOLGELER;
                this.cmbBolge.DisplayMember = "BOLGE_ADI";
                this.cmbBolge.ValueMember = "ID";
                this.cmbTerminal.DataSource = yeniSeferSabitler.TERMINALLER;
                this.cmbTerminal.DisplayMember = "ADI";
                this.cmbTerminal.ValueMember = "ID";
                this.cmbNakliyeci.DataSource = yeniSeferSabitler.OPERATOR_FIRMALAR;
                this.cmbNakliyeci.DisplayMember = "UNVAN";
                this.cmbNakliyeci.ValueMember = "ID";
                this.cmbSurucu.DataSource = yeniSeferSabitler.SURUCULER;
                this.cmbSurucu.DisplayMember = "ADI";
                this.cmbSurucu.ValueMember = "ID";
                // The same SURUCULER array backs four driver combos, so both the order and the
                // sefer driver slots offer identical lists.
                this.cmbSurucuSefer.DataSource = yeniSeferSabitler.SURUCULER;
                this.cmbSurucuSefer.DisplayMember = "ADI";
                this.cmbSurucuSefer.ValueMember = "ID";
                this.cmbSurucu2.DataSource = yeniSeferSabitler.SURUCULER;
                this.cmbSurucu2.DisplayMember = "ADI";
                this.cmbSurucu2.ValueMember = "ID";
                this.cmbSurucu2Sefer.DataSource = yeniSeferSabitler.SURUCULER;
                this.cmbSurucu2Sefer.DisplayMember = "ADI";
                this.cmbSurucu2Sefer.ValueMember = "ID";
                this.cmbOperasyon.DataSource = yeniSeferSabitler.OPERASYONLAR;
                this.cmbOperasyon.DisplayMember = "ADI";
                this.cmbOperasyon.ValueMember = "ID";
                // With exactly one operation there is nothing to choose, so it is preselected.
                // With zero or several, cmbVOperasyon keeps whatever value it had.
                if (yeniSeferSabitler.OPERASYONLAR.Length == 1)
                    this.cmbVOperasyon.EditValue = yeniSeferSabitler.OPERASYONLAR[0].ID;
                // When ARACLAR is null, the four vehicle combos keep their previous data source
                // instead of being emptied.
                if (yeniSeferSabitler.ARACLAR != null)
                {
                    // Tractors and trucks share one combo while trailers get their own. A TUR
                    // outside KAMYON, CEKICI and ROMORK appears in neither.
                    this.cmbKamyonCekici.DataSource = yeniSeferSabitler.ARACLAR.Where(x => x.TUR == "KAMYON" || x.TUR == "CEKICI").ToArray();
                    this.cmbKamyonCekici.DisplayMember = "PLAKA";
                    this.cmbKamyonCekici.ValueMember = "ID";
                    this.cmbKamyonCekiciSefer.DataSource = yeniSeferSabitler.ARACLAR.Where(x => x.TUR == "KAMYON" || x.TUR == "CEKICI").ToArray();
                    this.cmbKamyonCekiciSefer.DisplayMember = "PLAKA";
                    this.cmbKamyonCekiciSefer.ValueMember = "ID";
                    this.cmbRomork.DataSource = yeniSeferSabitler.ARACLAR.Where(x => x.TUR == "ROMORK").ToArray();
                    this.cmbRomork.DisplayMember = "PLAKA";
                    this.cmbRomork.ValueMember = "ID";
                    this.cmbRomorkSefer.DataSource = yeniSeferSabitler.ARACLAR.Where(x => x.TUR == "ROMORK").ToArray();
                    this.cmbRomorkSefer.DisplayMember = "PLAKA";
                    this.cmbRomorkSefer.ValueMember = "ID";
                }
                // The explanation combos use ACIKLAMA as both display and value, so the selected
                // value is the text itself rather than an id. Each combo takes only the rows whose
                // TABLO matches its purpose.
                this.cmbOncelikAciklamaSiparis.DataSource = yeniSeferSabitler.ACIKLAMALAR.Where(x => x.TABLO == "SEVKIYAT_ONCELIK").ToArray();
                this.cmbOncelikAciklamaSiparis.DisplayMember = "ACIKLAMA";
                this.cmbOncelikAciklamaSiparis.ValueMember = "ACIKLAMA";
                this.cmbKmIhlal.DataSource = yeniSeferSabitler.ACIKLAMALAR.Where(x => x.TABLO == "SEVKIYAT_KM_IHLAL").ToArray();
                this.cmbKmIhlal.DisplayMember = "ACIKLAMA";
                this.cmbKmIhlal.ValueMember = "ACIKLAMA";
                this.cmbTahliyeIptalAciklama.DataSource = yeniSeferSabitler.ACIKLAMALAR.Where(x => x.TABLO == "TAHLIYE_IPTAL").ToArray();
                this.cmbTahliyeIptalAciklama.DisplayMember = "ACIKLAMA";
                this.cmbTahliyeIptalAciklama.ValueMember = "ACIKLAMA";
                // This field is kept for later use outside this method; SabitleriYukleSecim
                // replaces it with the carrier-specific list.
                this._optimizasyonBaslangicBitisBolgeler = yeniSeferSabitler.OPTIMIZASYON_BASLANGIC_BITIS;
            }
            catch
            {
                // Any failure, whether from the service, the cache or binding, ends here with a
                // generic message. Combos bound before the failure keep their new data.
                MessageBox.Show("Hata Oluştu !!!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void SabitleriYukleSecim()
        {
            try
            {
                // Nothing is narrowed when no trip row is focused, and the firm-wide lists from
                // SabitleriYukle stay in place.
                DataRow dataRow = this.gridVseferler.GetDataRow(this.gridVseferler.FocusedRowHandle);
                if (dataRow == null)
                    return;
                // A DBNull or non-numeric NAKLIYECI_ID makes Convert throw, which lands in the
                // catch below.
                int nakliyeciId = Convert.ToInt32(dataRow["NAKLIYECI_ID"]);
                // The key is per firm and per carrier, for example firm 7 and carrier 12 give
                // "SabitleriYukleSecim_7_12", so each carrier's lists are cached separately.
                COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM cached = CacheLayer.Get<COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM>(string.Format("SabitleriYukleSecim_{0}_{1}", WebServis.ls_FirmaId, nakliyeciId));
                COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM nakliyeciSabitler = cached ?? WebServis.myServis.GetSeferYonetimiYeniSeferSabitlerSecim(new LsSession { SESSION_ID = WebServis.session }, nakliyeciId);
                if (cached == null)
                    CacheLayer.Add<COMPLEX_SEFER_YONETIMI_YENI_SEFER_SECIM>(nakliyeciSabitler, string.Format("SabitleriYukleSecim_{0}_{1}", WebServis.ls_FirmaId, nakliyeciId), 99999D);
                // Only cmbSurucu and cmbSurucu2 are narrowed here. cmbSurucuSefer and
                // cmbSurucu2Sefer keep the full list bound in SabitleriYukle.
                this.cmbSurucu.DataSource = nakliyeciSabitler.SURUCULER;
                this.cmbSurucu.DisplayMember = "ADI";
                this.cmbSurucu.ValueMember = "ID";
                this.cmbSurucu2.DataSource = nakliyeciSabitler.SURUCULER;
                this.cmbSurucu2.DisplayMember = "ADI";
                this.cmbSurucu2.ValueMember = "ID";
                if (nakliyeciSabitler.ARACLAR != null)
                {
                    // As with the drivers, only the non-Sefer vehicle combos are replaced with
                    // this carrier's vehicles.
                    this.cmbKamyonCekici.DataSource = nakliyeciSabitler.ARACLAR.Where(x => x.TUR == "KAMYON" || x.TUR == "CEKICI").ToArray();
                    this.cmbKamyonCekici.DisplayMember = "PLAKA";
                    this.cmbKamyonCekici.ValueMember = "ID";
                    this.cmbRomork.DataSource = nakliyeciSabitler.ARACLAR.Where(x => x.TUR == "ROMORK").ToArray();
                    this.cmbRomork.DisplayMember = "PLAKA";
                    this.cmbRomork.ValueMember = "ID";
                }
                // The customer list comes only from the carrier-specific data; SabitleriYukle does
                // not bind cmbMusteri.
                this.cmbMusteri.DataSource = nakliyeciSabitler.MUSTERILER;
                this.cmbMusteri.DisplayMember = "UNVAN";
                this.cmbMusteri.ValueMember = "ID";
                this.cmbOncelikAciklamaSiparis.DataSource = nakliyeciSabitler.ACIKLAMALAR.Where(x => x.TABLO == "SEVKIYAT_ONCELIK").ToArray();
                this.cmbOncelikAciklamaSiparis.DisplayMember = "ACIKLAMA";
                this.cmbOncelikAciklamaSiparis.ValueMember = "ACIKLAMA";
                this.cmbKmIhlal.DataSource = nakliyeciSabitler.ACIKLAMALAR.Where(x => x.TABLO == "SEVKIYAT_KM_IHLAL").ToArray();
                this.cmbKmIhlal.DisplayMember = "ACIKLAMA";
                this.cmbKmIhlal.ValueMember = "ACIKLAMA";
                this.cmbTahliyeIptalAciklama.DataSource = nakliyeciSabitler.ACIKLAMALAR.Where(x => x.TABLO == "TAHLIYE_IPTAL").ToArray();
                this.cmbTahliyeIptalAciklama.DisplayMember = "ACIKLAMA";
                this.cmbTahliyeIptalAciklama.ValueMember = "ACIKLAMA";
                this._optimizasyonBaslangicBitisBolgeler = nakliyeciSabitler.OPTIMIZASYON_BASLANGIC_BITIS;
            }
            catch
            {
                MessageBox.Show("Hata Oluştu !!!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Drops the cached sevkiyat and siparis tables and unbinds the three grids before clearing
        /// the map, leaving the screen empty until new data is loaded.
        /// </summary>
        private void FormuSifirla()
        {
            this._dtSevkiyatlar = null;
            this._dtSiparisler = null;
            this.gridSevkiyatlar.DataSource = null;
            this.gridSiparisler.DataSource = null;
            this.gridResimler.DataSource = null;
            this.HaritaTemizle();
        }

        /// <summary>
        /// The caption is set after the form is shown, so the wait form first appears briefly with
        /// its default text.
        /// </summary>
        private void ShowWaitForm(string str)
        {
            this.splashScreenManager1.ShowWaitForm();
            this.splashScreenManager1.SetWaitFormCaption(str);
            this.splashScreenManager1.SetWaitFormDescription("Yükleniyor Lütfen Bekleyiniz...");
        }

        private void CloseWaitForm()
        {
            this.splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Clears the trip overlay. Map layers 1 to 3 are cast to InformationLayer and emptied,
        /// while layer 0 is left untouched. The control needs at least four layers, each of indexes
        /// 1 to 3 an InformationLayer, or the cast or index throws.
        /// </summary>
        private void HaritaTemizle()
        {
            this._seferAts = null;
            InformationLayer layer1 = (InformationLayer)this.mapControl1.Layers[1];
            InformationLayer layer2 = (InformationLayer)this.mapControl1.Layers[2];
            InformationLayer layer3 = (InformationLayer)this.mapControl1.Layers[3];
            layer1.Data.Items.Clear();
            layer2.Data.Items.Clear();
            layer3.Data.Items.Clear();
            // Resets the view to the Türkiye extent before the refresh, so the cleared map is
            // redrawn at that position.
            this.turkiyeGoster();
            this.mapControl1.Refresh();
            // Collapsing the zoom track bar range to 0..0 leaves no positions to move through
            // until a new trip sets the range again.
            this.zoomTrackBarControl1.EditValue = 0;
            this.zoomTrackBarControl1.Properties.Maximum = 0;
            this.zoomTrackBarControl1.Properties.Minimum = 0;
            this.txtAdres.Text = "";
            this.txtBoylam.Text = "";
            this.txtEnlem.Text = "";
            this.txtHiz.Text = "";
            this.txtTarih.Text = "";
            // _onceki goes back to 0 together with the emptied position text boxes.
            this._onceki = 0;
        }

        /// <summary>
        /// Passing false disables all eleven edit, save, delete, undo and optimization buttons
        /// together, and true enables them. No button is toggled on its own here.
        /// </summary>
        private void formKitle(bool durum)
        {
            this.btnYeniSiparis.Enabled = durum;
            this.btnKaydetSiparis.Enabled = durum;
            this.btnSilSiparis.Enabled = durum;
            this.btnGeriAlSiparis.Enabled = durum;
            this.btnKaydetSevkiyat.Enabled = durum;
            this.btnGeriAlSevkiyat.Enabled = durum;
            this.btnOptimizasyon.Enabled = durum;
            this.btnKamyonSurucu.Enabled = durum;
            this.btnKaydet.Enabled = durum;
            this.btnSil.Enabled = durum;
            this.btnGeriAl.Enabled = durum;
        }

        /// <summary>
        /// The id must exist in _seferSiparisler. Find returns null for a missing id, and reading
        /// SEFER_SIPARIS_URUNLER from it then throws.
        /// </summary>
        private COSTUM_SIPARIS_URUNLER[] GetSiparisYukDetaylari(long siparisId)
        {
            return _seferSiparisler.ToList().Find(x => x.ID == siparisId).SEFER_SIPARIS_URUNLER;
        }

        /// <summary>
        /// Disposes the designer-created components only on an explicit dispose, not from the
        /// finalizer path, then lets UserControl release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
