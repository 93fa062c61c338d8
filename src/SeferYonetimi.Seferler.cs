/*
 * Handles the trip screen's toolbar actions and row painting. SeferlerYukle fetches CUSTOM_SEFER
 * rows for the chosen dates and operation into _dtSeferler, which is bound to gridSeferler, and
 * edits are tracked through DataRow states. BtnKaydet takes the pending changes, checks the
 * required fields, maps each row to SEFER with display names taken from the combo boxes, and sends
 * the batch through SaveSeferler. Only on success are the changes accepted and the list reloaded.
 * SiparisleriYukle fills the order, shipment, photo and log grids for the focused trip row. The
 * CustomDraw handlers colour rows by edit state, cancellation, lock and km mismatch.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY;
using System.Data;
using GalteNor.Sabitler;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraMap;
using DevExpress.XtraSplashScreen;

namespace GalteNor.SiparisYonetimi
{
    public partial class SeferYonetimi : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Sends all pending trip edits in one SaveSeferler call. Each changed row is checked in
        /// turn, and the first missing required value shows a warning and ends the method before
        /// anything is sent. If row 2 of 3 lacks NAKLIYECI_ID, no row is saved. Any exception, from
        /// a name lookup, a cast or the service, lands in the catch and leaves the edits pending.
        /// </summary>
        private void BtnKaydet_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Nothing has been loaded yet, for example when SeferlerYukle ran with no
                // operation selected.
                if (_dtSeferler == null)
                {
                    return;
                }

                // CloseEditor and UpdateCurrentRow push the value still in the open cell editor
                // into the DataTable. Without them the last typed value would be missing from
                // GetChanges. The cast requires the focused view to be a ColumnView.
                DevExpress.XtraGrid.Views.Base.ColumnView currentView = (DevExpress.XtraGrid.Views.Base.ColumnView)gridSeferler.FocusedView;
                currentView.CloseEditor();
                currentView.UpdateCurrentRow();

                // GetChanges returns only rows that are not Unchanged, or null when nothing was
                // edited, in which case nothing is sent. Rows cancelled with BtnSil arrive here as
                // modified rows, because cancelling only sets IPTAL_TARIHI.
                using (DataTable changes = _dtSeferler.GetChanges())
                {
                    if (changes != null)
                    {
                        var saveList = changes.ConvertToList<CUSTOM_SEFER>().ToArray();
                        List<SEFER> seferList = new List<SEFER>();
                        for (int i = 0; i < saveList.Length; i++)
                        {
                            if (!saveList[i].BOLGE_ID.HasValue)
                            {
                                MessageBox.Show("Bölge seçimi yapmadınız !!!", "Uyarı", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                                return;
                            }

                            if (!saveList[i].NAKLIYECI_ID.HasValue)
                            {
                                MessageBox.Show("Nakliyeci seçimi yapmadınız !!!", "Uyarı", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                                return;
                            }

                            if (!saveList[i].TERMINAL_ID.HasValue)
                            {
                                MessageBox.Show("Terminal seçimi yapmadınız !!!", "Uyarı", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                                return;
                            }

                            if (!saveList[i].YUKLEME_TARIHI.HasValue)
                            {
                                MessageBox.Show("Yükleme tarihi seçimi yapmadınız !!!", "Uyarı", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                                return;
                            }

                            if (!saveList[i].DONUS_BOLGE.HasValue)
                            {
                                MessageBox.Show("Dönüş bölge seçimi yapmadınız !!!", "Uyarı", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                                return;
                            }

                            // Equal dates are rejected too, because the test is >=. A load and
                            // return both at 10:00 fail. When DONUS_TARIHI is empty this check is
                            // skipped.
                            if (saveList[i].DONUS_TARIHI.HasValue && saveList[i].YUKLEME_TARIHI.HasValue &&
                                saveList[i].YUKLEME_TARIHI.Value >= saveList[i].DONUS_TARIHI.Value)
                            {
                                MessageBox.Show("Dönüş tarihi yükleme tarihinden küçük olamaz !!!", "Uyarı",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                                return;
                            }

                            // Each SEFER is copied field by field from the changed row. The row's
                            // DARA value goes into ARAC_DARA.
                            SEFER s = new SEFER();
                            s.BOLGE_ID = saveList[i].BOLGE_ID;
                            // Names are looked up by ID in the combo's DataSource array. The cast
                            // needs that exact array type, and ToArray()[0] throws when no entry
                            // has the ID, which aborts the whole save through the catch.
                            s.BOLGE_ADI = s.BOLGE_ID.HasValue
                                ? ((CUSTOM_SEFER_BOLGELER[]) cmbBolge.DataSource).Where(x => x.ID == s.BOLGE_ID)
                                    .ToArray()[0].BOLGE_ADI
                                : "";

                            s.HAKEDIS_ID = saveList[i].HAKEDIS_ID;
                            // ID must hold a value. A row without one throws here and the save
                            // stops in the catch.
                            s.ID = saveList[i].ID.Value;
                            s.IPTAL_TARIHI = saveList[i].IPTAL_TARIHI;
                            s.KAYIT_TARIHI = saveList[i].KAYIT_TARIHI;
                            s.LS_FIRMA_ID = saveList[i].LS_FIRMA_ID;
                            s.NAKLIYECI_ID = saveList[i].NAKLIYECI_ID;
                            // Same lookup rule as for the region name: the ID must exist in
                            // cmbNakliyeci's array, or the save aborts.
                            s.NAKLIYECI_ADI = s.NAKLIYECI_ID.HasValue
                                ? ((CUSTOM_SEFER_NAKLIYECILER[]) cmbNakliyeci.DataSource)
                                .Where(x => x.ID == s.NAKLIYECI_ID).ToArray()[0].UNVAN
                                : "";

                            s.SEFER_NO = saveList[i].SEFER_NO;
                            s.TERMINAL_ID = saveList[i].TERMINAL_ID;
                            // Same lookup rule against cmbTerminal's array.
                            s.TERMINAL_ADI = s.TERMINAL_ID.HasValue
                                ? ((CUSTOM_MAP_BOLGE_TERMINALLER[]) cmbTerminal.DataSource)
                                .Where(x => x.ID == s.TERMINAL_ID).ToArray()[0].ADI
                                : "";

                            s.TERMINAL_IRSALIYE_NO = saveList[i].TERMINAL_IRSALIYE_NO;
                            s.YUKLEME_TARIHI = saveList[i].YUKLEME_TARIHI;
                            s.PLANLANAN_YUKLEME_TARIHI = saveList[i].PLANLANAN_YUKLEME_TARIHI;
                            s.MUHUR_NO = saveList[i].MUHUR_NO;
                            s.KANTAR_BOS_KG = saveList[i].KANTAR_BOS_KG;
                            s.KANTAR_DOLU_KG = saveList[i].KANTAR_DOLU_KG;
                            s.KAMYON_CEKICI_ID = saveList[i].KAMYON_CEKICI_ID;
                            s.ROMORK_ID = saveList[i].ROMORK_ID;
                            s.SURUCU_ID = saveList[i].SURUCU_ID;
                            s.SURUCU2_ID = saveList[i].SURUCU2_ID;
                            s.DONUS_BOLGE = saveList[i].DONUS_BOLGE;
                            s.DONUS_KM = saveList[i].DONUS_KM;
                            s.DONUS_TARIHI = saveList[i].DONUS_TARIHI;
                            s.YUKLEME_KM = saveList[i].YUKLEME_KM;
                            s.ARAC_DARA = saveList[i].DARA;
                            s.SEFERE_CIKIS_TARIHI = saveList[i].SEFERE_CIKIS_TARIHI;
                            // OPERASYON_ID comes from the operation combo at save time, not from
                            // the row, so every trip in the batch gets the currently selected
                            // operation. Unboxing with (int) throws when EditValue is null or not
                            // a boxed int.
                            s.OPERASYON_ID = (int) cmbVOperasyon.EditValue;
                            seferList.Add(s);
                        }

                        LsSession session = new LsSession();
                        // The service call carries the session token held in WebServis.session.
                        session.SESSION_ID = WebServis.session;
                        bool success = WebServis.myServis.SaveSeferler(session, seferList.ToArray());
                        // A refused save keeps the edits pending, so they can be saved again or undone.
                        if (!success)
                        {
                            MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // AcceptChanges runs only after the service reports success, marking the
                        // rows Unchanged so they paint black. SeferlerYukle then replaces the
                        // table with fresh data from the service.
                        _dtSeferler.AcceptChanges();
                        gridSeferler.RefreshDataSource();
                        SeferlerYukle();
                    }
                }
            }
            catch
            {
                // All exceptions are caught here, so a failed save never closes the control. The
                // edits stay pending because AcceptChanges was not reached.
                MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Undoes every pending trip edit. RejectChanges returns modified rows to their loaded
        /// values and drops added rows, which also clears IPTAL_TARIHI stamps set by BtnSil. The
        /// editor is closed first so a half-typed value is discarded as well.
        /// </summary>
        private void BtnGeriAl_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_dtSeferler == null) return;

            DevExpress.XtraGrid.Views.Base.ColumnView currentView = (DevExpress.XtraGrid.Views.Base.ColumnView)gridSeferler.FocusedView;
            currentView.CloseEditor();
            currentView.UpdateCurrentRow();
            _dtSeferler.RejectChanges();
            gridSeferler.RefreshDataSource();
        }
        /// <summary>
        /// Same undo for the orders table. It does nothing when the focused trip had no orders and
        /// _dtSiparisler was set to null.
        /// </summary>
        private void BtnGeriAlSiparis_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_dtSiparisler == null) return;

            DevExpress.XtraGrid.Views.Base.ColumnView currentView = (DevExpress.XtraGrid.Views.Base.ColumnView)gridSiparisler.FocusedView;
            currentView.CloseEditor();
            currentView.UpdateCurrentRow();
            _dtSiparisler.RejectChanges();
            gridSiparisler.RefreshDataSource();
        }
        /// <summary>
        /// Same undo for the shipments table, with the same null guard.
        /// </summary>
        private void BtnGeriAlSevkiyat_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_dtSevkiyatlar == null) return;

            DevExpress.XtraGrid.Views.Base.ColumnView currentView = (DevExpress.XtraGrid.Views.Base.ColumnView)gridSevkiyatlar.FocusedView;
            currentView.CloseEditor();
            currentView.UpdateCurrentRow();
            _dtSevkiyatlar.RejectChanges();
            gridSevkiyatlar.RefreshDataSource();
        }

        /// <summary>
        /// Paints trip rows. Text is blue for pending rows and black for unchanged ones. A set
        /// IPTAL_TARIHI overrides this with red text and stops. Otherwise KILITLE = 1 gives a gray
        /// background. Otherwise a nonzero NAKLIYECI_KM is compared with ATS_KM.
        /// </summary>
        private void GridVseferler_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            DataRow row = gridVseferler.GetDataRow(e.RowHandle);

            if (row != null)
            {
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified || row.RowState == DataRowState.Detached)
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
                else if (row.RowState == DataRowState.Unchanged)
                {
                    e.Appearance.ForeColor = Color.Black;
                }

                // A DataRow indexer gives DBNull.Value, not null, for an empty field, so the
                // DBNull test is the one that decides.
                if (row["IPTAL_TARIHI"] != null && row["IPTAL_TARIHI"] != DBNull.Value)
                {
                    e.Appearance.ForeColor = Color.Red;
                    return;
                }
                else if ((int) row["KILITLE"] == 1)
                {
                    e.Appearance.BackColor = Color.Gray;
                    return;
                }
                else if (row["NAKLIYECI_KM"] != DBNull.Value && (int) row["NAKLIYECI_KM"] != 0)
                {
                    // A missing or zero ATS_KM cannot be compared, so those rows get YellowGreen
                    // instead.
                    if (row["ATS_KM"] == DBNull.Value)
                    {
                        e.Appearance.BackColor = Color.YellowGreen;
                    } else if ((double)row["ATS_KM"] == 0)
                    {
                        e.Appearance.BackColor = Color.YellowGreen;
                    }
                    else
                    {
                        // Both directions are measured against NAKLIYECI_KM. With 500 and ATS_KM
                        // 440, fark is 60 and oran is 12, giving red. With ATS_KM 560, fark2 is 60
                        // and oran2 is 12, also red. At exactly 450 or 550 the ratio is 10, and
                        // the background stays unset.
                        double fark = ((int) row["NAKLIYECI_KM"] - (double) row["ATS_KM"]);
                        double oran = (fark / (int) row["NAKLIYECI_KM"]) * 100;
                        if (oran > 10)
                        {
                            e.Appearance.BackColor = Color.Red;
                        }
                        double fark2 = ((double) row["ATS_KM"] - (int) row["NAKLIYECI_KM"]);
                        double oran2 = (fark2 / (int) row["NAKLIYECI_KM"]) * 100;
                        if (oran2 > 10)
                        {
                            e.Appearance.BackColor = Color.Red;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Order rows use only the edit-state colours and red text for cancelled rows. There are no
        /// lock or km rules.
        /// </summary>
        private void GridVsiparisler_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            DataRow row = gridVsiparisler.GetDataRow(e.RowHandle);

            if (row != null)
            {
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified || row.RowState == DataRowState.Detached)
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
                else if (row.RowState == DataRowState.Unchanged)
                {
                    e.Appearance.ForeColor = Color.Black;
                }

                if (row["IPTAL_TARIHI"] != null && row["IPTAL_TARIHI"] != DBNull.Value)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Shipment rows follow the same rules as order rows.
        /// </summary>
        private void GridVsevkiyatlar_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            DataRow row = gridVsevkiyatlar.GetDataRow(e.RowHandle);

            if (row != null)
            {
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified || row.RowState == DataRowState.Detached)
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
                else if (row.RowState == DataRowState.Unchanged)
                {
                    e.Appearance.ForeColor = Color.Black;
                }

                if (row["IPTAL_TARIHI"] != null && row["IPTAL_TARIHI"] != DBNull.Value)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        private void BtnSiparisYukle_ItemClick(object sender, ItemClickEventArgs e)
        {
            // SiparisleriYukle catches its own exceptions, so CloseWaitForm is reached even when
            // loading fails.
            ShowWaitForm("Alt Formlar...");
            SiparisleriYukle();
            CloseWaitForm();
        }

        private void BtnTurkiye_ItemClick(object sender, ItemClickEventArgs e)
        {
            turkiyeGoster();
        }

        /// <summary>
        /// The map is centred on fixed coordinates at zoom 5. Parsing with InvariantCulture reads
        /// the '.' separator correctly even under a culture that uses ',' for decimals, such as
        /// Turkish.
        /// </summary>
        void turkiyeGoster()
        {
            mapControl1.CenterPoint = new GeoPoint(Convert.ToDouble("39.37747", CultureInfo.InvariantCulture), Convert.ToDouble("33.32279", CultureInfo.InvariantCulture));
            mapControl1.Zoom(5);
        }

        /// <summary>
        /// Cancels by stamping IPTAL_TARIHI with the current time. The row is not removed: it
        /// becomes modified and paints red, nothing reaches the service until BtnKaydet, and
        /// BtnGeriAl undoes it.
        /// </summary>
        private void BtnSil_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Base.ColumnView currentView = (DevExpress.XtraGrid.Views.Base.ColumnView)gridSeferler.FocusedView;
            currentView.CloseEditor();
            currentView.UpdateCurrentRow();
            DataRow row =
                gridVseferler.GetDataRow(gridVseferler.FocusedRowHandle);
            if (row != null)
            {
                row["IPTAL_TARIHI"] = DateTime.Now;
            }
        }
        /// <summary>
        /// Same soft cancel for the focused order row. BtnGeriAlSiparis reverses it.
        /// </summary>
        private void BtnSilSiparis_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Base.ColumnView currentView = (DevExpress.XtraGrid.Views.Base.ColumnView)gridSiparisler.FocusedView;
            currentView.CloseEditor();
            currentView.UpdateCurrentRow();

            DataRow row =
                gridVsiparisler.GetDataRow(gridVsiparisler.FocusedRowHandle);
            if (row != null)
            {
                row["IPTAL_TARIHI"] = DateTime.Now;
            }
        }

        /// <summary>
        /// Reloads trips behind a wait form. The finally block closes the wait form even when
        /// loading throws.
        /// </summary>
        private void FrmSeferYonetimiYeniSefer_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                ShowWaitForm("Seferler...");
                SeferlerYukle();
            }
            catch
            {
                MessageBox.Show("Hata oluştu...", "Hata !!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                CloseWaitForm();
            }
        }

        /// <summary>
        /// Same reload as above, started from the toolbar. Any unsaved edits in the old table are
        /// discarded.
        /// </summary>
        private void BtnYenile_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                ShowWaitForm("Seferler...");
                SeferlerYukle();
            }
            catch
            {
                MessageBox.Show("Hata oluştu...", "Hata !!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                CloseWaitForm();
            }
        }
        /// <summary>
        /// Does nothing until an operation is selected. Trips are fetched for the cmbIlkTarih to
        /// cmbSonTarih range and the chosen operation. Convert.ToDateTime turns a null EditValue
        /// into DateTime.MinValue.
        /// </summary>
        void SeferlerYukle()
        {
            if (cmbVOperasyon.EditValue != null)
            {
                FormuSifirla();
                CUSTOM_SEFER[] seferler = WebServis.myServis.GetCustomSefer(new LsSession()
                {
                    SESSION_ID = WebServis.session
                }, Convert.ToDateTime(cmbIlkTarih.EditValue), Convert.ToDateTime(cmbSonTarih.EditValue),
                    (int) cmbVOperasyon.EditValue);
                // A null reply is replaced by an empty array, so an empty table is bound instead
                // of failing at conversion.
                if (seferler == null)
                {
                    seferler = new CUSTOM_SEFER[0];
                }
                _dtSeferler = GalteNor.Sabitler.sabitler.ConvertToDataTable<CUSTOM_SEFER>(seferler);
                gridSeferler.DataSource = _dtSeferler;
                GalteNor.Sabitler.sabitler.GridViewBestFit(gridVseferler);
                // The handler is attached to the table just bound, so rows added in the grid go
                // through _dtSeferler_TableNewRow.
                _dtSeferler.TableNewRow += _dtSeferler_TableNewRow;
            }
        }
        void SiparisleriYukle()
        {
            try
            {
                DataRow seferRow = gridVseferler.GetDataRow(gridVseferler.FocusedRowHandle);
                // With no trip focused there is nothing to load.
                if (seferRow == null)
                {
                    return;
                }
                // A locked trip is in reconciliation. The form is switched by formKitle and the
                // user is warned, but the orders and shipments are still loaded for viewing. A trip
                // with no KILITLE value is not locked.
                if (seferRow["KILITLE"] as int? == 1)
                {
                    formKitle(false);
                    MessageBox.Show("Bu sefer, mutabakat aşamasında olduğu için değişiklik yapamazsınız", "Uyarı",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    formKitle(true);
                }
                if (seferRow != null)
                {
                    // One GetCustomSeferAltFormlar call returns orders, shipments, photos and the
                    // log for this trip together.
                    int seferID = Convert.ToInt32(seferRow["ID"]);
                    LsSession session = new LsSession();
                    session.SESSION_ID = WebServis.session;
                    var altFormlar = WebServis.myServis.GetCustomSeferAltFormlar(session, seferID);
                    SabitleriYukleSecim();
                    // A null order list clears both the table field and the grid, which makes
                    // BtnGeriAlSiparis return at its null guard.
                    if (altFormlar.SIPARISLER != null)
                    {
                        // The raw order array is kept in _seferSiparisler alongside the bound
                        // table.
                        _seferSiparisler = altFormlar.SIPARISLER;
                        _dtSiparisler = Sabitler.sabitler.ConvertToDataTable<SEFER_SIPARISLER>(altFormlar.SIPARISLER);
                        gridSiparisler.DataSource = _dtSiparisler;
                        GalteNor.Sabitler.sabitler.GridViewBestFit(gridVsiparisler);
                    }
                    else
                    {
                        _dtSiparisler = null;
                        gridSiparisler.DataSource = null;
                    }
                    if (altFormlar.SEVKIYATLAR != null)
                    {
                        // NAKLIYECI_KM is computed before conversion so the table carries it. It
                        // is VARIS_KM minus CIKIS_KM, with a missing value counted as 0. CIKIS
                        // 1200 and VARIS 1650 give 450, while a missing VARIS gives -1200.
                        for (int i = 0; i < altFormlar.SEVKIYATLAR.Length; i++)
                        {
                            int varisKM = !altFormlar.SEVKIYATLAR[i].VARIS_KM.HasValue
                                ? 0
                                : altFormlar.SEVKIYATLAR[i].VARIS_KM.Value;
                            int cikisKM = !altFormlar.SEVKIYATLAR[i].CIKIS_KM.HasValue
                                ? 0
                                : altFormlar.SEVKIYATLAR[i].CIKIS_KM.Value;
                            altFormlar.SEVKIYATLAR[i].NAKLIYECI_KM = varisKM - cikisKM;
                        }

                        _dtSevkiyatlar = sabitler.ConvertToDataTable<SEFER_SEVKIYATLAR>(altFormlar.SEVKIYATLAR);
                        gridSevkiyatlar.DataSource = _dtSevkiyatlar;
                        GalteNor.Sabitler.sabitler.GridViewBestFit(gridVsevkiyatlar);
                    }
                    else
                    {
                        // With no shipments the grid is cleared, so it does not keep showing the
                        // previous trip's rows.
                        _dtSevkiyatlar = null;
                        gridSevkiyatlar.DataSource = null;
                    }

                    // Photos and the log are bound only when there are entries. Otherwise those
                    // grids are cleared, so they show nothing of the trip loaded before.
                    if (altFormlar.RESIMLER != null && altFormlar.RESIMLER.Length > 0)
                    {
                        _dtResimler = sabitler.ConvertToDataTable(altFormlar.RESIMLER);
                        gridResimler.DataSource = _dtResimler;
                    }
                    else
                    {
                        _dtResimler = null;
                        gridResimler.DataSource = null;
                    }

                    if (altFormlar.SEFER_LOG != null && altFormlar.SEFER_LOG.Length > 0)
                    {
                        _dtSeferLog = sabitler.ConvertToDataTable(altFormlar.SEFER_LOG);
                        gridSeferLog.DataSource = _dtSeferLog;
                        GalteNor.Sabitler.sabitler.GridViewBestFit(gridVseferLog);
                    }
                    else
                    {
                        _dtSeferLog = null;
                        gridSeferLog.DataSource = null;
                    }
                }
            }
            catch (Exception x)
            {
                // An exception part way through leaves the grids bound earlier in this call
                // showing the new trip, while the later ones still show the previous trip.
                MessageBox.Show("Hata oluştu...", "Hata !!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
    }
}
