/*
 * Three button handlers for a trip-management control: one sends the focused trip's orders to an
 * optimization web service and rebuilds the trip's legs from the answer, and two save pending grid
 * edits of orders and of legs. Optimization runs only when neither the trip nor the order table
 * has unsaved edits and the focused trip has a loading terminal and a return region. It turns
 * orders into drop-off regions with priorities, cancels the existing legs, saves the new ones,
 * renumbers order priorities, saves the orders and reloads them through SiparisleriYukle. The save
 * handlers push the open cell edit into the table, send only changed rows and accept changes
 * locally only after the service returns true. Every service call carries WebServis.session, and
 * the handlers share _dtSeferler, _dtSiparisler and _dtSevkiyatlar.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using GalteNor.Sabitler;
using System.Linq;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY;
using System.ServiceModel;
#endregion

namespace GalteNor.SiparisYonetimi
{
    public partial class SeferYonetimi : UserControl
    {
        /// <summary>
        /// Optimize button handler. The wait form opened first is closed in the finally block, so
        /// it also closes on every early return and on any exception.
        /// </summary>
        private void BtnOptimizasyon_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                ShowWaitForm("Sipariş Optimize ediliyor...");
                // Stopping on pending edits means the rows converted below carry no uncommitted
                // changes.
                if (_dtSeferler != null && _dtSeferler.GetChanges() != null)
                {
                    MessageBox.Show("Kaydedilmemiş seferler var !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (_dtSiparisler != null && _dtSiparisler.GetChanges() != null)
                {
                    MessageBox.Show("Kaydedilmemiş siparişler var !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The focused trip row supplies the route's start region (TERMINAL_ID), its end
                // region (DONUS_BOLGE), the loading and return kilometres and dates, and the
                // vehicle and driver data copied into each new leg.
                DataRow dr = gridVseferler.GetDataRow(gridVseferler.FocusedRowHandle);
                if (dr["TERMINAL_ID"] == DBNull.Value)
                {
                    MessageBox.Show("Yükleme terminali seçmediniz !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (dr["DONUS_BOLGE"] == DBNull.Value)
                {
                    MessageBox.Show("Dönüş bölge seçmediniz !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                COPLEX_OPTIMIZASYON_YUK_TAH optIstek = new COPLEX_OPTIMIZASYON_YUK_TAH();
                List<COMPLEX_OPTIMIZASYON_BOLGE> tahliyeler = new List<COMPLEX_OPTIMIZASYON_BOLGE>();


                // A null table gives a null list: no orders leads to the cancel-only path, and no
                // legs means there are no old legs to match or cancel.
                List<SEFER_SIPARISLER> _sipMs = _dtSiparisler == null ? null : GalteNor.Sabitler.sabitler.ConvertToList<SEFER_SIPARISLER>(_dtSiparisler);
                List<SEFER_SEVKIYATLAR> _svkMs = _dtSevkiyatlar == null ? null : GalteNor.Sabitler.sabitler.ConvertToList<SEFER_SEVKIYATLAR>(_dtSevkiyatlar);


                // The warning is shown first, but the existing legs are still stamped cancelled
                // and saved in bulk, and the leg grid is emptied.
                if (_sipMs == null)
                {
                    MessageBox.Show("Siparişler seçilmemiş !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (_svkMs != null)
                    {
                        for (int x = 0; x < _svkMs.Count; x++)
                        {
                            _svkMs[x].IPTAL_TARIHI = DateTime.Now;
                        }
                        SEFER_SEVKIYATLAR[] sonuc = WebServis.myServis.SaveSeferSevkiyatToplu(new LsSession() { SESSION_ID = WebServis.session }, _svkMs.ToArray());
                        if (sonuc == null)
                        {
                            MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        this.gridSevkiyatlar.DataSource = null;
                        Sabitler.sabitler.GridViewBestFit(this.gridVsevkiyatlar);

                    }
                    return;
                }

                // _Nakl and _Bolg are the first orders that have a carrier or a region priority.
                // They decide which column feeds ONCELIK below and whether priorities are
                // renumbered after the save.
                SEFER_SIPARISLER _Nakl = _sipMs.Find(x => x.ONCELIK_NAKLIYECI != null);
                SEFER_SIPARISLER _Bolg = _sipMs.Find(x => x.ONCELIK_BOLGE != null);
                // Once any order has a carrier priority, every order must have one, so a mix of
                // set and empty carrier priorities is refused.
                if (_Nakl != null)
                {
                    SEFER_SIPARISLER _bosNakl = _sipMs.Find(x => x.ONCELIK_NAKLIYECI == null);
                    if (_bosNakl != null)
                    {
                        MessageBox.Show("NS (Nakliyeci sıra) boş olamaz !", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;

                    }
                }


                // A cancelled order is left out unless it already has a positive VARIS_KM.
                // MUSTERI_SEVK_YERI_BOLGE_ID must be set on every order kept, because .Value on a
                // null throws and ends in the generic catch.
                for (int i = 0; i < _sipMs.Count; i++)
                {
                    if (_sipMs[i].TAHLIYE_IPTAL_ && !(_sipMs[i].VARIS_KM != null && _sipMs[i].VARIS_KM > 0))
                        continue;
                    // The carrier priority wins over the region priority, and a missing value
                    // becomes 0. An order with ONCELIK_NAKLIYECI 2 and ONCELIK_BOLGE 5 sends 2,
                    // and with no priorities anywhere every order sends 0.
                    tahliyeler.Add(new COMPLEX_OPTIMIZASYON_BOLGE
                    {
                        BOLGE_ID = _sipMs[i].MUSTERI_SEVK_YERI_BOLGE_ID.Value,
                        SIPARIS_ID = (int)_sipMs[i].ID,
                        ONCELIK = _Nakl != null || _Bolg != null ? (_Nakl == null ? _Bolg == null ? 0 : _sipMs[i].ONCELIK_BOLGE ?? 0 : _sipMs[i].ONCELIK_NAKLIYECI ?? 0) : 0
                    });
                }

                // When every order was skipped as cancelled, the same cancel-only path as for no
                // orders runs.
                if (tahliyeler.Count == 0)
                {
                    MessageBox.Show("Siparişler seçilmemiş !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (_svkMs != null)
                    {
                        for (int x = 0; x < _svkMs.Count; x++)
                        {
                            _svkMs[x].IPTAL_TARIHI = DateTime.Now;
                        }

                        SEFER_SEVKIYATLAR[] sonuc = WebServis.myServis.SaveSeferSevkiyatToplu(new LsSession() { SESSION_ID = WebServis.session }, _svkMs.ToArray());
                        if (sonuc == null)
                        {
                            MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        this.gridSevkiyatlar.DataSource = null;
                        Sabitler.sabitler.GridViewBestFit(this.gridVsevkiyatlar);

                    }
                    return;
                }

                // The casts need TERMINAL_ID and DONUS_BOLGE to hold boxed ints, which the DBNull
                // checks above only partly ensure.
                optIstek.TAHLIYELER = tahliyeler.ToArray();
                optIstek.BASLANGIC = new COMPLEX_OPTIMIZASYON_BOLGE { BOLGE_ID = (int)dr["TERMINAL_ID"] };
                optIstek.BITIS = new COMPLEX_OPTIMIZASYON_BOLGE { BOLGE_ID = (int)dr["DONUS_BOLGE"] };
                // A null answer ends the handler before any leg is cancelled or saved.
                COMPLEX_OPTIMIZASYON_SONUC opt = WebServis.myServis.GetOptimizasyon(new LsSession() { SESSION_ID = WebServis.session }, optIstek);
                if (opt == null)
                {
                    MessageBox.Show("Hata Oluştu !!!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // One new leg is built per optimization entry, in the order the service returns
                // them, each with ID 0 and no cancel date.
                List<SEFER_SEVKIYATLAR> _sevkYeni = new List<SEFER_SEVKIYATLAR>();
                for (int i = 0; i < opt.OPTIMIZASYON.Length; i++)
                {
                    COMPLEX_OPTIMIZASYON op = opt.OPTIMIZASYON[i];
                    // The three lookups find old legs with the same arrival order, the same
                    // departure order, or both. Only the exact pair (_cikisVeri2) carries the
                    // manual fields forward: priority, explanation, correction km and violation
                    // notes.
                    SEFER_SEVKIYATLAR _onaVeri = _svkMs == null ? null : _svkMs.Find(x => x.VARIS_SIPARIS_ID == op.VARIS_SIPARIS_ID);
                    SEFER_SEVKIYATLAR _cikisVeri1= _svkMs == null ? null : _svkMs.Find(x => x.CIKIS_SIPARIS_ID == op.CIKIS_SIPARIS_ID);
                    SEFER_SEVKIYATLAR _cikisVeri2 = _svkMs == null ? null : _svkMs.Find(x => x.CIKIS_SIPARIS_ID == op.CIKIS_SIPARIS_ID && x.VARIS_SIPARIS_ID == op.VARIS_SIPARIS_ID);

                    SEFER_SIPARISLER _cikisSip = _sipMs.Find(x => x.ID == op.CIKIS_SIPARIS_ID);
                    SEFER_SIPARISLER _varisSip = _sipMs.Find(x => x.ID == op.VARIS_SIPARIS_ID);

                    SEFER_SEVKIYATLAR svk = new SEFER_SEVKIYATLAR();
                    svk.ID = 0;
                    svk.IPTAL_TARIHI = null;
                    svk.LS_FIRMA_ID = WebServis.ls_FirmaId;
                    svk.CIKIS_SIPARIS_ID = op.CIKIS_SIPARIS_ID;
                    // With departure id -1 and YUKLEME_KM set (for example 120), the leg starts at
                    // 120 km on YUKLEME_TARIHI. Otherwise the departure order's VARIS_KM and
                    // TAHLIYE_TARIHI are used, then the old leg's values, then 0 or null.
                    svk.CIKIS_KM = op.CIKIS_SIPARIS_ID == -1 && dr["YUKLEME_KM"] != DBNull.Value ? (int?)dr["YUKLEME_KM"] : _cikisSip != null ? _cikisSip.VARIS_KM : _cikisVeri1 != null ? _cikisVeri1.CIKIS_KM : 0;
                    svk.CIKIS_TARIHI = op.CIKIS_SIPARIS_ID == -1 && dr["YUKLEME_KM"] != DBNull.Value ? dr["YUKLEME_TARIHI"] as DateTime? : _cikisSip != null ? _cikisSip.TAHLIYE_TARIHI : _cikisVeri1 != null ? _cikisVeri1.CIKIS_TARIHI : null;
                    svk.CIKIS_TESIS_ADI = op.CIKIS_BOLGE_ADI;
                    svk.CIKIS_TESIS_ID = op.CIKIS_BOLGE_ID;
                    svk.VARIS_SIPARIS_ID = op.VARIS_SIPARIS_ID;
                    // Arrival id -2 takes DONUS_KM, but DONUS_TARIHI is used only when DONUS_KM is
                    // non-zero. With DONUS_KM 0 the km is 0, and the date falls through to the
                    // arrival order's or old leg's date, or null.
                    svk.VARIS_KM = op.VARIS_SIPARIS_ID == -2 && dr["DONUS_KM"] != DBNull.Value ? (int?)dr["DONUS_KM"] : _varisSip != null ? _varisSip.VARIS_KM : _onaVeri != null ? _onaVeri.VARIS_KM : 0;
                    svk.VARIS_TARIHI = op.VARIS_SIPARIS_ID == -2 && dr["DONUS_KM"] != DBNull.Value && (int)dr["DONUS_KM"] != 0 ? dr["DONUS_TARIHI"] as DateTime? : _varisSip != null ? _varisSip.TAHLIYE_TARIHI : _onaVeri != null ? _onaVeri.VARIS_TARIHI : null;
                    svk.VARIS_TESIS_ADI = op.VARIS_BOLGE_ADI;
                    svk.VARIS_TESIS_ID = op.VARIS_BOLGE_ID;
                    // Null vehicle, trailer and driver columns become 0 or an empty string, so
                    // every leg carries concrete values.
                    svk.KAMYON_CEKICI_ID = dr["KAMYON_CEKICI_ID"] != DBNull.Value ? (int?)dr["KAMYON_CEKICI_ID"] : 0;
                    svk.KAMYON_CEKICI_PLAKA = dr["KAMYON_CEKICI_PLAKA"] != DBNull.Value ? (string)dr["KAMYON_CEKICI_PLAKA"] : "";
                    svk.ROMORK_ID = dr["ROMORK_ID"] != DBNull.Value ? (int?)dr["ROMORK_ID"] : 0;
                    svk.ROMORK_PLAKA = dr["ROMORK_PLAKA"] != DBNull.Value ? (string)dr["ROMORK_PLAKA"] :"";
                    svk.SEFER_ID = Convert.ToInt32(dr["ID"]);
                    svk.SURUCU_ADI_SOYADI = dr["SURUCU1_ADI_SOYADI"] != DBNull.Value ? (string)dr["SURUCU1_ADI_SOYADI"] : "";
                    svk.SURUCU_ID = dr["SURUCU_ID"] != DBNull.Value ? (int?)dr["SURUCU_ID"] : 0;
                    svk.SURUCU2_ID = dr["SURUCU2_ID"] != DBNull.Value ? (int?)dr["SURUCU2_ID"] : 0;
                    svk.ONCELIK = _cikisVeri2 != null ? _cikisVeri2.ONCELIK : 0;
                    // IXDETEC_KM is the distance the optimization service computed for this leg.
                    svk.IXDETEC_KM = op.KM;
                    svk.ONCELIK_ACIKLAMA = _cikisVeri2 != null ? _cikisVeri2.ONCELIK_ACIKLAMA : "";
                    svk.DUZELTME_KM = _cikisVeri2 != null ? _cikisVeri2.DUZELTME_KM : 0;
                    svk.SEVKIYAT_KM_IHLAL = _cikisVeri2 != null ? _cikisVeri2.SEVKIYAT_KM_IHLAL : "";
                    svk.SEVKIYAT_KM_IHLAL_NOT = _cikisVeri2 != null ? _cikisVeri2.SEVKIYAT_KM_IHLAL_NOT : "";
                    _sevkYeni.Add(svk);
                }
                // The old legs are stamped cancelled and saved before the new ones are saved. A
                // refused cancel stops here. If the next save returns null, the trip keeps only
                // cancelled legs until optimization runs again.
                if (_svkMs != null)
                {
                    for (int x = 0; x < _svkMs.Count; x++)
                    {
                        _svkMs[x].IPTAL_TARIHI = DateTime.Now;
                    }
                    SEFER_SEVKIYATLAR[] sonuc = WebServis.myServis.SaveSeferSevkiyatToplu(new LsSession() { SESSION_ID = WebServis.session }, _svkMs.ToArray());
                    if (sonuc == null)
                    {
                        MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }


                }
                // The saved legs returned here, not _sevkYeni, become the new leg table and grid
                // source.
                SEFER_SEVKIYATLAR[] sonuc1 = WebServis.myServis.SaveSeferSevkiyatToplu(new LsSession() { SESSION_ID = WebServis.session }, _sevkYeni.ToArray());
                if (sonuc1 == null)
                {
                    MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                _dtSevkiyatlar = GalteNor.Sabitler.sabitler.ConvertToDataTable<SEFER_SEVKIYATLAR>(sonuc1);
                gridSevkiyatlar.DataSource = _dtSevkiyatlar;
                Sabitler.sabitler.GridViewBestFit(this.gridVsevkiyatlar);

                // The counter i starts at 1 and rises for every returned leg, even one whose
                // arrival matches no order. With legs arriving at orders 7, 3 and then -2, order 7
                // gets ONCELIK 1 and order 3 gets 2. This happens only when no carrier or region
                // priority exists.
                for (int i = 1, y = 0; y < sonuc1.Length; y++)
                {
                    for (int x = 0; x < _sipMs.Count; x++)
                    {
                        if (_sipMs[x].ID == sonuc1[y].VARIS_SIPARIS_ID)
                        {
                            if (_Nakl == null && _Bolg == null)
                            {
                                _sipMs[x].ONCELIK = i;
                            }
                            break;
                        }
                    }
                    i++;
                }
                // All orders are sent, not only changed ones, because priorities may have been
                // renumbered above. SiparisleriYukle then reloads from the service.
                if (!WebServis.myServis.SaveSeferSiparisler(new LsSession() { SESSION_ID = WebServis.session }, _sipMs.ToArray()))
                {
                    MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                this.SiparisleriYukle();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata Oluştu !!!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseWaitForm();
            }
        }
        /// <summary>
        /// Saves edited order rows after checking priority and cancellation rules on each changed
        /// row.
        /// </summary>
        private void BtnKaydetSiparis_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dtSiparisler == null)
                {
                    return;
                }

                // Closing the editor and updating the current row push an unfinished cell edit
                // into _dtSiparisler, so GetChanges includes it.
                DevExpress.XtraGrid.Views.Base.ColumnView view = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridSiparisler.FocusedView);
                view.CloseEditor();
                view.UpdateCurrentRow();

                using (DataTable dtChanged = _dtSiparisler.GetChanges())
                {
                    if (dtChanged != null)
                    {
                        SEFER_SIPARISLER[] arrSiparis = GalteNor.Sabitler.sabitler.ConvertToList<SEFER_SIPARISLER>(dtChanged).ToArray();
                        // _optCheck looks at the whole table, not only changed rows. Any order
                        // without ONCELIK means optimization has not numbered the orders yet, and
                        // setting a carrier or region priority is then refused.
                        List<SEFER_SIPARISLER> _sipMs = _dtSiparisler == null ? null : GalteNor.Sabitler.sabitler.ConvertToList<SEFER_SIPARISLER>(_dtSiparisler);
                        SEFER_SIPARISLER _optCheck = _sipMs.Find(X => X.ONCELIK == null);

                        for (int i = 0; i < arrSiparis.Length; i++)
                        {
                            // A changed order with a carrier priority and a positive region
                            // priority must also have a priority explanation.
                            if (arrSiparis[i].ONCELIK_NAKLIYECI != null && arrSiparis[i].ONCELIK_BOLGE > 0 && string.IsNullOrEmpty(arrSiparis[i].ONCELIK_ACIKLAMA))
                            {
                                MessageBox.Show("Öncelik Açıklama Seçilmemiş !", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            if (arrSiparis[i].ONCELIK_NAKLIYECI != null && _optCheck != null)
                            {
                                MessageBox.Show("İlk önce Optimizasyon  / güncelle yapmalısınız !", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            if (arrSiparis[i].ONCELIK_BOLGE != null && _optCheck != null)
                            {
                                MessageBox.Show("İlk önce Optimizasyon  / güncelle yapmalısınız !", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            // A cancelled order needs an explanation and is given status "SISTEM".
                            // A non-cancelled one has its status and explanation cleared. These
                            // changes are made only in the array sent to the service, not in the
                            // DataTable.
                            if (arrSiparis[i].TAHLIYE_IPTAL_ && string.IsNullOrEmpty(arrSiparis[i].TAHLIYE_IPTAL_ACIKLAMA))
                            {
                                MessageBox.Show("İptal Açıklama Seçilmemiş !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            if (arrSiparis[i].TAHLIYE_IPTAL_)
                            {
                                arrSiparis[i].TAHLIYE_IPTAL_STATU = "SISTEM";
                            }
                            else
                            {
                                arrSiparis[i].TAHLIYE_IPTAL_STATU = "";
                                arrSiparis[i].TAHLIYE_IPTAL_ACIKLAMA = "";
                            }
                        }
                        LsSession ls = new LsSession();
                        ls.SESSION_ID = WebServis.session;
                        bool sonuc = WebServis.myServis.SaveSeferSiparisler(ls, arrSiparis);
                        // A refused save keeps the edits pending, so they can be saved again or undone.
                        if (!sonuc)
                        {
                            MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Changes are accepted only after a successful save, and SiparisleriYukle
                        // then reloads the orders.
                        _dtSiparisler.AcceptChanges();
                        this.gridSiparisler.RefreshDataSource();
                        this.SiparisleriYukle();
                    }
                }
            }
            catch
            {
                MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Saves edited leg rows. The wait form opens only when there are changes, so it is closed
        /// by hand on each exit path and in the catch.
        /// </summary>
        private void BtnKaydetSevkiyat_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (_dtSevkiyatlar == null)
                {
                    return;
                }

                DevExpress.XtraGrid.Views.Base.ColumnView view = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridSevkiyatlar.FocusedView);
                view.CloseEditor();
                view.UpdateCurrentRow();

                using (DataTable dtChanged = _dtSevkiyatlar.GetChanges())
                {
                    if (dtChanged != null)
                    {
                        SEFER_SEVKIYATLAR[] arrSkv = GalteNor.Sabitler.sabitler.ConvertToList<SEFER_SEVKIYATLAR>(dtChanged).ToArray();
                        this.ShowWaitForm("Kaydediliyor...");
                        LsSession ls = new LsSession();
                        ls.SESSION_ID = WebServis.session;
                        bool sonuc = WebServis.myServis.SaveSeferSevkiyatlar(ls, arrSkv);
                        // A refused save keeps the edits pending, so they can be saved again or undone.
                        if (!sonuc)
                        {
                            this.CloseWaitForm();
                            MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Pending state is cleared only after the service accepts the rows, then
                        // orders are reloaded.
                        this._dtSevkiyatlar.AcceptChanges();
                        this.gridSevkiyatlar.RefreshDataSource();
                        this.SiparisleriYukle();
                        this.CloseWaitForm();

                    }
                }
            }
            catch
            {
                this.CloseWaitForm();
                MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
