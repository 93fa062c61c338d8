using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GalteNor.Sabitler;
using GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;

namespace GalteNor.SiparisYonetimi
{
    public partial class SeferYonetimiSiparisBilgileriDuzenle : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private int _seferId;
        private int _bolgeId;
        private List<SEFER_SIPARISLER> _siparisler;
        /// <summary>
        /// The customer chosen in MusteriBul; null until one is chosen and again after each save.
        /// </summary>
        private MUSTERILER _musteri;
        private CUSTOM_MAP_BOLGE[] _sevkYerleri;

        /// <summary>
        /// Adds orders to one trip. siparisler are the trip's orders already loaded (null when none);
        /// each saved order is added to it.
        /// </summary>
        public SeferYonetimiSiparisBilgileriDuzenle(int seferId, int bolgeId, List<SEFER_SIPARISLER> siparisler)
        {
            InitializeComponent();
            _seferId = seferId;
            _bolgeId = bolgeId;
            _siparisler = siparisler ?? new List<SEFER_SIPARISLER>();
            gridSiparisler.DataSource = _siparisler;
            sabitler.GridViewBestFit(gridVsiparisler);

            btnMusteriSec.ItemClick += BtnMusteriSec_ItemClick;
            btnKaydet.ItemClick += BtnKaydet_ItemClick;
        }

        /// <summary>
        /// Offers the customers of the trip's region; the chosen customer's delivery places fill the
        /// delivery place lookup. Closing the finder without a choice changes nothing.
        /// </summary>
        private void BtnMusteriSec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                LsSession session = new LsSession { SESSION_ID = WebServis.session };
                COMPLEX_SEFER_SIPARIS_SABITLER sabit = WebServis.myServis.GetSeferSiparisSabitler(session, _bolgeId);
                MusteriBul frm = new MusteriBul(sabit.MUSTERILER);
                frm.ShowDialog();
                if (frm.secilen == null)
                    return;
                _musteri = frm.secilen;
                txtMusteri.Caption = "Müşteri: " + _musteri.UNVAN;
                _sevkYerleri = WebServis.myServis.GetSeferSiparisSevkYerleri(session, _musteri.ID);
                cmbSevkYeri.DataSource = _sevkYerleri;
                cmbSevkYeri.DisplayMember = "ADI";
                cmbSevkYeri.ValueMember = "ID";
                // A single delivery place is preselected; with several the user chooses.
                cmbVSevkYeri.EditValue = _sevkYerleri != null && _sevkYerleri.Length == 1 ? (object)_sevkYerleri[0].ID : null;
            }
            catch
            {
                MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves a new order of the trip for the chosen customer and delivery place and lists it.
        /// </summary>
        private void BtnKaydet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_musteri == null)
            {
                MessageBox.Show("Müşteri seçilmemiş !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }
            CUSTOM_MAP_BOLGE sevkYeri = cmbVSevkYeri.EditValue == null || _sevkYerleri == null ? null : _sevkYerleri.FirstOrDefault(x => x.ID == Convert.ToInt32(cmbVSevkYeri.EditValue));
            if (sevkYeri == null)
            {
                MessageBox.Show("Sevk yeri seçilmemiş !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }
            try
            {
                int sevkYeriKodu;
                SEFER_SIPARISLER siparis = new SEFER_SIPARISLER
                {
                    ID = 0,
                    SEFER_ID = _seferId,
                    LS_FIRMA_ID = WebServis.ls_FirmaId,
                    MUSTERI_ID = _musteri.ID,
                    MUSTERI_UNVAN = _musteri.UNVAN,
                    MUSTERI_SEVK_YERI_KODU = int.TryParse(sevkYeri.SEVK_YERI_KODU, out sevkYeriKodu) ? sevkYeriKodu : (int?)null,
                    // The optimisation routes the order through this region.
                    MUSTERI_SEVK_YERI_BOLGE_ID = sevkYeri.ID
                };
                SEFER_SIPARISLER kayit = WebServis.myServis.SaveSeferSiparis(new LsSession { SESSION_ID = WebServis.session }, siparis);
                if (kayit == null)
                {
                    MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
                }
                _siparisler.Add(kayit);
                gridSiparisler.RefreshDataSource();
                sabitler.GridViewBestFit(gridVsiparisler);
                _musteri = null;
                txtMusteri.Caption = "Müşteri: -";
                cmbVSevkYeri.EditValue = null;
            }
            catch
            {
                MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
