using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using GalteNor.Sabitler;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using DevExpress.XtraBars;

namespace GalteNor.SiparisYonetimi
{
    public partial class SeferYonetimi : UserControl
    {
        /// <summary>
        /// The miscellaneous waybill of the focused trip: trip no, date, plate, driver and terminal,
        /// then a line per order of that trip that is not cancelled. It opens in a print preview,
        /// whose print button sends it to the printer.
        /// </summary>
        private void BtnMuhtelifIrsaliyeYazdir_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dr = gridVseferler.GetDataRow(gridVseferler.FocusedRowHandle);
            if (dr == null)
            {
                MessageBox.Show("Sefer seçilmemiş !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }
            // Only orders loaded for this trip count, so orders still shown from another trip are
            // not printed under this one.
            long seferId = Convert.ToInt64(dr["ID"]);
            List<SEFER_SIPARISLER> _siparisler = _dtSiparisler == null ? null : _dtSiparisler.ConvertToList<SEFER_SIPARISLER>().FindAll(x => x.SEFER_ID == seferId && x.IPTAL_TARIHI == null);
            if (_siparisler == null || _siparisler.Count == 0)
            {
                MessageBox.Show("Siparişler seçilmemiş !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }

            string[] baslik =
            {
                "Sefer No: " + dr["SEFER_NO"],
                "Tarih: " + (dr["YUKLEME_TARIHI"] == DBNull.Value ? "" : ((DateTime)dr["YUKLEME_TARIHI"]).ToString("dd.MM.yyyy HH:mm")),
                "Plaka: " + dr["KAMYON_CEKICI_PLAKA"],
                "Sürücü: " + dr["SURUCU1_ADI_SOYADI"],
                "Terminal: " + dr["TERMINAL_ADI"]
            };
            string[] sutunBasliklari = { "Müşteri", "Sevk Yeri", "Yükleme Miktarı", "Tahliye Miktarı" };
            // Column starts as parts of the printable width.
            float[] sutunlar = { 0F, 0.42F, 0.55F, 0.77F };
            int sira = 0;

            try
            {
                using (PrintDocument irsaliye = new PrintDocument { DocumentName = "Muhtelif İrsaliye " + dr["SEFER_NO"] })
                using (PrintPreviewDialog onizleme = new PrintPreviewDialog { Document = irsaliye, Width = 900, Height = 700 })
                {
                    // The preview and the print each draw the pages from the first order on.
                    irsaliye.BeginPrint += (s, a) => sira = 0;
                    irsaliye.PrintPage += (s, a) =>
                    {
                        using (Font baslikYazi = new Font("Tahoma", 14F, FontStyle.Bold))
                        using (Font yazi = new Font("Tahoma", 9F))
                        using (StringFormat hucre = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
                        {
                            // Mono places text in the device's own unit whatever the page unit:
                            // hundredths of an inch in the preview, points on the printer. Drawing in
                            // that unit keeps text and lines together (margins come in hundredths).
                            float birim = irsaliye.PrintController.IsPreview ? 1F : 0.72F;
                            a.Graphics.PageUnit = irsaliye.PrintController.IsPreview ? GraphicsUnit.Display : GraphicsUnit.Point;
                            RectangleF alan = new RectangleF(a.MarginBounds.Left * birim, a.MarginBounds.Top * birim, a.MarginBounds.Width * birim, a.MarginBounds.Height * birim);
                            float satir = yazi.GetHeight(a.Graphics) + 4;
                            float y = alan.Top;
                            Action<string[]> satirYaz = hucreler =>
                            {
                                for (int i = 0; i < hucreler.Length; i++)
                                {
                                    float x = alan.Left + sutunlar[i] * alan.Width;
                                    float sag = alan.Left + (i + 1 < sutunlar.Length ? sutunlar[i + 1] : 1F) * alan.Width;
                                    a.Graphics.DrawString(hucreler[i], yazi, Brushes.Black, new RectangleF(x, y, sag - x, satir), hucre);
                                }
                                y += satir;
                            };
                            a.Graphics.DrawString("MUHTELİF İRSALİYE", baslikYazi, Brushes.Black, alan.Left, y);
                            y += baslikYazi.GetHeight(a.Graphics) + 8;
                            foreach (string b in baslik)
                            {
                                a.Graphics.DrawString(b, yazi, Brushes.Black, alan.Left, y);
                                y += satir;
                            }
                            y += satir;
                            // Every page repeats the header, then takes the next orders that fit.
                            satirYaz(sutunBasliklari);
                            a.Graphics.DrawLine(Pens.Black, alan.Left, y - 2, alan.Right, y - 2);
                            while (sira < _siparisler.Count && y + satir <= alan.Bottom)
                            {
                                SEFER_SIPARISLER sip = _siparisler[sira++];
                                satirYaz(new[] { sip.MUSTERI_UNVAN, Convert.ToString(sip.MUSTERI_SEVK_YERI_KODU), string.Format("{0:N0}", sip.YUKLEME_MIKTAR), string.Format("{0:N0}", sip.TAHLIYE_MIKTAR) });
                            }
                            a.HasMorePages = sira < _siparisler.Count;
                        }
                    };
                    // Mono's preview shows a print button that does not print, and leaves its own
                    // print controller on the document; there the button prints here. (The
                    // framework's preview has no ToolBar and prints by itself.)
                    foreach (ToolBar arac in onizleme.Controls.OfType<ToolBar>())
                    {
                        arac.ButtonClick += (s, a) =>
                        {
                            if (a.Button == arac.Buttons[0])
                            {
                                irsaliye.PrintController = new StandardPrintController();
                                irsaliye.Print();
                            }
                        };
                    }
                    onizleme.ShowDialog();
                }
            }
            catch
            {
                MessageBox.Show("Hata oluştu...", "Hata !!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
