/*
 * Exercises three dialogs opened from the trip screen: the order editor with its customer finder,
 * the photo window and the miscellaneous waybill print. A trip is opened with SeferAc, which
 * focuses it by ID and presses btnSiparisYukle. The dialogs are driven through o.FormAcildi, a
 * callback the tests set before the click that opens a form, so the finder and the print preview
 * can be answered or closed without a user. SeferleriBosalt lists an empty range, so two tests can
 * end by checking the "no trip selected" message. Printed text is checked by polling the PDF
 * printer's output folder and extracting text with pdftotext.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using Xunit;

namespace GalteNor.SiparisYonetimi.Tests
{
    /// <summary>
    /// The trip screen's dialogs: the order editor, the photo window and the miscellaneous waybill.
    /// </summary>
    public class SeferYonetimiFormlarTests
    {
        /// <summary>Focuses the listed trip with this ID.</summary>
        private static void SeferSec(SeferYonetimi ekran, long seferId)
        {
            DataTable seferler = TestOrtami.Alan<DataTable>(ekran, "_dtSeferler");
            // Select throws IndexOutOfRange when the trip is not listed; its table position is
            // used as the row handle, which holds while the view is unsorted and unfiltered.
            TestOrtami.Alan<GridView>(ekran, "gridVseferler").FocusedRowHandle = seferler.Rows.IndexOf(seferler.Select("ID = " + seferId)[0]);
        }

        /// <summary>Focuses the trip and loads its orders, legs and photos (btnSiparisYukle).</summary>
        private static void SeferAc(TestOrtami o, SeferYonetimi ekran, long seferId)
        {
            SeferSec(ekran, seferId);
            // The load button works on the focused trip, so the trip is selected first.
            TestOrtami.Alan<BarButtonItem>(ekran, "btnSiparisYukle").PerformClick();
            o.Isle();
        }

        /// <summary>Lists the trips of a range that has none, so that no trip is focused.</summary>
        private static void SeferleriBosalt(TestOrtami o, SeferYonetimi ekran)
        {
            // A two-day range long before any seeded trip, so the listing comes back empty and no
            // row is focused.
            TestOrtami.Alan<BarEditItem>(ekran, "cmbIlkTarih").EditValue = new DateTime(2000, 1, 1);
            TestOrtami.Alan<BarEditItem>(ekran, "cmbSonTarih").EditValue = new DateTime(2000, 1, 2);
            TestOrtami.Alan<BarButtonItem>(ekran, "btnSeferler").PerformClick();
            o.Isle();
        }

        [Fact]
        public void YeniSiparisMusteriBuldaSecilenMusteriyleKaydedilirVeEditorKapanincaListelenir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                // The button is kept so it can be pressed again after the trips are emptied.
                BarButtonItem yeniSiparis = TestOrtami.Alan<BarButtonItem>(ekran, "btnYeniSiparis");
                SeferAc(o, ekran, 1005);
                yeniSiparis.PerformClick();
                o.Isle();
                // Exactly one editor must be open; Single fails if the click opened none or
                // several.
                SeferYonetimiSiparisBilgileriDuzenle editor = Application.OpenForms.OfType<SeferYonetimiSiparisBilgileriDuzenle>().Single();
                BarButtonItem musteriSec = TestOrtami.Alan<BarButtonItem>(editor, "btnMusteriSec");
                BarButtonItem kaydet = TestOrtami.Alan<BarButtonItem>(editor, "btnKaydet");
                // The editor's own list of the trip's orders; trip 1005 starts with three.
                List<SEFER_SIPARISLER> liste = TestOrtami.Alan<List<SEFER_SIPARISLER>>(editor, "_siparisler");
                Assert.Equal(3, liste.Count);

                // The finder closed with no choice: there is nothing to save.
                o.FormAcildi = f => { if (f is MusteriBul) f.Close(); };
                // The finder is closed by the callback with no customer chosen.
                musteriSec.PerformClick();
                // Saving with no customer only warns and adds nothing.
                kaydet.PerformClick();
                Assert.Equal("Müşteri seçilmemiş !!!", o.Mesajlar.Last());
                Assert.Equal(3, liste.Count);

                // Customer 2 chosen; his one delivery place (region 203, code 1601) is preselected.
                o.FormAcildi = f =>
                {
                    if (!(f is MusteriBul)) return;
                    GridView musteriler = TestOrtami.Alan<GridView>(f, "gridVmusteriler");
                    int satir = 0;
                    while (((MUSTERILER)musteriler.GetRow(satir)).ID != 2) satir++;
                    musteriler.FocusedRowHandle = satir;
                    // Pressing Sec in the finder returns customer 2 to the editor.
                    TestOrtami.Alan<BarButtonItem>(f, "btnSec").PerformClick();
                };
                musteriSec.PerformClick();
                // This time the save goes through and appends the new order to the editor's list.
                kaydet.PerformClick();
                Assert.Equal(4, liste.Count);
                SEFER_SIPARISLER yeni = liste.Last();
                // A positive ID shows the server assigned one.
                Assert.True(yeni.ID > 0);
                Assert.Equal(1005L, yeni.SEFER_ID);
                Assert.Equal(2, yeni.MUSTERI_ID);
                Assert.Equal(203, yeni.MUSTERI_SEVK_YERI_BOLGE_ID);
                Assert.Equal(1601, yeni.MUSTERI_SEVK_YERI_KODU);

                // Closing the editor makes the screen reload its orders, which is why the table
                // count is checked only after Close and Isle.
                editor.Close();
                o.Isle();
                DataTable siparisler = TestOrtami.Alan<DataTable>(ekran, "_dtSiparisler");
                Assert.Equal(4, siparisler.Rows.Count);
                // The new order is matched by its server ID and by the delivery region chosen with
                // the customer.
                Assert.Contains(siparisler.Rows.Cast<DataRow>(), r => (long)r["ID"] == yeni.ID && (int)r["MUSTERI_SEVK_YERI_BOLGE_ID"] == 203);

                SeferleriBosalt(o, ekran);
                // With no trip focused, the new-order button refuses before opening the editor.
                yeniSiparis.PerformClick();
                Assert.Equal("Sefer seçilmemiş !!!", o.Mesajlar.Last());
            });
        }

        [Fact]
        public void ResimSatirinaTiklamakResmiKendiPenceresindeAcar()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                SeferAc(o, ekran, 1005);
                GridView resimler = TestOrtami.Alan<GridView>(ekran, "gridVresimler");
                // Row 1 is focused before the click because the handler may read the focused row,
                // not only the clicked one.
                resimler.FocusedRowHandle = 1;
                // Only the event is raised, with no hit info, as a click on row 1 would raise it.
                TestOrtami.OlayYukselt(resimler, "RowClick", new RowClickEventArgs(null, 1));
                o.Isle();

                SeferYonetimiResim pencere = Application.OpenForms.OfType<SeferYonetimiResim>().Single();
                // The expected image is decoded from the bytes stored in the same row.
                using (Bitmap beklenen = new Bitmap(new MemoryStream((byte[])resimler.GetDataRow(1)["RESIM"])))
                {
                    // Both images are re-encoded as PNG, so they compare by pixels whatever format
                    // the stored bytes use.
                    Assert.Equal(Png(beklenen), Png(TestOrtami.Alan<PictureBox>(pencere, "pictureResim").Image));
                }
            });
        }

        private static byte[] Png(Image resim)
        {
            using (MemoryStream akis = new MemoryStream())
            {
                // Saving to PNG makes the comparison independent of how each Image was loaded.
                resim.Save(akis, ImageFormat.Png);
                return akis.ToArray();
            }
        }

        /// <summary>
        /// The text of the PDF that the PDF printer writes into klasor for the new print job; it
        /// appears a little after the job is sent.
        /// </summary>
        private static string PdfMetni(string klasor, string[] oncekiler)
        {
            string yazi = "";
            // Polls up to 60 times at half-second steps, about 30 seconds, and stops once the text
            // is not blank; on timeout it returns the empty string.
            for (int i = 0; i < 60 && yazi.Trim().Length == 0; i++)
            {
                Thread.Sleep(500);
                // The first file not present before the print is taken as the new job's PDF.
                string pdf = Directory.Exists(klasor) ? Directory.GetFiles(klasor).Except(oncekiler).FirstOrDefault() : null;
                if (pdf == null) continue;
                // The trailing "-" makes pdftotext write the text to standard output, which is
                // redirected here.
                Process metin = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
                // The output is read to the end before WaitForExit, so a full pipe cannot block
                // the process. A PDF still being written can give blank text, and then the loop
                // tries again.
                yazi = metin.StandardOutput.ReadToEnd();
                metin.WaitForExit();
            }
            return yazi;
        }

        [Fact]
        public void MuhtelifIrsaliyeOnizlemedeAcilirVeIptalEdilmemisSiparisleriYazdirir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimi ekran = o.Ekran<SeferYonetimi>();
                BarButtonItem yazdir = TestOrtami.Alan<BarButtonItem>(ekran, "btnMuhtelifIrsaliyeYazdir");
                SeferSec(ekran, 1005);
                // A focused trip whose orders were not loaded is refused with the "no orders"
                // message.
                yazdir.PerformClick();
                Assert.Equal("Siparişler seçilmemiş !!!", o.Mesajlar.Last());

                // The third order (code 2601) cancelled, not yet saved.
                SeferAc(o, ekran, 1005);
                // The third order row is focused so the cancel button stamps it; it stays unsaved.
                TestOrtami.Alan<GridView>(ekran, "gridVsiparisler").FocusedRowHandle = 2;
                TestOrtami.Alan<BarButtonItem>(ekran, "btnSilSiparis").PerformClick();

                // The preview's pages, then its print button, as the user presses it (Mono's
                // preview has a ToolBar whose first button prints).
                string klasor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
                // Files already in the folder are recorded so PdfMetni picks only the new print.
                string[] oncekiler = Directory.Exists(klasor) ? Directory.GetFiles(klasor) : new string[0];
                int sayfa = 0;
                o.FormAcildi = f =>
                {
                    PrintPreviewDialog onizleme = f as PrintPreviewDialog;
                    if (onizleme == null) return;
                    // A PreviewPrintController renders the document into preview pages, so their
                    // count can be read.
                    PreviewPrintController sayfalar = new PreviewPrintController();
                    onizleme.Document.PrintController = sayfalar;
                    onizleme.Document.Print();
                    // The page count is recorded for the assertion after the preview closes.
                    sayfa = sayfalar.GetPreviewPageInfo().Length;
                    ToolBar arac = onizleme.Controls.OfType<ToolBar>().Single();
                    // Clicks the first toolbar button through OnButtonClick, which sends the
                    // document to the default printer.
                    TestOrtami.Cagir(arac, "OnButtonClick", new ToolBarButtonClickEventArgs(arac.Buttons[0]));
                    onizleme.Close();
                };
                yazdir.PerformClick();
                // All the uncancelled orders fit on one page.
                Assert.Equal(1, sayfa);

                string yazi = PdfMetni(klasor, oncekiler);
                // The trip number and the two remaining order codes are printed.
                Assert.Contains("S-1005", yazi);
                Assert.Contains("5401", yazi);
                Assert.Contains("1401", yazi);
                // The unsaved cancellation already leaves order 2601 out of the print.
                Assert.DoesNotContain("2601", yazi);

                SeferleriBosalt(o, ekran);
                // With no trip focused, the print button refuses with the "no trip" message.
                yazdir.PerformClick();
                Assert.Equal("Sefer seçilmemiş !!!", o.Mesajlar.Last());
            });
        }
    }
}
