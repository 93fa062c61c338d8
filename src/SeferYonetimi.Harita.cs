/*
 * Drives the trip-management control. It loads trips for a date range and, for the focused trip,
 * fetches tracking details from a web service and draws them as pins on three map layers: route
 * points on layer 1, stops on layer 2 and facilities on layer 3. The field _seferAts holds the
 * trip on display. The checkbox handlers do nothing until the map button has filled it, and the
 * slider handler returns early while the route layer is empty. The slider value indexes both the
 * route pins and _seferAts.TAKIP_VERI, and these stay aligned because haritaRoute sorts the array
 * and adds pins in that order. Other handlers resize split panels, open picture and order forms,
 * and save truck and driver assignments for shipments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY;
using GalteNor.Sabitler;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraMap;
using DevExpress.Map;
using System.Drawing;

namespace GalteNor.SiparisYonetimi
{
    public partial class SeferYonetimi : UserControl
    {
        private void SeferYonetimi_Load(object sender, EventArgs e)
        {
            try
            {
                ShowWaitForm("Seferler...");

                // Constants are loaded first, then the date range is set, and only then does
                // SeferlerYukle run. Any failure shows one generic error, and the wait form is
                // closed in every case.
                SabitleriYukle();
                // The default range runs from ten days before now up to now, for example the 1st
                // to the 11th when opened on the 11th.
                cmbIlkTarih.EditValue = DateTime.Now.AddDays(-10);
                cmbSonTarih.EditValue = DateTime.Now;
                SeferlerYukle();
            }
            catch
            { MessageBox.Show("Hata oluştu...", "Hata !!!", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            finally
            { CloseWaitForm(); }
        }

        /// <summary>
        /// Only route pins carry a TAKIP_VERI in Information, so double-clicking a stop or facility
        /// pin changes nothing.
        /// </summary>
        private void MapControl1_MapItemDoubleClick(object sender, MapItemClickEventArgs e)
        {
            var pin = (MapPushpin)e.Item;
                    
            if(pin.Information as TAKIP_VERI != null)
            {
                TAKIP_VERI _takip = (TAKIP_VERI)pin.Information;
                txtTarih.Text = "Tarih: " + _takip.TARIH.Value.ToString("dd.MM.yyyy H:mm:ss");
                txtAdres.Text = "Adres: " + _takip.ADRES;
                txtHiz.Text = "Hız: " + _takip.HIZ.ToString();
                // A comma decimal separator is turned into a dot, so under a culture that writes
                // 41,01 the box shows 41.01.
                txtEnlem.Text = "Enlem: " + _takip.ENLEM.ToString().Replace(",", ".");
                txtBoylam.Text = "Boylam: " + _takip.BOYLAM.ToString().Replace(",", ".");
                // The index is found by matching TARIH, so equal timestamps resolve to the first
                // point. Setting the slider raises ZoomTrackBarControl1_EditValueChanged, which
                // highlights that pin, recenters the map and rewrites the same text boxes.
                zoomTrackBarControl1.EditValue = Array.FindIndex(_seferAts.TAKIP_VERI, x => x.TARIH == _takip.TARIH);
            }
        }

        /// <summary>
        /// Rebuilds or clears the facilities layer. The next map load reads this checkbox again, so
        /// its state carries over to later trips.
        /// </summary>
        private void ChkSeferdekiTesisler_EditValueChanged(object sender, EventArgs e)
        {
            if(_seferAts != null)
            {
                if ((bool)chkSeferdekiTesisler.EditValue)
                {
                    haritaTesisler(true);
                    mapControl1.Refresh();
                }
                else
                {
                    haritaTesisler(false);
                    mapControl1.Refresh();
                }
            }
        }

        /// <summary>
        /// Rebuilds or clears the stops layer for the trip on display.
        /// </summary>
        private void ChkDuraklamalar_EditValueChanged(object sender, EventArgs e)
        {
            if(_seferAts != null)
            {
                if ((bool)chkDuraklamalar.EditValue)
                {
                    haritaDuraklama(true);
                    mapControl1.Refresh();
                }
                else
                {
                    haritaDuraklama(false);
                    mapControl1.Refresh();
                }
            }
        }

        /// <summary>
        /// Rebuilds or clears the route layer. Rebuilding also resets the slider range.
        /// </summary>
        private void ChkAracKonumlari_EditValueChanged(object sender, EventArgs e)
        {
            if(_seferAts != null)
            {
                if ((bool)chkAracKonumlari.EditValue)
                {
                    haritaRoute(true);
                    mapControl1.Refresh();
                }
                else
                {
                    haritaRoute(false);
                    mapControl1.Refresh();
                }
            }
        }

        /// <summary>
        /// _onceki holds the slider value from the last move. That pin is set back to the normal
        /// image before the new one is handled. ImageIndex serves as a flag, with 0 for normal and
        /// 1 for highlighted. Because the previous pin is reset first, moving back to the same
        /// index still finds ImageIndex 0 and highlights it again.
        /// </summary>
        private void ZoomTrackBarControl1_EditValueChanged(object sender, EventArgs e)
        {
            InformationLayer layer = (InformationLayer)mapControl1.Layers[1];

            if (layer.Data.Items.Count == 0)
                return;

            MapPushpin onceki = (MapPushpin)layer.Data.Items[_onceki];
            onceki.Image = Properties.Resources.mapit_32x32;
            onceki.ImageIndex = 0;

            MapPushpin _myPlace = (MapPushpin)layer.Data.Items[zoomTrackBarControl1.Value];

            if (_myPlace.ImageIndex == 0)
            {
                _myPlace.Image = Properties.Resources.mapit_32x32K;
                _myPlace.ImageIndex = 1;
                layer.SelectedItem = _myPlace;
            }
            else
            {
                _myPlace.Image = Properties.Resources.mapit_32x32;
                _myPlace.ImageIndex = 0;
            }
                

            // GeoPoint takes latitude then longitude, so Y is passed before X. The zoom call keeps
            // the current level around the new center.
            mapControl1.CenterPoint = new GeoPoint(_myPlace.Location.GetY(), _myPlace.Location.GetX());
            mapControl1.Zoom(mapControl1.ZoomLevel);

            _onceki = zoomTrackBarControl1.Value;
            // The details come from TAKIP_VERI at the slider index, which is the same point as the
            // highlighted pin because haritaRoute stores the array in pin order.
            txtTarih.Text = "Tarih: " + _seferAts.TAKIP_VERI[zoomTrackBarControl1.Value].TARIH.Value.ToString("dd.MM.yyyy H:mm:ss");
            txtAdres.Text = "Adres: " + _seferAts.TAKIP_VERI[zoomTrackBarControl1.Value].ADRES;
            txtHiz.Text = "Hız: " + _seferAts.TAKIP_VERI[zoomTrackBarControl1.Value].HIZ.ToString();
            txtEnlem.Text = "Enlem: " + _seferAts.TAKIP_VERI[zoomTrackBarControl1.Value].ENLEM.ToString().Replace(",", ".");
            txtBoylam.Text = "Boylam: " + _seferAts.TAKIP_VERI[zoomTrackBarControl1.Value].BOYLAM.ToString().Replace(",", ".");
        }

        private void BtnHaritadaGoster_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A failure (no trip focused, or the service call) shows one generic error, and the
            // wait form is closed in every case.
            try
            {
                ShowWaitForm("Yükleniyor...");

                // The map is cleared before the new trip is fetched.
                HaritaTemizle();

                // The focused trip row's ID selects which trip's details the service returns.
                DataRow _dr = gridVseferler.GetDataRow(gridVseferler.FocusedRowHandle);

                _seferAts = WebServis.myServis.GetSeferAtsDetay(new LsSession { SESSION_ID = WebServis.session }, Convert.ToInt32(_dr["ID"]));

                txtSeferId.Text = "Sefer ID: " + _dr["ID"].ToString();
                txtPlaka.Text = _dr["KAMYON_CEKICI_PLAKA"].ToString();
            
                // Each layer is drawn according to its checkbox, so unchecked layers stay empty
                // until their box is ticked.
                haritaRoute((bool)chkAracKonumlari.EditValue);
                haritaDuraklama((bool)chkDuraklamalar.EditValue);
                haritaTesisler((bool)chkSeferdekiTesisler.EditValue);

                mapControl1.Refresh();
            }
            catch
            {
                MessageBox.Show("Hata oluştu...", "Hata !!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseWaitForm();
            }
        }

        /// <summary>
        /// Works on layer 1. With no trip or no tracking data it returns at once and leaves both
        /// the existing pins and the slider range as they were.
        /// </summary>
        private void haritaRoute(bool goster)
        {
            if (_seferAts != null && _seferAts.TAKIP_VERI != null)
            {
                InformationLayer layer = (InformationLayer)mapControl1.Layers[1];

                if (goster)
                {
                    layer.Data.Items.Clear();

                    // Pins are added in TARIH order, so a slider value of n addresses the n-th
                    // item of this layer. For example, 120 points give a slider range of 0 to 119.
                    // The points are kept in that order, so the slider's details and FindIndex
                    // read the same point as the pin.
                    var takip = _seferAts.TAKIP_VERI = _seferAts.TAKIP_VERI.OrderBy(x => x.TARIH).ToArray();
                    for (int i = 0; i < takip.Length; ++i)
                    {
                        // Every point must have ENLEM, BOYLAM and TARIH values, since each is read
                        // through Value.
                        MapPushpin routePin = new MapPushpin
                        {
                            Location = new GeoPoint(takip[i].ENLEM.Value, takip[i].BOYLAM.Value),
                            ToolTipPattern = takip[i].TARIH.Value.ToString("dd.MM.yyyy HH:mm:ss"),
                            Image = Properties.Resources.mapit_32x32,
                            ImageIndex = 0,
                            Information = takip[i]
                        };

                        layer.Data.Items.Add(routePin);
                    }

                    // The slider runs from 0 to one less than the point count, so 120 points allow
                    // values 0 to 119.
                    zoomTrackBarControl1.Properties.Maximum = _seferAts.TAKIP_VERI.Length - 1;
                    zoomTrackBarControl1.Properties.Minimum = 0;
                }
                else
                {
                    layer.Data.Items.Clear();
                }
                
            }
        }

        /// <summary>
        /// Works on layer 2 and returns without change when the trip has no stop data.
        /// </summary>
        private void haritaDuraklama(bool goster)
        {
            if (_seferAts != null && _seferAts.COMPLEX_DURAKLAMA != null)
            {
                InformationLayer layer = (InformationLayer)mapControl1.Layers[2];
                if (goster)
                {
                    layer.Data.Items.Clear();

                    for (int i = 0; i < _seferAts.COMPLEX_DURAKLAMA.Length; i++)
                    {
                        // The tooltip reads "start - end = IHLAL_SURESI", with a missing date left
                        // blank, for example "01.03.2024 10:00:00 -  = 15". A DURAKLAMA value of 1
                        // gets the stop image, and any other value gets the second image.
                        MapPushpin pin = new MapPushpin()
                        {
                            Location = new GeoPoint(_seferAts.COMPLEX_DURAKLAMA[i].ENLEM, _seferAts.COMPLEX_DURAKLAMA[i].BOYLAM),
                            ToolTipPattern = (_seferAts.COMPLEX_DURAKLAMA[i].BASLANGIC_TARIHI == null ? "" : _seferAts.COMPLEX_DURAKLAMA[i].BASLANGIC_TARIHI.Value.ToString("dd.MM.yyyy HH:mm:ss"))
                            + " - " + (_seferAts.COMPLEX_DURAKLAMA[i].BITIS_TARIHI == null ? "" : _seferAts.COMPLEX_DURAKLAMA[i].BITIS_TARIHI.Value.ToString("dd.MM.yyyy HH:mm:ss")) + " = " + _seferAts.COMPLEX_DURAKLAMA[i].IHLAL_SURESI,
                            Image = _seferAts.COMPLEX_DURAKLAMA[i].DURAKLAMA == 1 ? Properties.Resources.stop : Properties.Resources.cevirimDisi,
                            Information = _seferAts.COMPLEX_DURAKLAMA[i]
                        };
                        layer.Data.Items.Add(pin);
                    }
                }
                else
                {
                    layer.Data.Items.Clear();
                    mapControl1.Refresh();
                }
                
            }
        }

        /// <summary>
        /// Works on layer 3 and returns without change when the trip has no facilities.
        /// </summary>
        private void haritaTesisler(bool goster)
        {
            if (_seferAts != null && _seferAts.TESISLER !=null)
            {
                InformationLayer layer = (InformationLayer)mapControl1.Layers[3];

                if (goster)
                {
                    layer.Data.Items.Clear();

                    for (int i = 0; i < _seferAts.TESISLER.Length; i++)
                    {
                        // The pin label is the first two characters of ADI and the tooltip is the
                        // full name, so every name needs at least two characters.
                        MapPushpin pin = new MapPushpin()
                        {
                            Location = new GeoPoint(_seferAts.TESISLER[i].ENLEM, _seferAts.TESISLER[i].BOYLAM),
                            Text = _seferAts.TESISLER[i].ADI.Substring(0, 2),
                            ToolTipPattern = _seferAts.TESISLER[i].ADI,
                            Information = _seferAts.TESISLER[i]
                        };

                        layer.Data.Items.Add(pin);
                    }
                }
                else
                {
                    layer.Data.Items.Clear();
                }
                
            }
        }

        /// <summary>
        /// The button caption doubles as the toggle state. Collapsing sets both splitters to 0, and
        /// restoring puts each at half the container's width or height.
        /// </summary>
        private void BtnGenislet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(btnGenislet.Caption == "Genişlet")
            {
                splitContainer2.SplitterDistance = 0;
                splitContainer3.SplitterDistance = 0;
                btnGenislet.Caption = "Daralt";
            }
            else
            {
                splitContainer2.SplitterDistance = splitContainer2.Size.Width / 2;
                splitContainer3.SplitterDistance = splitContainer3.Size.Height / 2;
                btnGenislet.Caption = "Genişlet";
            }
        }

        /// <summary>
        /// Double-clicking a trip loads its orders for the lower panels, behind a wait form.
        /// </summary>
        private void GridSeferler_DoubleClick(object sender, EventArgs e)
        {
            ShowWaitForm("Alt Formlar...");
            SiparisleriYukle();

            CloseWaitForm();
        }

        /// <summary>
        /// The caption again holds the state. A splitter distance equal to the full width gives the
        /// first panel all the space and hides the second, and half the width shows both.
        /// </summary>
        private void BtnHaritayiGizleGoster_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(btnHaritayiGizleGoster.Caption == "Haritayı Göster")
            {
                splitContainer2.SplitterDistance = splitContainer2.Size.Width / 2;
                btnHaritayiGizleGoster.Caption = "Haritayı Gizle";
            }
            else
            {
                splitContainer2.SplitterDistance = splitContainer2.Size.Width;
                btnHaritayiGizleGoster.Caption = "Haritayı Göster";
            }
        }

        /// <summary>
        /// No row focused gives a null row and nothing opens. Otherwise the RESIM bytes are passed
        /// to a new picture form.
        /// </summary>
        private void GridVresimler_RowClick(object sender, RowClickEventArgs e)
        {
            DataRow dr = gridVresimler.GetDataRow(gridVresimler.FocusedRowHandle);

            if(dr != null)
            {
                var _resim = (byte[])dr["RESIM"];
                SeferYonetimiResim _frm = new SeferYonetimiResim(_resim);
                _frm.Show();
            }
        }

        /// <summary>
        /// New trip rows take the session's company ID and the selected operation, with ID and
        /// KILITLE set to 0. A null operation selection makes the int cast throw.
        /// </summary>
        private void _dtSeferler_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            e.Row["LS_FIRMA_ID"] = WebServis.ls_FirmaId;
            e.Row["ID"] = 0;
            e.Row["KILITLE"] = 0;
            e.Row["OPERASYON_ID"] = (int)cmbVOperasyon.EditValue; 
        }

        private void BtnKamyonSurucu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_dtSevkiyatlar == null)
                return;

            // The open editor is closed and the row committed so that a pending cell edit reaches
            // _dtSevkiyatlar before it is converted.
            ColumnView view = gridSevkiyatlar.FocusedView as ColumnView;
            view.CloseEditor();
            view.UpdateCurrentRow();

            List<SEFER_SEVKIYATLAR> _liste = _dtSevkiyatlar.ConvertToList<SEFER_SEVKIYATLAR>();
            if (_liste == null)
            {
                MessageBox.Show("Sefer seçilmemiş !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The first shipment's truck and driver are copied onto every row. With three rows,
            // rows 1 and 2 take row 0's plate, truck ID, driver name and driver ID.
            for (int i = 0; i < _liste.Count; i++)
            {
                _liste[i].KAMYON_CEKICI_ID = _liste[0].KAMYON_CEKICI_ID;
                _liste[i].KAMYON_CEKICI_PLAKA = _liste[0].KAMYON_CEKICI_PLAKA;
                _liste[i].SURUCU_ADI_SOYADI = _liste[0].SURUCU_ADI_SOYADI;
                _liste[i].SURUCU_ID = _liste[0].SURUCU_ID;
            }

            LsSession session = new LsSession
            {
                SESSION_ID = WebServis.session
            };
            bool kayit = WebServis.myServis.SaveSeferSevkiyatlar(session, _liste.ToArray());
            // A refused save changes nothing, and the pending edits stay.
            if (!kayit)
            {
                MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The table's changes are accepted only after the service confirms the save, and the
            // orders are then reloaded.
            _dtSevkiyatlar.AcceptChanges();
            gridSevkiyatlar.RefreshDataSource();

            SiparisleriYukle();
        }

        private void BtnYeniSiparis_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A trip must be focused, because its ID and BOLGE_ID are passed to the order form.
            DataRow dr = gridVseferler.GetDataRow(gridVseferler.FocusedRowHandle);
            if (dr == null)
            {
                MessageBox.Show("Sefer seçilmemiş !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }
            // Orders already loaded for the trip go to the form, or null when none have been
            // loaded.
            List<SEFER_SIPARISLER> _siparisler = _dtSiparisler == null ? null : _dtSiparisler.ConvertToList<SEFER_SIPARISLER>();
            int _seferId = Convert.ToInt32(dr["ID"]);
            int _bolgeId = Convert.ToInt32(dr["BOLGE_ID"]);
            SeferYonetimiSiparisBilgileriDuzenle frmSiparis = new SeferYonetimiSiparisBilgileriDuzenle(_seferId, _bolgeId, _siparisler);
            // Closing the order form reloads the orders, so changes made there show up here.
            frmSiparis.FormClosed += FrmSiparis_FormClosed;
            frmSiparis.Show();
        }

        private void FrmSiparis_FormClosed(object sender, FormClosedEventArgs e)
        {
            SiparisleriYukle();
        }
    }
}
