/*
 * A WinForms user control for managing trips and the travel allowance rows attached to each trip.
 * The constructor reads the session, user and firm IDs from login.xml into static fields on
 * WebServis, and every later web-service call sends that session as SESSION_ID. When the control
 * loads, it fetches the trips into gridSeferler and binds the project lookup. The user picks a
 * trip and asks for its allowance rows. Those rows sit in _dtYolAvanslari, where the user edits
 * them, stamps them as cancelled, undoes changes or saves them; the save sends only the changed
 * rows, tied to the trip that is focused when Save is clicked. Cell colours in the allowance grid
 * show each row's pending state.
 */
namespace GalteNor.SiparisYonetimi
{
    using GalteNor.Sabitler;
    using GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Navigation;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraTab;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;

    public partial class SeferYonetimiDahili1 : UserControl
    {
        /// <summary>
        /// Holds the trips returned by GetSeferlerDahili1 after conversion to a DataTable, and is
        /// the data source of gridSeferler; each row's "ID" is read as the trip ID when allowances
        /// are queried or saved.
        /// </summary>
        private DataTable _dtSeferler;
        /// <summary>
        /// Holds the allowance rows of the selected trip; while it is null, the save and undo
        /// buttons return without doing anything, and its row states decide what is saved and how
        /// cells are coloured.
        /// </summary>
        private DataTable _dtYolAvanslari;
        /// <summary>
        /// Layout controls, ribbons, grids, columns and in-cell editors follow; the methods below
        /// use gridSeferler, gridVseferler, gridYolAvansi, gridVyolAvansi, cmbProje,
        /// btnHarcirahSorgu and the three allowance buttons.
        /// </summary>
        private SplitContainer splitContainer1;
        private RibbonControl ribbonControl1;
        private BarHeaderItem barHeaderItem2;
        private BarButtonItem btnKaydetSefer;
        private BarButtonItem btnSilSefer;
        private BarButtonItem btnGeriAlSefer;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup3;
        private RibbonPageGroup ribbonPageGroup10;
        private GridControl gridSeferler;
        private GridView gridVseferler;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private RepositoryItemLookUpEdit cmbBolge;
        private RepositoryItemLookUpEdit cmbTerminal;
        private RepositoryItemLookUpEdit cmbNakliyeci;
        private RepositoryItemLookUpEdit cmbKamyonCekiciSefer;
        private RepositoryItemLookUpEdit cmbSurucuSefer;
        private RepositoryItemLookUpEdit cmbSurucu2Sefer;
        private RepositoryItemLookUpEdit cmbRomorkSefer;
        private RepositoryItemLookUpEdit cmbDonusYeri;
        private RepositoryItemDateEdit repositoryItemDateEdit8;
        private RepositoryItemDateEdit repositoryItemDateEdit6;
        private GridColumn gridColumn1;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn10;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn32;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private TabNavigationPage tabNavigationPage1;
        private TabNavigationPage tabNavigationPage2;
        private RibbonControl ribbonControl4;
        private BarButtonItem btnKaydetYolAvanslari;
        private BarButtonItem btnSilYolAvanslari;
        private BarButtonItem btnGeriAlYolAvanslari;
        private RibbonPage ribbonPage4;
        private RibbonPageGroup ribbonPageGroup7;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPage6;
        private XtraTabPage xtraTabPage7;
        private XtraTabPage xtraTabPage8;
        private RibbonControl ribbonControl5;
        private BarHeaderItem barHeaderItem5;
        private BarButtonItem barButtonItem13;
        private BarButtonItem barButtonItem14;
        private BarButtonItem barButtonItem15;
        private BarButtonItem barButtonItem16;
        private RibbonPage ribbonPage5;
        private RibbonPageGroup ribbonPageGroup8;
        private RibbonPageGroup ribbonPageGroup9;
        private XtraTabPage xtraTabPage5;
        private RibbonControl ribbonControl6;
        private BarHeaderItem barHeaderItem6;
        private BarButtonItem barButtonItem17;
        private BarButtonItem barButtonItem18;
        private BarButtonItem barButtonItem19;
        private BarButtonItem barButtonItem20;
        private RibbonPage ribbonPage6;
        private RibbonPageGroup ribbonPageGroup11;
        private RibbonPageGroup ribbonPageGroup12;
        private BarButtonItem btnYenileSefer;
        private RibbonMiniToolbar ribbonMiniToolbar1;
        private GridControl gridYolAvansi;
        private GridView gridVyolAvansi;
        private GridColumn gridColumn31;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private GridColumn gridColumn39;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private GridColumn gridColumn49;
        private GridColumn gridColumn50;
        private GridColumn gridColumn51;
        private GridColumn gridColumn52;
        private BarEditItem barEditItem1;
        private RepositoryItemLookUpEdit cmbProje;
        private RibbonPageGroup ribbonPageGroup13;
        private SplashScreenManager splashScreenManager1;
        private RepositoryItemLookUpEdit cmbSurucuYolAvansi;
        private RepositoryItemLookUpEdit cmbYuklemeYeriYolAvansi;
        private RepositoryItemLookUpEdit cmbTahliyeYeriYolAvansi;
        private RepositoryItemLookUpEdit cmbTekyon;
        private BarButtonItem btnHarcirahSorgu;
        private RibbonPageGroup ribbonPageGroup14;
        private RepositoryItemCheckEdit chkTekYon;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn48;
        private GridColumn gridColumn53;
        private GridColumn gridColumn54;
        private GridColumn gridColumn55;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit8;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private RibbonControl ribbonControl7;
        private BarButtonItem barButtonItem4;
        private BarEditItem barEditItem2;
        private RepositoryItemLookUpEdit cmbSurucuSeferHesabi;
        private RibbonPage ribbonPage7;
        private RibbonPageGroup ribbonPageGroup15;
        private RibbonPageGroup ribbonPageGroup16;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gridColumn56;
        private GridColumn gridColumn57;
        private GridColumn gridColumn58;
        private GridColumn gridColumn59;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit9;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit10;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit11;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit12;
        private RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private GridControl gridControl3;
        private GridView gridView3;
        private GridColumn gridColumn60;
        private GridColumn gridColumn61;
        private GridColumn gridColumn62;
        private GridColumn gridColumn63;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit13;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit14;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit15;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit16;
        private RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private RibbonControl ribbonControl8;
        private BarButtonItem barButtonItem5;
        private BarButtonItem barButtonItem6;
        private BarButtonItem barButtonItem8;
        private RibbonPage ribbonPage8;
        private RibbonPageGroup ribbonPageGroup18;
        private XtraTabControl xtraTabControl3;
        private XtraTabPage xtraTabPage9;
        private GridControl gridSiparisler;
        private GridView gridVsiparisler;
        private GridColumn gridColumn2;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn26;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumn37;
        private GridColumn gridColumn38;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        private RepositoryItemLookUpEdit cmbMusteri;
        private RepositoryItemLookUpEdit cmbMusteriSevkYeriKodu;
        private RepositoryItemDateEdit repositoryItemDateEdit2;
        private RepositoryItemLookUpEdit cmbOncelikAciklamaSiparis;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private RepositoryItemLookUpEdit cmbTahliyeIptalAciklama;
        private XtraTabPage xtraTabPage10;
        private GridControl gridSevkiyatlar;
        private GridView gridVsevkiyatlar;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private RepositoryItemDateEdit repositoryItemDateEdit3;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private XtraTabPage xtraTabPage11;
        private GridControl gridControl4;
        private GridView gridView4;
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
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit17;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit18;
        private RepositoryItemDateEdit repositoryItemDateEdit4;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit19;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private RepositoryItemCheckEdit repositoryItemCheckEdit6;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit20;
        private RibbonControl ribbonControl2;
        private BarHeaderItem barHeaderItem1;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem7;
        private RibbonPage ribbonPage2;
        private RibbonPageGroup ribbonPageGroup1;
        private RibbonPageGroup ribbonPageGroup2;
        /// <summary>
        /// Container for components that need disposing; it stays null unless something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first so the grids and buttons exist before the handlers below
        /// are attached; login.xml is read relative to the current working directory, and a missing
        /// file or unreadable content throws out of the constructor.
        /// </summary>
        public SeferYonetimiDahili1()
        {
            this.InitializeComponent();
            XmlTextReader xmlTextReader = new XmlTextReader("login.xml");
            // With no resolver, the reader does not fetch external resources such as DTDs or
            // entities that the file may reference.
            xmlTextReader.XmlResolver = null;
            while (xmlTextReader.Read())
            {

                // Only element nodes are matched by name; text, whitespace and unknown elements
                // fall through, and a repeated element overwrites the earlier value.
                if (xmlTextReader.NodeType == XmlNodeType.Element)
                {
                    switch (xmlTextReader.Name)
                    {
                        case "session":
                            WebServis.session = Convert.ToString(xmlTextReader.ReadString());
                            break;
                        case "kullaniciId":
                            // Convert.ToInt32 throws FormatException when the element text is
                            // empty or not numeric, for example "" or "abc", and that aborts
                            // construction.
                            WebServis.kullaniciId = Convert.ToInt32(xmlTextReader.ReadString());
                            break;
                        case "kullaniciAdiSoyadi":
                            WebServis.kullaniciAdiSoyadi = Convert.ToString(xmlTextReader.ReadString());
                            break;
                        case "lsFirmaId":
                            WebServis.ls_FirmaId = Convert.ToInt32(xmlTextReader.ReadString());
                            break;
                        default:
                            break;
                    }
                }
            }
            // Closing releases the file handle once every node has been read.
            xmlTextReader.Close();
            // Loading trips is deferred to the Load event, so it runs after the session values
            // above have been stored.
            this.Load += new EventHandler(this.SeferYonetimiDahili1_Load);
            this.gridVseferler.DoubleClick += new EventHandler(this.GridVseferler_DoubleClick);
            this.btnGeriAlYolAvanslari.ItemClick += new ItemClickEventHandler(this.BtnGeriAlYolAvanslari_ItemClick);
            this.gridVyolAvansi.CustomDrawCell += new RowCellCustomDrawEventHandler(this.GridVyolAvansi_CustomDrawCell);


            this.btnSilYolAvanslari.ItemClick += new ItemClickEventHandler(this.BtnSilYolAvanslari_ItemClick);
            this.btnKaydetYolAvanslari.ItemClick += new ItemClickEventHandler(this.BtnKaydetYolAvanslari_ItemClick);
            this.btnHarcirahSorgu.ItemClick += new ItemClickEventHandler(this.BtnHarcirahSorgu_ItemClick);
        }

