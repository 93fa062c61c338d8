/*
 * Drives the internal trips screen inside TestOrtami.Calistir. It checks the trip listing, the
 * sub-forms and lookups a double-click fills, and the saving, cancelling, undoing and failed
 * saving of per-diem rows. Every test opens the screen itself, and five of the six go through
 * SeferAc. SeferAc focuses a trip by id, raises DoubleClick on the trips view and switches to the
 * per-diem tab before pumping with Isle. Helpers reach controls and tables by member name through
 * TestOrtami.Alan, edit cells through the inner DataGridView of a GridControl, ask CustomDrawCell
 * for row colours, and read saved records back from the service host's store by reflection.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;

namespace GalteNor.SiparisYonetimi.Tests
{
    /// <summary>
    /// The internal trips screen on the seeded data: trips 3, 2, 1 (newest first); trip 1 has
    /// one order, two legs (Mersin Liman - Habur - Erbil, drivers Kemal Aydın and Osman Koç) and the
    /// per-diems 1 (250 USD, 100 paid) and 2 (1500 TL, all paid); trip 2 has per-diem 3.
    /// </summary>
    public class SeferYonetimiDahili1Tests
    {
        [Fact]
        public void EkranAcilincaSeferlerVeProjelerGelir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimiDahili1 ekran = o.Ekran<SeferYonetimiDahili1>();

                GridView seferler = TestOrtami.Alan<GridView>(ekran, "gridVseferler");
                // Reads the first three row handles of the trips view, so the order 3, 2, 1 checks
                // the newest-first listing.
                Assert.Equal(new[] { 3, 2, 1 }, Enumerable.Range(0, 3).Select(i => (int)seferler.GetDataRow(i)["ID"]));
                // Handle 3 returning null proves the view holds exactly three trips, not merely at
                // least three.
                Assert.Null(seferler.GetDataRow(3));
                // The project lookup's items, read in list order by their DisplayMember.
                Assert.Equal(new[] { "Irak Transit", "Gürcistan Hattı", "Yurt İçi Dağıtım" }, Liste(TestOrtami.Alan<RepositoryItemLookUpEdit>(ekran, "cmbProje")));
            });
        }

        [Fact]
        public void SefereCiftTiklayincaAltFormlarVeHarcirahlarGelir()
        {
            TestOrtami.Calistir(o =>
            {
                // The screen as SeferAc leaves it: trip 1 double-clicked and the per-diem tab
                // selected.
                SeferYonetimiDahili1 ekran = SeferAc(o, 1);

                Assert.Equal(new object[] { "DI-7001" }, Degerler(ekran, "gridVsiparisler", "IRSALIYE_1"));
                Assert.Equal(new object[] { "Habur Gümrük Kapısı", "Erbil Depo" }, Degerler(ekran, "gridVsevkiyatlar", "VARIS_BOLGE"));
                RepositoryItemLookUpEdit suruculer = TestOrtami.Alan<RepositoryItemLookUpEdit>(ekran, "cmbSurucuYolAvansi");
                RepositoryItemLookUpEdit yuklemeYerleri = TestOrtami.Alan<RepositoryItemLookUpEdit>(ekran, "cmbYuklemeYeriYolAvansi");
                RepositoryItemLookUpEdit tahliyeYerleri = TestOrtami.Alan<RepositoryItemLookUpEdit>(ekran, "cmbTahliyeYeriYolAvansi");
                // The driver lookup has one more item than trip 1 has drivers, and its display
                // text is null, so the list is three long.
                Assert.Equal(new[] { "Kemal Aydın", "Osman Koç", null }, Liste(suruculer));
                // Loading places are the starting points of the two legs, and unloading places are
                // their end points, so Habur appears in both lookups.
                Assert.Equal(new[] { "Mersin Liman", "Habur Gümrük Kapısı" }, Liste(yuklemeYerleri));
                Assert.Equal(new[] { "Habur Gümrük Kapısı", "Erbil Depo" }, Liste(tahliyeYerleri));
                // The per-diems, their ids named by the lookups the trip's legs filled.
                Assert.Equal(new object[] { 1, 2 }, Degerler(ekran, "gridVyolAvansi", "ID"));
                // Each SURUCU_ID is turned into text through the driver lookup; an id missing from
                // that list makes Gorunen's Single throw instead of failing the comparison.
                Assert.Equal(new[] { "Kemal Aydın", "Osman Koç" }, Degerler(ekran, "gridVyolAvansi", "SURUCU_ID").Select(x => Gorunen(suruculer, x)));
                // Per-diem 1 unloads at Erbil and per-diem 2 at Habur; the order follows the grid
                // rows, not the lookup.
                Assert.Equal(new[] { "Erbil Depo", "Habur Gümrük Kapısı" }, Degerler(ekran, "gridVyolAvansi", "TAHLIYE_ID").Select(x => Gorunen(tahliyeYerleri, x)));
            });
        }

        [Fact]
        public void YeniHarcirahKaydedilinceIdIleGelirSorguOdaktakiSeferinkileriGetirir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimiDahili1 ekran = SeferAc(o, 1);
                // A row added straight to the table, as the grid's new-item row would add it; the
                // save is expected to send it as an insert.
                DataRow yeni = YeniSatir(ekran);
                // ID starts as 0 on an unsaved row, so the assertion after the save can tell that
                // the server assigned one.
                Assert.Equal(0, yeni["ID"]);
                yeni["SURUCU_ID"] = 801;
                yeni["YUKLEME_ID"] = 701;
                yeni["TAHLIYE_ID"] = 703;
                // 80 in euro with nothing paid, so the whole amount should come back as the
                // remaining euro balance.
                yeni["TUTAR_EURO"] = 80.0;

                // Saving is the only step between the edited table and the assertions below.
                TestOrtami.Alan<BarButtonItem>(ekran, "btnKaydetYolAvanslari").PerformClick();

                // The table is fetched again because the save may bind a new table to the field.
                DataTable harcirahlar = TestOrtami.Alan<DataTable>(ekran, "_dtYolAvanslari");
                // No pending changes means the inserted row came back accepted.
                Assert.Null(harcirahlar.GetChanges());
                // The new row got id 4, the next after the seeded 1 to 3 (3 belongs to trip 2),
                // and it is kept after trip 1's rows.
                Assert.Equal(new[] { 1, 2, 4 }, harcirahlar.Rows.Cast<DataRow>().Select(r => (int)r["ID"]));
                // Remaining balance 80 equals the amount because nothing was paid on the new
                // per-diem.
                Assert.Equal(80.0, harcirahlar.Rows[2]["KALAN_BAKIYE_EURO"]);

                // The query button loads the per-diems of the trip focused now (trip 2, not opened).
                TestOrtami.Alan<GridView>(ekran, "gridVseferler").FocusedRowHandle = 1;
                // The query button reads the focused trips row, not the trip the sub-forms were
                // opened for.
                TestOrtami.Alan<BarButtonItem>(ekran, "btnHarcirahSorgu").PerformClick();
                // Only per-diem 3 remains, so the query replaced the table rather than appending
                // to it.
                Assert.Equal(new[] { 3 }, TestOrtami.Alan<DataTable>(ekran, "_dtYolAvanslari").Rows.Cast<DataRow>().Select(r => (int)r["ID"]));
                // Neither the save nor the query raised a message.
                Assert.Empty(o.Mesajlar);
            });
        }

        [Fact]
        public void KaydetHucredekiDuzenlemeyleYalnizDegisenSatiriOdenenOnayGuzergahSifirGonderir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimiDahili1 ekran = SeferAc(o, 1);
                DataTable harcirahlar = TestOrtami.Alan<DataTable>(ekran, "_dtYolAvanslari");
                // Per-diem 2 is marked approved and the change is accepted, so ONAY = 1 is its
                // saved state before the edit.
                harcirahlar.Rows[1]["ONAY"] = 1;
                harcirahlar.AcceptChanges();
                // Per-diem 2's amount is typed and left in its cell when Kaydet is pressed.
                HucreyeYaz(o, ekran, 1, "Tutar TL", "1750");

                // The editor is still open with the typed 1750 when Kaydet runs, so the save has
                // to commit the cell before it collects changes.
                TestOrtami.Alan<BarButtonItem>(ekran, "btnKaydetYolAvanslari").PerformClick();

                harcirahlar = TestOrtami.Alan<DataTable>(ekran, "_dtYolAvanslari");
                // 1750 reached the row, so the open cell's text was committed before sending.
                Assert.Equal(1750.0, harcirahlar.Rows[1]["TUTAR_TL"]);
                // Remaining TL balance equals the full 1750 although 1500 had been paid, because
                // the save sends the paid amount as zero.
                Assert.Equal(1750.0, harcirahlar.Rows[1]["KALAN_BAKIYE_TL"]);
                // Approval went back to 0 on the changed row.
                Assert.Equal(0, harcirahlar.Rows[1]["ONAY"]);
                // The server's record of per-diem 2 holds 0 in both route fields, read through
                // Kayit and Uye.
                Assert.Equal(0, Uye(Kayit(o, 2), "HARCIRAH_GUZERGAH_ID"));
                Assert.Equal(0, Uye(Kayit(o, 2), "HARCIRAH_GUZERGAH_UCRET_ID"));
                // Per-diem 1 was not sent: its 100 USD paid still counts.
                Assert.Equal(150.0, harcirahlar.Rows[0]["KALAN_BAKIYE_USD"]);
                // Per-diem 1's server record still has a null route id, which confirms that only
                // the changed row was sent.
                Assert.Null(Uye(Kayit(o, 1), "HARCIRAH_GUZERGAH_ID"));
            });
        }

        [Fact]
        public void IptalTarihDamgalarGeriAlKaydedilmemisleriBirakir()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimiDahili1 ekran = SeferAc(o, 1);
                GridView gorunum = TestOrtami.Alan<GridView>(ekran, "gridVyolAvansi");
                DataTable harcirahlar = TestOrtami.Alan<DataTable>(ekran, "_dtYolAvanslari");
                // Focus decides which row the cancel button stamps.
                gorunum.FocusedRowHandle = 0;
                // Lower bound for the cancel time stamped on the row.
                DateTime once = DateTime.Now;

                TestOrtami.Alan<BarButtonItem>(ekran, "btnSilYolAvanslari").PerformClick();

                // The cancel time falls between before and after the click, so it was taken from
                // the local clock at the click.
                Assert.InRange((DateTime)harcirahlar.Rows[0]["IPTAL_TARIHI"], once, DateTime.Now);
                // An unsaved cancel paints the row red, while the untouched row 1 stays black.
                Assert.Equal(Color.Red, Renk(gorunum, 0));
                Assert.Equal(Color.Black, Renk(gorunum, 1));
                DataRow yeni = YeniSatir(ekran);
                // An added, unsaved row is blue; its handle is its table position because the view
                // is neither sorted nor filtered here.
                Assert.Equal(Color.Blue, Renk(gorunum, harcirahlar.Rows.IndexOf(yeni)));

                // Undo rejects every pending change on the table: the cancel stamp and the added
                // row.
                TestOrtami.Alan<BarButtonItem>(ekran, "btnGeriAlYolAvanslari").PerformClick();

                // The added row is removed, leaving the two seeded per-diems.
                Assert.Equal(2, harcirahlar.Rows.Count);
                Assert.Null(harcirahlar.GetChanges());
                // The cancel date is back to DBNull and the colour back to black.
                Assert.Equal(DBNull.Value, harcirahlar.Rows[0]["IPTAL_TARIHI"]);
                Assert.Equal(Color.Black, Renk(gorunum, 0));

                // An amount still in its cell is undone too: leaving the cell afterwards brings nothing back.
                HucreyeYaz(o, ekran, 1, "Tutar TL", "999");
                // Undo is pressed while 999 is still in the open editor.
                TestOrtami.Alan<BarButtonItem>(ekran, "btnGeriAlYolAvanslari").PerformClick();
                // Ending the edit after the undo must not write 999 into the row, so undo has to
                // drop the editor's text as well as the table changes.
                Izgara(ekran, "gridYolAvansi").EndEdit();
                // 1500 is per-diem 2's seeded TL amount.
                Assert.Equal(1500.0, harcirahlar.Rows[1]["TUTAR_TL"]);
                Assert.Null(harcirahlar.GetChanges());
            });
        }

        [Fact]
        public void SunucuHatasindaDegisikliklerBekler()
        {
            TestOrtami.Calistir(o =>
            {
                SeferYonetimiDahili1 ekran = SeferAc(o, 1);
                DataTable harcirahlar = TestOrtami.Alan<DataTable>(ekran, "_dtYolAvanslari");
                // An insert that would succeed on its own, sent in the same save as the failing
                // update.
                YeniSatir(ekran)["TUTAR_TL"] = 300.0;
                // A per-diem the server no longer has: the update fails.
                harcirahlar.Rows[0]["ID"] = 99;

                TestOrtami.Alan<BarButtonItem>(ekran, "btnKaydetYolAvanslari").PerformClick();

                // The failure shows one generic error message.
                Assert.Equal(new[] { "Hata oluştu !!!" }, o.Mesajlar);
                // The table is not replaced after a failed save.
                Assert.Same(harcirahlar, TestOrtami.Alan<DataTable>(ekran, "_dtYolAvanslari"));
                // Both the added and the modified row stay pending, so nothing was accepted.
                Assert.Equal(2, harcirahlar.GetChanges().Rows.Count);
            });
        }

        /// <summary>Opens the screen and double-clicks the trip with the id.</summary>
        private static SeferYonetimiDahili1 SeferAc(TestOrtami o, int seferId)
        {
            SeferYonetimiDahili1 ekran = o.Ekran<SeferYonetimiDahili1>();
            GridView seferler = TestOrtami.Alan<GridView>(ekran, "gridVseferler");
            // Finds the row handle among the first three trips; Single throws if the id is not one
            // of them.
            seferler.FocusedRowHandle = Enumerable.Range(0, 3).Single(i => (int)seferler.GetDataRow(i)["ID"] == seferId);
            // Raising DoubleClick on the view loads the trip's orders, legs, lookups and
            // per-diems.
            TestOrtami.OlayYukselt(seferler, "DoubleClick", EventArgs.Empty);
            // Selects the per-diem tab page so its grid is the one in view.
            TestOrtami.Alan<XtraTabControl>(ekran, "xtraTabControl3").SelectedTabPage = TestOrtami.Alan<XtraTabPage>(ekran, "xtraTabPage11");
            // Pumps pending work so the loads finish before the caller reads the grids.
            o.Isle();
            return ekran;
        }

        private static DataGridView Izgara(SeferYonetimiDahili1 ekran, string grid)
        {
            // Tests edit cells through the DataGridView that the GridControl hosts; Single
            // requires exactly one such child.
            return TestOrtami.Alan<GridControl>(ekran, grid).Controls.OfType<DataGridView>().Single();
        }

        /// <summary>The field of each row the view shows.</summary>
        private static object[] Degerler(SeferYonetimiDahili1 ekran, string gorunum, string alan)
        {
            GridView v = TestOrtami.Alan<GridView>(ekran, gorunum);
            // Walks row handles 0 to 99 until GetRow returns null, so at most 100 rows are read.
            // DataRows are read by column, and other row objects by property through
            // TypeDescriptor.
            return Enumerable.Range(0, 100).Select(v.GetRow).TakeWhile(x => x != null)
                .Select(x => x is DataRow ? ((DataRow)x)[alan] : TypeDescriptor.GetProperties(x)[alan].GetValue(x)).ToArray();
        }

        /// <summary>The text a lookup shows for the value: the DisplayMember of the item whose ValueMember equals it.</summary>
        private static string Gorunen(RepositoryItemLookUpEdit lookup, object deger)
        {
            // Single throws when no item or more than one item has the value; Equals compares the
            // boxed values by value, so an int id matches an int ValueMember.
            object oge = ((IEnumerable)lookup.DataSource).Cast<object>().Single(x => Equals(TypeDescriptor.GetProperties(x)[lookup.ValueMember].GetValue(x), deger));
            return (string)TypeDescriptor.GetProperties(oge)[lookup.DisplayMember].GetValue(oge);
        }

        /// <summary>The DisplayMember of each item of a lookup's list.</summary>
        private static string[] Liste(RepositoryItemLookUpEdit lookup)
        {
            // Items are read in DataSource order, and a null DisplayMember value stays null in the
            // result.
            return ((IEnumerable)lookup.DataSource).Cast<object>().Select(x => (string)TypeDescriptor.GetProperties(x)[lookup.DisplayMember].GetValue(x)).ToArray();
        }

        /// <summary>A row added to the per-diem table, as the grid's new-item row adds it.</summary>
        private static DataRow YeniSatir(SeferYonetimiDahili1 ekran)
        {
            DataTable harcirahlar = TestOrtami.Alan<DataTable>(ekran, "_dtYolAvanslari");
            // NewRow fills the columns with their defaults, which is why ID is 0.
            DataRow satir = harcirahlar.NewRow();
            // Adding the row leaves it in the Added state, so the save sends it as an insert.
            harcirahlar.Rows.Add(satir);
            return satir;
        }

        /// <summary>Types the text into the cell of the per-diem row under the caption and leaves the editor open.</summary>
        private static void HucreyeYaz(TestOrtami o, SeferYonetimiDahili1 ekran, int satir, string baslik, string metin)
        {
            // Focusing the view row first leaves the inner grid's current row on it; the cell
            // chosen below reuses that row index.
            TestOrtami.Alan<GridView>(ekran, "gridVyolAvansi").FocusedRowHandle = satir;
            DataGridView izgara = Izgara(ekran, "gridYolAvansi");
            // The column is found by its header caption; Single throws if no column or several
            // columns carry it.
            izgara.CurrentCell = izgara[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index, izgara.CurrentCell.RowIndex];
            // BeginEdit(true) opens the editor with its text selected; false would mean the cell
            // could not be edited.
            Assert.True(izgara.BeginEdit(true));
            // The text goes only into the editing control, not into the DataRow.
            izgara.EditingControl.Text = metin;
            o.Isle();
            // The editor must still be open, so the value is uncommitted when the caller presses a
            // button.
            Assert.True(izgara.IsCurrentCellInEditMode);
        }

        private static Color Renk(GridView gorunum, int satir)
        {
            // A fresh appearance with default colours, so the ForeColor read back is only what the
            // handler sets.
            AppearanceObject gorunus = new AppearanceObject();
            // Raises CustomDrawCell for the first column of the row, as the grid does when it
            // paints the cell.
            TestOrtami.OlayYukselt(gorunum, "CustomDrawCell", new RowCellCustomDrawEventArgs(satir, gorunum.Columns[0], gorunus));
            return gorunus.ForeColor;
        }

        /// <summary>The per-diem record with the id as the stand-in server stores it.</summary>
        private static object Kayit(TestOrtami o, int id)
        {
            // The service object of the second host in the environment's server; its private store
            // holds what saves wrote.
            object servis = TestOrtami.Alan<ServiceHost[]>(TestOrtami.Alan<object>(o, "sunucu"), "_hostlar")[1].SingletonInstance;
            object depo = TestOrtami.Alan<object>(servis, "_depo");
            // The record type is looked up by its full name in the service's assembly.
            Type tip = servis.GetType().Assembly.GetType("GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.HARCIRAH_ODEME");
            // Calls the store's parameterless generic Tablo method, closed over the record type,
            // to list the stored records.
            IEnumerable kayitlar = (IEnumerable)depo.GetType().GetMethod("Tablo", Type.EmptyTypes).MakeGenericMethod(tip).Invoke(depo, null);
            // Single throws unless exactly one record has the id; the cast to int? lets a null ID
            // simply not match.
            return kayitlar.Cast<object>().Single(x => (int?)Uye(x, "ID") == id);
        }

        private static object Uye(object nesne, string ad)
        {
            // GetProperty returns null for an unknown name, so a misspelt name throws a
            // NullReferenceException here.
            return nesne.GetType().GetProperty(ad).GetValue(nesne, null);
        }
    }
}
