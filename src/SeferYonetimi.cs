/*
 * A WinForms user control for managing trips ("sefer"), their orders and their shipments, built
 * from DevExpress grids, a ribbon and a map. The constructor first builds the designer controls.
 * It then reads session and user values from login.xml into static WebServis fields and attaches
 * handlers to buttons, grids, the map and check items. The order grid is made master-detail
 * through four events: one relation per row, never reported empty, a fixed name, and a child list
 * fetched by the row's ID. Clicking a trip row calls formKitle according to the row's KILITLE
 * value. The trips button loads data behind a wait form and reports any failure with one generic
 * message.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using GalteNor.Sabitler;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using DevExpress.Map;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraMap;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;

#endregion

namespace GalteNor.SiparisYonetimi
{
    public partial class SeferYonetimi : UserControl
    {
        #region Definitions

        private SEFER_SIPARISLER[] _seferSiparisler;
        private COMPLEX_SEFER_ATS_DETAY _seferAts;
        private CUSTOM_OPTIMIZASYON_BASLANGIC_BITIS_BOLGE[] _optimizasyonBaslangicBitisBolgeler;
        private DataTable _dtSeferler;
        private DataTable _dtSiparisler;
        private DataTable _dtSevkiyatlar;
        private DataTable _dtResimler;
        private DataTable _dtSeferLog;
        private int _onceki = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-created controls. They exist only once InitializeComponent has run, so no code
        /// may touch them before that call.
        /// </summary>
        private RibbonControl ribbonControl2;
        private BarHeaderItem barHeaderItem1;
        private RibbonPage ribbonPage2;
        private RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem btnSil;
        private BarButtonItem btnYenile;
        private RibbonPageGroup ribbonPageGroup4;
        private SplashScreenManager splashScreenManager1;
        private BarButtonItem btnKaydet;
        private BarButtonItem btnGeriAl;
        private RibbonPageGroup ribbonPageGroup9;
        private BarButtonItem barButtonItem1;
        private BarButtonItem btnSiparisleriDuzenle;
        private BarButtonItem btnSiparisYukle;
        private RibbonPageGroup ribbonPageGroup8;
        private BarButtonItem btnHaritayiGizleGoster;
        private RibbonPageGroup ribbonPageGroup1;
        private SplitContainer splitContainer3;
        private DevExpress.XtraGrid.GridControl gridSeferler;
        private GridView gridVseferler;
        private GridColumn gridColumn1;
        private RepositoryItemDateEdit repositoryItemDateEdit6;
        private GridColumn gridColumn24;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private GridColumn gridColumn4;
        private RepositoryItemLookUpEdit cmbBolge;
        private GridColumn gridColumn5;
        private RepositoryItemLookUpEdit cmbTerminal;
        private GridColumn gridColumn27;
        private GridColumn gridColumn23;
        private RepositoryItemLookUpEdit cmbNakliyeci;
        private GridColumn gridColumn10;
        private GridColumn gridColumn6;
        private GridColumn gridColumn35;
        private SplitContainer splitContainer2;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private MapControl mapControl1;
        private RibbonControl ribbonControl4;
        private BarButtonItem btnTurkiye;
        private RibbonPage ribbonPage4;
        private RibbonPageGroup ribbonPageGroup7;
        private XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridResimler;
        private GridView gridVresimler;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private RepositoryItemDateEdit repositoryItemDateEdit5;
        private XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridSeferLog;
        private GridView gridVseferLog;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private RepositoryItemDateEdit repositoryItemDateEdit7;
        private GridView gridView1;
        private GridView gridView2;
        private BarButtonItem btnGenislet;
        private RepositoryItemToggleSwitch togEtamimsizDuraklama;
        private RepositoryItemToggleSwitch togEtesisler;
        private RepositoryItemZoomTrackBar repositoryItemZoomTrackBar1;
        private RepositoryItemToggleSwitch togEaracGecmisi;
        private DevExpress.XtraEditors.ZoomTrackBarControl zoomTrackBarControl1;
        private BarEditItem chkAracKonumlari;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RibbonPageGroup ribbonPageGroup13;
        private BarEditItem chkSeferdekiTesisler;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private BarEditItem chkDuraklamalar;
        private RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraEditors.TextEdit txtBoylam;
        private DevExpress.XtraEditors.TextEdit txtEnlem;
        private DevExpress.XtraEditors.TextEdit txtHiz;
        private DevExpress.XtraEditors.TextEdit txtAdres;
        private RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraEditors.TextEdit txtTarih;
        private GridColumn gridColumn32;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private BarButtonItem btnHaritadaGoster;
        private GridColumn gridColumn48;
        private GridColumn gridColumn50;
        private GridColumn gridColumn53;
        private BarButtonItem btnMuhtelifIrsaliyeYazdir;
        private RibbonPageGroup ribbonPageGroup6;
        private GridColumn gridColumn28;
        private RepositoryItemLookUpEdit cmbKamyonCekiciSefer;
        private GridColumn gridColumn54;
        private RepositoryItemLookUpEdit cmbSurucuSefer;
        private GridColumn gridColumn55;
        private RepositoryItemLookUpEdit cmbSurucu2Sefer;
        private GridColumn gridColumn56;
        private RepositoryItemLookUpEdit cmbRomorkSefer;
        private GridColumn gridColumn57;
        private RepositoryItemLookUpEdit cmbDonusYeri;
        private GridColumn gridColumn58;
        private GridColumn gridColumn59;
        private GridColumn gridColumn60;
        private RepositoryItemDateEdit repositoryItemDateEdit8;
        private GridColumn gridColumn42;
        private RepositoryItemDateEdit repositoryItemDateEdit9;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridSiparisler;
        private GridView gridVsiparisler;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn2;
        private GridColumn gridColumn9;
        private GridColumn gridColumn16;
        private RepositoryItemDateEdit repositoryItemDateEdit2;
        private GridColumn gridColumn17;
        private GridColumn gridColumn36;
        private RepositoryItemLookUpEdit cmbOncelikAciklamaSiparis;
        private GridColumn gridColumn37;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private GridColumn gridColumn38;
        private GridColumn gridColumn43;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private GridColumn gridColumn44;
        private RepositoryItemLookUpEdit cmbTahliyeIptalAciklama;
        private GridColumn gridColumn45;
        private GridColumn gridColumn49;
        private GridColumn gridColumn52;
        private GridColumn gridColumn26;
        private GridColumn gridColumn61;
        private RepositoryItemLookUpEdit cmbMusteri;
        private RepositoryItemLookUpEdit cmbMusteriSevkYeriKodu;
        private RibbonControl ribbonControl1;
        private BarButtonItem btnKaydetSiparis;
        private BarButtonItem btnSilSiparis;
        private BarButtonItem btnGeriAlSiparis;
        private BarButtonItem btnYeniSiparis;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup10;
        private XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gridSevkiyatlar;
        private GridView gridVsevkiyatlar;
        private GridColumn gridColumn12;
        private RepositoryItemLookUpEdit cmbKamyonCekici;
        private GridColumn gridColumn11;
        private RepositoryItemLookUpEdit cmbSurucu;
        private GridColumn gridColumn51;
        private RepositoryItemLookUpEdit cmbSurucu2;
        private GridColumn gridColumn13;
        private RepositoryItemLookUpEdit cmbRomork;
        private GridColumn gridColumn14;
        private GridColumn gridColumn18;
        private RepositoryItemDateEdit repositoryItemDateEdit3;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private RepositoryItemDateEdit repositoryItemDateEdit4;
        private GridColumn gridColumn22;
        private GridColumn gridColumn15;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private RepositoryItemLookUpEdit cmbKmIhlal;
        private GridColumn gridColumn41;
        private RepositoryItemTextEdit txtOncelik;
        private RepositoryItemLookUpEdit cmbOncelikAciklama;
        private RibbonControl ribbonControl3;
        private BarButtonItem btnKaydetSevkiyat;
        private BarButtonItem btnGeriAlSevkiyat;
        private BarButtonItem btnOptimizasyon;
        private BarButtonItem btnKamyonSurucu;
        private RibbonPage ribbonPage3;
        private RibbonPageGroup ribbonPageGroup11;
        private RibbonPageGroup ribbonPageGroup12;
        private RibbonPageGroup ribbonPageGroup15;
        private BarEditItem cmbIlkTarih;
        private RepositoryItemDateEdit cmbVIlkTarih;
        private BarEditItem cmbSonTarih;
        private RepositoryItemDateEdit cmbVSonTarih;
        private BarButtonItem btnSeferler;
        private GridView gridView3;
        private GridColumn gridColumn3;
        private BarEditItem cmbVOperasyon;
        private RepositoryItemLookUpEdit cmbOperasyon;
        private GridView gridView5;
        private GridView gridView4;
        private GridColumn gridColumn25;
        private GridColumn gridColumn62;
        private GridColumn gridColumn63;
        private GridColumn gridColumn64;
        private GridColumn gridColumn65;
        private GridColumn gridColumn66;
        private GridColumn gridColumn67;
        private GridColumn gridColumn68;
        private GridColumn gridColumn69;
        private GridColumn gridColumn70;
        private GridColumn gridColumn71;
        private GridColumn gridColumn72;
        private GridColumn gridColumn73;
        private GridColumn gridColumn74;
        private GridColumn gridColumn75;
        private GridColumn gridColumn76;
        private ImageTilesLayer ımageTilesLayer1;
        private BingMapDataProvider bingMapDataProvider1;
        private InformationLayer ınformationLayer1;
        private InformationLayer ınformationLayer2;
        private InformationLayer ınformationLayer3;
        private GridColumn gridColumn77;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit6;
        private DevExpress.XtraEditors.TextEdit txtPlaka;
        private DevExpress.XtraEditors.TextEdit txtSeferId;
        private GridColumn gridColumn78;
        private GridColumn gridColumn79;
        #endregion

        #region Constructor

        /// <summary>
        /// Construction runs in three steps: controls, then session values, then event wiring. The
        /// data itself is not loaded here; the Load handler and the buttons wired below do that
        /// later.
        /// </summary>
        public SeferYonetimi()
        {
            // Must come first: every line below reads a control field such as btnYenile or
            // splitContainer2, and these are null until this call creates them.
            InitializeComponent();

            // The relative name is resolved against the process's current working directory. If
            // the file is missing or not well-formed, the exception leaves the constructor and the
            // control is never created.
            XmlTextReader reader = new XmlTextReader("login.xml");
            // With no resolver, the reader does not fetch external resources such as a DTD named
            // in the file, so only login.xml itself is read.
            reader.XmlResolver = null;
            // Every node in the document is visited. An element is used wherever it is nested, as
            // long as its name matches one of the four cases exactly (case-sensitive). Other
            // elements are ignored, and if a name appears twice, the later value overwrites the
            // earlier one in the static field.
            while (reader.Read())
            {
                // Only element nodes carry a name worth matching. Text, whitespace and end-tag
                // nodes fall through, and ReadString below already consumes the text of a matched
                // element.
                if (reader.NodeType == XmlNodeType.Element)
                {
                    switch (reader.Name)
                    {
                        case "session":
                            {
                                WebServis.session = Convert.ToString(reader.ReadString());
                                break;
                            }
                        case "kullaniciId":
                            {
                                // ReadString returns the element's text, so
                                // <kullaniciId>42</kullaniciId> gives "42" and then 42. An empty
                                // element gives "", and Convert.ToInt32 throws FormatException on
                                // it, which aborts the constructor.
                                WebServis.kullaniciId = Convert.ToInt32(reader.ReadString());
                                break;
                            }
                        case "kullaniciAdiSoyadi":
                            {
                                WebServis.kullaniciAdiSoyadi = Convert.ToString(reader.ReadString());
                                break;
                            }
                        case "lsFirmaId":
                            {
                                // Parsed the same way as kullaniciId: non-numeric or empty text
                                // throws FormatException, and a value outside the Int32 range
                                // throws OverflowException.
                                WebServis.ls_FirmaId = Convert.ToInt32(reader.ReadString());
                                break;
                            }
                    }
                }
            }
            // Closes the file before any handler is attached, so the rest of the constructor does
            // not depend on the reader.
            reader.Close();



            // Load fires later, when the control is first shown, so the session values read above
            // are already in place by the time its handler runs.
            Load += SeferYonetimi_Load;
            btnYenile.ItemClick += BtnYenile_ItemClick;
            gridVresimler.RowClick += GridVresimler_RowClick;
            btnTurkiye.ItemClick += BtnTurkiye_ItemClick;
            btnSiparisYukle.ItemClick += BtnSiparisYukle_ItemClick;
            btnYeniSiparis.ItemClick += BtnYeniSiparis_ItemClick;
            gridVseferler.CustomDrawCell += GridVseferler_CustomDrawCell;
            gridVsevkiyatlar.CustomDrawCell += GridVsevkiyatlar_CustomDrawCell;
            gridVsiparisler.CustomDrawCell += GridVsiparisler_CustomDrawCell;
            btnGeriAlSevkiyat.ItemClick += BtnGeriAlSevkiyat_ItemClick;
            btnGeriAlSiparis.ItemClick += BtnGeriAlSiparis_ItemClick;
            btnGeriAl.ItemClick += BtnGeriAl_ItemClick;
            btnSil.ItemClick += BtnSil_ItemClick;
            btnSilSiparis.ItemClick += BtnSilSiparis_ItemClick;
            btnKaydet.ItemClick += BtnKaydet_ItemClick;
            btnKaydetSevkiyat.ItemClick += BtnKaydetSevkiyat_ItemClick;
            btnKaydetSiparis.ItemClick += BtnKaydetSiparis_ItemClick;
            btnOptimizasyon.ItemClick += BtnOptimizasyon_ItemClick;
            btnKamyonSurucu.ItemClick += BtnKamyonSurucu_ItemClick;
            btnHaritayiGizleGoster.ItemClick += BtnHaritayiGizleGoster_ItemClick;
            // Splits the view in half using the size the control has right now, which is its
            // designer size. For example, a width of 1200 gives 600, and this value is not
            // recomputed if the control is later docked or resized.
            splitContainer2.SplitterDistance = splitContainer2.Size.Width / 2;
            // Same halving as above, but on height, for the split between the upper and lower
            // grids.
            splitContainer3.SplitterDistance = splitContainer3.Size.Height / 2;
            // Trip rows react to a single click (lock check) and the grid control to a double
            // click; both are attached once per instance.
            gridVseferler.RowClick += GridVseferler_RowClick;
            gridSeferler.DoubleClick += GridSeferler_DoubleClick;
            btnGenislet.ItemClick += BtnGenislet_ItemClick;
            btnHaritadaGoster.ItemClick += BtnHaritadaGoster_ItemClick;
            zoomTrackBarControl1.EditValueChanged += ZoomTrackBarControl1_EditValueChanged;
            chkAracKonumlari.EditValueChanged += ChkAracKonumlari_EditValueChanged;
            chkDuraklamalar.EditValueChanged += ChkDuraklamalar_EditValueChanged;
            chkSeferdekiTesisler.EditValueChanged += ChkSeferdekiTesisler_EditValueChanged;
            mapControl1.MapItemDoubleClick += MapControl1_MapItemDoubleClick;
            btnMuhtelifIrsaliyeYazdir.ItemClick += BtnMuhtelifIrsaliyeYazdir_ItemClick;
            btnSeferler.ItemClick += BtnSeferler_ItemClick;
            // These four handlers together make every order row expandable into a single detail
            // list of load details.
            gridVsiparisler.MasterRowGetRelationCount += GridVsiparisler_MasterRowGetRelationCount;
            gridVsiparisler.MasterRowEmpty += GridVsiparisler_MasterRowEmpty;
            gridVsiparisler.MasterRowGetChildList += GridVsiparisler_MasterRowGetChildList;
            gridVsiparisler.MasterRowGetRelationName += GridVsiparisler_MasterRowGetRelationName;
        }

        /// <summary>
        /// Every row's only relation gets this same name, whatever e.RelationIndex is. That is
        /// consistent because MasterRowGetRelationCount reports exactly one relation.
        /// </summary>
        private void GridVsiparisler_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Yük Detayları";
        }

        private void GridVsiparisler_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // The row handle is the row's place among the rows shown (sorted or filtered), so the
            // order is taken from the view. The (long) unbox only works when the ID column holds
            // Int64 values; an Int32 or DBNull cell throws InvalidCastException.
            long id = (long)((GridView)sender).GetDataRow(e.RowHandle)["ID"];
            // The child list is fetched each time a row is expanded, not cached here.
            e.ChildList = GetSiparisYukDetaylari(id);
            // Runs after the child list is assigned, on every expansion of any order row, so the
            // column fit is redone each time.
            sabitler.GridViewBestFit(gridView5);
        }

        /// <summary>
        /// Each row claims to have details without checking. The expand button therefore shows on
        /// every order row, and whether any details exist is only known once MasterRowGetChildList
        /// fetches them, possibly giving an empty detail.
        /// </summary>
        private void GridVsiparisler_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }

        private void GridVsiparisler_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            // With exactly one relation, e.RelationIndex passed to the name and child-list
            // handlers is always 0, so they do not need to test it.
            e.RelationCount = 1;
        }

        private void GridVseferler_RowClick(object sender, RowClickEventArgs e)
        {
            // The focused row is read instead of e.RowHandle, so the decision follows whichever
            // row the view treats as focused when the click event arrives.
            DataRow dr = gridVseferler.GetDataRow(gridVseferler.FocusedRowHandle);
            // dr is null when no data row is focused, for example on a group row or an empty grid:
            // the form is left as it is. Only the value 1 locks the form; any other number, or no
            // value, unlocks it.
            if (dr == null)
            {
                return;
            }
            // The "as int?" conversion yields null for DBNull and also for a boxed value of any
            // other numeric type, such as a long or short 1. Null compared with 1 is false, so
            // such rows take the else branch.
            if (dr["KILITLE"] as int? == 1)
            {
                // Called before the warning, so the form's state has already changed when the
                // dialog appears. The dialog is shown again on every click on such a row.
                formKitle(false);
                MessageBox.Show("Bu sefer, mutabakat aşamasında olduğu için değişiklik yapamazsınız", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                formKitle(true);
            }
        }

        /// <summary>
        /// The try block covers both showing the wait form and loading, so a failure in either one
        /// ends in the same message.
        /// </summary>
        private void BtnSeferler_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The caption passed here is what the wait form displays while SeferlerYukle runs.
                ShowWaitForm("Seferler...");
                SeferlerYukle();
            }
            catch
            {
                // The bare catch takes every exception type and shows one generic text with no
                // details. Because catch runs before finally, this box appears while the wait form
                // is still open.
                MessageBox.Show("Hata oluştu...", "Hata !!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs whether loading succeeded, failed, or ShowWaitForm itself threw, so the
                // wait form is not left open after this handler returns.
                CloseWaitForm();
            }
        }

        #endregion

    }
}