        /// <summary>
        /// Exceptions that SeferleriYukle rethrows propagate out of this Load handler.
        /// </summary>
        private void SeferYonetimiDahili1_Load(object sender, EventArgs e)
        {
            this.SeferleriYukle();
        }
        /// <summary>
        /// Uses the focused trip row; when the grid has no focused data row, GetDataRow returns
        /// null and nothing happens, otherwise the trip's ID goes to GetYolAvanslari.
        /// </summary>
        private void BtnHarcirahSorgu_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dataRow = this.gridVseferler.GetDataRow(this.gridVseferler.FocusedRowHandle);
            if (dataRow != null)
            {
                // The unboxing cast needs the ID cell to hold an int; a DBNull cell throws
                // InvalidCastException here, and nothing in this handler catches it.
                GetYolAvanslari((int)dataRow["ID"]);
            }
        }
        /// <summary>
        /// Sends only the allowance rows that changed since the last accept, mapped to
        /// HARCIRAH_ODEME, and stamps each with the focused trip's ID; if the user focused another
        /// trip after loading, the rows are saved under that trip.
        /// </summary>
        private void BtnKaydetYolAvanslari_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DataRow dataRow = this.gridVseferler.GetDataRow(this.gridVseferler.FocusedRowHandle);
                if (this._dtYolAvanslari == null || dataRow == null)
                {
                    return;
                }
                (this.gridYolAvansi.FocusedView as ColumnView).CloseEditor();
                (this.gridYolAvansi.FocusedView as ColumnView).UpdateCurrentRow();
                // GetChanges returns a separate copy holding only added, modified or deleted rows,
                // or null when nothing changed; disposing the copy leaves the row states of
                // _dtYolAvanslari untouched.
                using (DataTable changes = this._dtYolAvanslari.GetChanges())
                {
                    if (changes != null)
                    {
                        // Each changed row becomes one CUSTOM_HARCIRAH, and each of those becomes
                        // one item in list, keeping the same order.
                        CUSTOM_HARCIRAH[] harcirahlar = changes.ConvertToList<CUSTOM_HARCIRAH>().ToArray();
                        List<GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.HARCIRAH_ODEME> list = new List<GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.HARCIRAH_ODEME>();
                        for (int i = 0; i < harcirahlar.Length; i++)
                        {
                            CUSTOM_HARCIRAH current = harcirahlar[i];
                            GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY.HARCIRAH_ODEME item = new HARCIRAH_ODEME();
                            item.TUTAR_TL = current.TUTAR_TL;
                            item.TUTAR_USD = current.TUTAR_USD;
                            item.TUTAR_EURO = current.TUTAR_EURO;
                            // Paid amounts, ONAY and both route IDs are always sent as zero,
                            // whatever the row held.
                            item.ODENEN_EURO = 0.0;
                            item.ODENEN_TL = 0.0;
                            item.ODENEN_USD = 0.0;
                            item.YUKLEME_ADI = current.YUKLEME_ADI;
                            item.YUKLEME_ID = current.YUKLEME_ID;
                            item.YUKLEME_TARIHI = current.YUKLEME_TARIHI;
                            // A row without an ID is sent with ID 0; for example, a new row with
                            // TUTAR_TL 150 goes out with ID 0, TUTAR_TL 150 and ODENEN_TL 0.
                            item.ID = (current.ID.HasValue ? current.ID.Value : 0);
                            item.IPTAL_TARIHI = current.IPTAL_TARIHI;
                            // KAYIT_TARIHI is the local clock at save time, not a value from the
                            // row.
                            item.KAYIT_TARIHI = DateTime.Now;
                            item.LS_FIRMA_ID = WebServis.ls_FirmaId;
                            item.ONAY = 0;
                            // Every item gets the focused trip's ID; the same unboxing cast as in
                            // the query handler applies, but an exception here is caught below.
                            item.SIPARIS_ID = (int)dataRow["ID"];
                            item.SURUCU_ADI = current.SURUCU_ADI;
                            item.SURUCU_ID = current.SURUCU_ID;
                            item.TAHLIYE_ADI = current.TAHLIYE_ADI;
                            item.TAHLIYE_ID = current.TAHLIYE_ID;
                            item.TAHLIYE_TARIHI = current.TAHLIYE_TARIHI;
                            // The one-way marker is sent from the row's TEKYON_ID field.
                            item.TEKYON = current.TEKYON_ID;
                            item.HARCIRAH_GUZERGAH_ID = 0;
                            item.HARCIRAH_GUZERGAH_UCRET_ID = 0;

                            list.Add(item);
                        }
                        var l = new LsSession() { SESSION_ID = WebServis.session };
                        // The service reports success as a bool; on false, the table keeps its
                        // pending changes and blue colouring, so the user can retry or undo.
                        bool flag = WebServis.webServisIxdetecLYS.SaveHarcirahSefer(l, list.ToArray());
                        if (flag)
                        {
                            // The rows are reloaded first, then AcceptChanges marks the table's
                            // rows unchanged so they draw black, and the grid is refreshed to show
                            // that.
                            GetYolAvanslari((int)dataRow["ID"]);
                            this._dtYolAvanslari.AcceptChanges();
                            gridYolAvansi.RefreshDataSource();

                        }
                        else
                        {
                            MessageBox.Show("Hata oluştu !!!", "Hata!!!", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                        }
                    }
                }
            }
            catch
            {
                MessageBox.Show("Hata oluştu !!!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }

        /// <summary>
        /// Does not remove the row: it stamps IPTAL_TARIHI with the current time, which leaves the
        /// row Modified so the next save sends the cancellation and undo can revert it.
        /// </summary>
        private void BtnSilYolAvanslari_ItemClick(object sender, ItemClickEventArgs e)
        {
            (this.gridYolAvansi.FocusedView as ColumnView).CloseEditor();
            (this.gridYolAvansi.FocusedView as ColumnView).UpdateCurrentRow();
            // With no focused allowance row, GetDataRow returns null and no row is stamped, but
            // the pending cell edit has still been committed.
            DataRow dataRow = this.gridVyolAvansi.GetDataRow(this.gridVyolAvansi.FocusedRowHandle);
            if (dataRow != null)
            {
                dataRow["IPTAL_TARIHI"] = DateTime.Now;
            }
        }

        /// <summary>
        /// Colours each cell by row state: blue for added, modified or detached rows, black for
        /// unchanged ones; a cancellation date then overrides both with red; deleted rows keep the
        /// default colour.
        /// </summary>
        private void GridVyolAvansi_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            DataRow dataRow = this.gridVyolAvansi.GetDataRow(e.RowHandle);
            if (dataRow != null)
            {
                if ((dataRow.RowState == DataRowState.Added || dataRow.RowState == DataRowState.Modified) || dataRow.RowState == DataRowState.Detached)
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
                else if (dataRow.RowState == DataRowState.Unchanged)
                {
                    e.Appearance.ForeColor = Color.Black;
                }
                // The DataRow indexer gives DBNull.Value for an empty cell, so the DBNull test is
                // what decides; for example, an unchanged row stamped by the delete button turns
                // blue from its Modified state, then red.
                if (dataRow["IPTAL_TARIHI"] != null && dataRow["IPTAL_TARIHI"] != System.DBNull.Value)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// New allowance rows start with ID 0, the same value the save path sends for rows that
        /// have no ID.
        /// </summary>
        private void _dtYolAvanslari_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            e.Row["ID"] = 0;
        }

        /// <summary>
        /// Undo reverts every row of the table to its last accepted values and drops rows added
        /// since then, including cancellation stamps; the editor is closed first so an edit in
        /// progress is rejected as well.
        /// </summary>
        private void BtnGeriAlYolAvanslari_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this._dtYolAvanslari == null)
            {
                return;
            }
            (this.gridYolAvansi.FocusedView as ColumnView).CloseEditor();
            (this.gridYolAvansi.FocusedView as ColumnView).UpdateCurrentRow();
            this._dtYolAvanslari.RejectChanges();
            // The grid is refreshed so the restored values and colours are drawn at once.
            gridYolAvansi.RefreshDataSource();
        }

