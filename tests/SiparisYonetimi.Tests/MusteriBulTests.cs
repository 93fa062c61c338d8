/*
 * Tests the customer finder the way the order editor uses it. The finder is opened modally over a
 * fixed list of three customers, driven from inside the test hook once it has opened, and its
 * secilen field is checked after ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using Xunit;

namespace GalteNor.SiparisYonetimi.Tests
{
    /// <summary>
    /// MusteriBul as the order editor uses it: shown modally over the customers, secilen read once it closes.
    /// </summary>
    public class MusteriBulTests
    {
        private static readonly MUSTERILER[] musteriler =
        {
            new MUSTERILER { ID = 11, BAYI_KODU = 501, UNVAN = "Akdeniz Petrol", ADRES = "Mersin" },
            new MUSTERILER { ID = 12, BAYI_KODU = 502, UNVAN = "Karadeniz Akaryakıt", ADRES = "Samsun" },
            new MUSTERILER { ID = 13, BAYI_KODU = 503, UNVAN = "Ege Enerji", ADRES = "İzmir" },
        };

        /// <summary>Shows the finder modally over the customers; islem works in it once it is open.</summary>
        private static MusteriBul Goster(TestOrtami o, Action<MusteriBul> islem)
        {
            MusteriBul bul = new MusteriBul(musteriler);
            // The hook is compared against this finder because it may also be called for other
            // forms.
            o.FormAcildi = f =>
            {
                if (f == bul)
                    islem(bul);
            };
            // ShowDialog returns only once the finder has closed, so islem has to close it, either
            // directly or through btnSec.
            bul.ShowDialog();
            return bul;
        }

        /// <summary>Types the text into the grid's find box.</summary>
        private static void Ara(MusteriBul bul, string metin)
        {
            // Set to null first so the lambda can call itself when it walks down to every
            // descendant control of the grid.
            Func<Control, IEnumerable<Control>> altlar = null;
            altlar = c => c.Controls.Cast<Control>().SelectMany(a => new[] { a }.Concat(altlar(a)));
            // Single fails the test if the grid holds no such TextBox or more than one.
            altlar(TestOrtami.Alan<GridControl>(bul, "gridMusteriler")).OfType<TextBox>().Single(t => !(t is IDataGridViewEditingControl)).Text = metin;
        }

        [Fact]
        public void FindKutusuylaBulunanMusteriSecIleSecilenOlur()
        {
            TestOrtami.Calistir(o =>
            {
                MusteriBul bul = Goster(o, b =>
                {
                    // "samsun" matches only the ADRES "Samsun" of musteriler[1], and it still
                    // matches in a different case.
                    Ara(b, "samsun");
                    TestOrtami.Alan<BarButtonItem>(b, "btnSec").PerformClick();
                });

                // Same checks reference identity, so the finder must hand back the array's own
                // object.
                Assert.Same(musteriler[1], bul.secilen);
            });
        }

        [Fact]
        public void SecmedenKapatilirsaSecilenBosKalir()
        {
            TestOrtami.Calistir(o =>
            {
                MusteriBul bul = Goster(o, b => b.Close());

                Assert.Null(bul.secilen);
            });
        }

        [Fact]
        public void HicbirMusteriBulunmazkenSecPencereyiBosKapatir()
        {
            TestOrtami.Calistir(o =>
            {
                MusteriBul bul = Goster(o, b =>
                {
                    // "Trabzon" appears in no title or address, so the grid has no row to choose.
                    Ara(b, "Trabzon");
                    TestOrtami.Alan<BarButtonItem>(b, "btnSec").PerformClick();
                });

                Assert.Null(bul.secilen);
            });
        }
    }
}
