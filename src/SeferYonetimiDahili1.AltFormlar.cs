/*
 * Loads the detail panels for the trip focused in the trip grid. One web service call returns its
 * orders and shipments. Driver, loading-place and unloading-place lookup lists are built from
 * those shipments, and a second call returns the HARCIRAH rows, which become an editable
 * DataTable. GetYolAvanslari reloads only those rows, for an order id. Both loaders store the
 * table in the shared _dtYolAvanslari field and hook TableNewRow on each new table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY;
using GalteNor.Sabitler;
using GalteNor.SiparisYonetimi.LYS_CS;

namespace GalteNor.SiparisYonetimi
{
    public partial class SeferYonetimiDahili1 : UserControl
    {
        private void AltFormlariYukle()
        {
            try
            {
                // When no data row is focused, item is null and nothing is loaded or cleared, so
                // the grids keep their earlier contents.
                DataRow item = gridVseferler.GetDataRow(gridVseferler.FocusedRowHandle);
                if (item != null)
                {
                    // The ID column must hold a boxed int, or the cast throws; the same ID is sent
                    // to both service calls.
                    COMLEX_SEFER_DAHILI_1_ALT_FORMLAR ds = WebServis.webServisIxdetecLYS.GetSeferDahili1AltFormalr(new LsSession() { SESSION_ID = WebServis.session }, (int)item["ID"]);

                    if (ds != null)
                    {
                        gridSiparisler.DataSource = ds.SIPARISLER;
                        sabitler.GridViewBestFit(gridVsiparisler);
                        gridSevkiyatlar.DataSource = ds.SEVKIYATLAR;
                        sabitler.GridViewBestFit(gridVsevkiyatlar);
                        //Suruculer
                        var suruculer1 = (from s in ds.SEVKIYATLAR
                                          group s by new { SURUCU1_ID = s.SURUCU1_ID, SURUCU1 = s.SURUCU1 } into g
                                          select new { NULLABLE_ID = g.Key.SURUCU1_ID, SURUCU = g.Key.SURUCU1 });

                        // Each query groups by its ID and name pair, so a driver appears once per
                        // column. The two results are concatenated without merging: shipments
                        // (A,B) and (A,C) give [A,B,C], but (A,B) and (B,A) give [A,B,B,A].
                        var suruculer2 = (from s in ds.SEVKIYATLAR
                                          group s by new { SURUCU2_ID = s.SURUCU2_ID, SURUCU2 = s.SURUCU2 } into g
                                          select new { NULLABLE_ID = g.Key.SURUCU2_ID, SURUCU = g.Key.SURUCU2 });

                        List<COMPLEX_SURUCULER> lsuruculer = new List<COMPLEX_SURUCULER>();

                        // Count() and ToArray() each run the grouping over SEVKIYATLAR again.
                        if (suruculer1 != null && suruculer1.Count() > 0)
                        {
                            var temp = suruculer1.ToArray();

                            for (int i = 0; i < temp.Length; i++)
                            {
                                // NULLABLE_ID is copied as is, so a shipment with no driver in
                                // that column yields an entry carrying whatever ID the group key
                                // held.
                                COMPLEX_SURUCULER c = new COMPLEX_SURUCULER();
                                c.ID = temp[i].NULLABLE_ID;
                                c.ADI_SOYADI = temp[i].SURUCU;
                                lsuruculer.Add(c);
                            }


                        }


                        if (suruculer2 != null && suruculer2.Count() > 0)
                        {
                            var temp = suruculer2.ToArray();

                            for (int i = 0; i < temp.Length; i++)
                            {
                                COMPLEX_SURUCULER c = new COMPLEX_SURUCULER();
                                c.ID = temp[i].NULLABLE_ID;
                                c.ADI_SOYADI = temp[i].SURUCU;
                                lsuruculer.Add(c);
                            }


                        }
                        // Both driver lookups get the same list instance. They are grid-column
                        // editors, so each cell keeps its own row's value and a pick in one does not
                        // move the other.
                        cmbSurucuYolAvansi.DataSource = lsuruculer;
                        // These member names must match COMPLEX_SURUCULER property names, or the
                        // editor shows no text and no value.
                        cmbSurucuYolAvansi.DisplayMember = "ADI_SOYADI";
                        cmbSurucuYolAvansi.ValueMember = "ID";

                        cmbSurucuSeferHesabi.DataSource = lsuruculer;
                        cmbSurucuSeferHesabi.DisplayMember = "ADI_SOYADI";
                        cmbSurucuSeferHesabi.ValueMember = "ID";

                        // Gidilen Yerler
                        var GidilenYerler = from s in ds.SEVKIYATLAR
                                            group s by new { CIKIS_BOLGE_ID = s.CIKIS_BOLGE_ID, CIKIS_BOLGE = s.CIKIS_BOLGE } into g
                                            select new { CIKIS_BOLGE_ID = g.Key.CIKIS_BOLGE_ID, CIKIS_BOLGE = g.Key.CIKIS_BOLGE };

                        // DisplayMember and ValueMember name properties of the anonymous type, so
                        // renaming a field in the select breaks the binding without a compile
                        // error.
                        cmbYuklemeYeriYolAvansi.DataSource = GidilenYerler.ToArray();
                        cmbYuklemeYeriYolAvansi.DisplayMember = "CIKIS_BOLGE";
                        cmbYuklemeYeriYolAvansi.ValueMember = "CIKIS_BOLGE_ID";

                        var GidilenTahliyeYerleri = from s in ds.SEVKIYATLAR
                                                group s by new { VARIS_BOLGE_ID = s.VARIS_BOLGE_ID, VARIS_BOLGE = s.VARIS_BOLGE } into g
                                                select new { VARIS_BOLGE_ID = g.Key.VARIS_BOLGE_ID, VARIS_BOLGE = g.Key.VARIS_BOLGE };
                        // Unloading places are grouped by VARIS_BOLGE_ID and name, just as loading
                        // places are grouped by CIKIS_BOLGE_ID.
                        cmbTahliyeYeriYolAvansi.DataSource = GidilenTahliyeYerleri.ToArray();
                        cmbTahliyeYeriYolAvansi.DisplayMember = "VARIS_BOLGE";
                        cmbTahliyeYeriYolAvansi.ValueMember = "VARIS_BOLGE_ID";
                    }

                    // This call runs even when the first one returned null, because it sits
                    // outside that block.
                    COMPLEX_SEFER_DATASET dsDataset = WebServis.webServisIxdetecLYS.GetSeferDataset(new LsSession() { SESSION_ID = WebServis.session }, (int)item["ID"]);
                    if (dsDataset != null)
                    {
                        if (dsDataset.HARCIRAH != null)
                        {
                            // Each load builds a new table, so the TableNewRow handler below is
                            // attached to that table and not to the previous one.
                            _dtYolAvanslari = sabitler.ConvertToDataTable(dsDataset.HARCIRAH);
                            gridYolAvansi.DataSource = _dtYolAvanslari;
                            sabitler.GridViewBestFit(gridVyolAvansi);
                            _dtYolAvanslari.TableNewRow += _dtYolAvanslari_TableNewRow;
                        }
                        else
                        {
                            // The grid is cleared, but _dtYolAvanslari still refers to the
                            // previous table. When dsDataset itself is null, the grid is left
                            // untouched.
                            gridYolAvansi.DataSource = null;
                        }
                    }
                }
            }
            catch (Exception)
            {

                // The bare throw rethrows with the original stack, so the caller must handle
                // service and cast errors.
                throw;
            }

        }
        /// <summary>
        /// Seçilen sipariş ıd ye ait daha önce girilmiş yol avanslarını getirir..
        /// </summary>
        /// <param name="siparisID"></param>
        private void GetYolAvanslari(int siparisID)
        {
            try
            {

                // This method takes an order id, not the focused trip's ID that AltFormlariYukle
                // uses. Its result replaces the grid's table and _dtYolAvanslari in the same way.
                CUSTOM_HARCIRAH[] ds = WebServis.webServisIxdetecLYS.GetHarcirahSeferListesi(new LsSession() { SESSION_ID = WebServis.session }, siparisID);
                if (ds != null)
                {
                    _dtYolAvanslari = sabitler.ConvertToDataTable(ds);
                    gridYolAvansi.DataSource = _dtYolAvanslari;
                    sabitler.GridViewBestFit(gridVyolAvansi);
                    _dtYolAvanslari.TableNewRow += _dtYolAvanslari_TableNewRow;
                }
                else
                {
                    gridYolAvansi.DataSource = null;
                }

          
            }
            catch (Exception)
            {

                throw;
            }
        }

        #region SPLASH FORMU İŞLEMLERİ
        /// <summary>
        /// The caption is set after the wait form is shown; every call needs a matching
        /// CloseWaitForm.
        /// </summary>
        private void ShowWaitForm(string str)
        {
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormCaption(str);
            splashScreenManager1.SetWaitFormDescription("Yükleniyor Lütfen Bekleyiniz...");
        }
        private void CloseWaitForm()
        {
            splashScreenManager1.CloseWaitForm();
        }
        #endregion

        /// <summary>
        /// Designer components, such as the splash manager, are released before the base control
        /// disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