        /// <summary>
        /// Binds the project lookup editor to the service's project list, showing ADI and storing
        /// ID; a null result leaves the previous binding in place.
        /// </summary>
        private void ProjeleriYukle()
        {
            try
            {
                var l = new LsSession() { SESSION_ID = WebServis.session };
                CUSTOM_PROJELER[] array = WebServis.webServisIxdetecLYS.GetProjeler(l);
                if (array != null)
                {
                    cmbProje.DataSource = array;
                    cmbProje.DisplayMember = "ADI";
                    cmbProje.ValueMember = "ID";
                }
            }
            catch (Exception)
            {

                // Exceptions are rethrown unchanged to SeferleriYukle, which still closes the wait
                // form.
                throw;
            }

        }

        /// <summary>
        /// A double-click on the trip grid loads the sub-forms for the trip through
        /// AltFormlariYukle.
        /// </summary>
        private void GridVseferler_DoubleClick(object sender, EventArgs e)
        {
            this.AltFormlariYukle();
        }

        /// <summary>
        /// Shows a wait form, fetches the trips, rebuilds _dtSeferler and binds it, sizes the
        /// columns, then loads projects; the finally block closes the wait form on success and on
        /// failure.
        /// </summary>
        private void SeferleriYukle()
        {
            try
            {
                ShowWaitForm("Seferler");
                var l = new LsSession() { SESSION_ID = WebServis.session };
                CUSTOM_SEFER_DAHILI_1[] array = WebServis.webServisIxdetecLYS.GetSeferlerDahili1(l);
                // A null result keeps the previous table and binding, and projects are still
                // loaded afterwards.
                if (array != null)
                {

                    this._dtSeferler = array.ConvertToDataTable<CUSTOM_SEFER_DAHILI_1>();
                    this.gridSeferler.DataSource = this._dtSeferler;

                    // Column widths are fitted only after the new data source is bound, so they
                    // match the loaded rows.
                    gridVseferler.GridViewBestFit();
                }
                ProjeleriYukle();
            }

            catch (Exception)
            {

                // Exceptions are rethrown after the finally block runs, so a failed fetch surfaces
                // in the Load handler.
                throw;
            }
            finally
            {
                CloseWaitForm();
            }

        }
    }
}
