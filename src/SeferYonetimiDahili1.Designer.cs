namespace GalteNor.SiparisYonetimi
{
    partial class SeferYonetimiDahili1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            cmbProje = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            btnHarcirahSorgu = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            gridSeferler = new DevExpress.XtraGrid.GridControl();
            gridVseferler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            gridSiparisler = new DevExpress.XtraGrid.GridControl();
            gridVsiparisler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            gridSevkiyatlar = new DevExpress.XtraGrid.GridControl();
            gridVsevkiyatlar = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            gridYolAvansi = new DevExpress.XtraGrid.GridControl();
            gridVyolAvansi = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            cmbSurucuYolAvansi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbYuklemeYeriYolAvansi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbTahliyeYeriYolAvansi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            chkTekYon = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemDateEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemDateEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            cmbSurucuSeferHesabi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnKaydetYolAvanslari = new DevExpress.XtraBars.BarButtonItem();
            btnSilYolAvanslari = new DevExpress.XtraBars.BarButtonItem();
            btnGeriAlYolAvanslari = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbProje).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridSeferler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVseferler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl3).BeginInit();
            xtraTabControl3.SuspendLayout();
            xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridSiparisler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVsiparisler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2.CalendarTimeProperties).BeginInit();
            xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridSevkiyatlar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVsevkiyatlar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3.CalendarTimeProperties).BeginInit();
            xtraTabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridYolAvansi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVyolAvansi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucuYolAvansi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbYuklemeYeriYolAvansi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbTahliyeYeriYolAvansi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkTekYon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit8.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucuSeferHesabi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl4).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl1
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, barEditItem1, btnHarcirahSorgu });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 3;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cmbProje });
            ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            ribbonControl1.ShowCategoryInCaption = false;
            ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            ribbonControl1.ShowToolbarCustomizeItem = false;
            ribbonControl1.Size = new System.Drawing.Size(1200, 72);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barEditItem1
            // 
            barEditItem1.Caption = "Proje";
            barEditItem1.Edit = cmbProje;
            barEditItem1.EditWidth = 250;
            barEditItem1.Id = 1;
            barEditItem1.Name = "barEditItem1";
            // 
            // cmbProje
            // 
            cmbProje.AutoHeight = false;
            cmbProje.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbProje.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI", "ADI") });
            cmbProje.Name = "cmbProje";
            cmbProje.NullText = "Listeden Seçim Yapınız";
            // 
            // btnHarcirahSorgu
            // 
            btnHarcirahSorgu.Caption = "Harcırah Sorgula";
            btnHarcirahSorgu.Id = 2;
            btnHarcirahSorgu.Name = "btnHarcirahSorgu";
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup13, ribbonPageGroup14 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Dahili Seferler";
            // 
            // ribbonPageGroup13
            // 
            ribbonPageGroup13.ItemLinks.Add(barEditItem1);
            ribbonPageGroup13.Name = "ribbonPageGroup13";
            ribbonPageGroup13.Text = "Proje";
            // 
            // ribbonPageGroup14
            // 
            ribbonPageGroup14.ItemLinks.Add(btnHarcirahSorgu);
            ribbonPageGroup14.Name = "ribbonPageGroup14";
            ribbonPageGroup14.Text = "Harcırah";
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.Location = new System.Drawing.Point(0, 72);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(gridSeferler);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(xtraTabControl3);
            splitContainer1.Size = new System.Drawing.Size(1200, 628);
            splitContainer1.SplitterDistance = 300;
            splitContainer1.TabIndex = 1;
            // 
            // gridSeferler
            // 
            gridSeferler.Dock = System.Windows.Forms.DockStyle.Fill;
            gridSeferler.Location = new System.Drawing.Point(0, 0);
            gridSeferler.MainView = gridVseferler;
            gridSeferler.Name = "gridSeferler";
            gridSeferler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemDateEdit1 });
            gridSeferler.Size = new System.Drawing.Size(1200, 300);
            gridSeferler.TabIndex = 0;
            gridSeferler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVseferler });
            // 
            // gridVseferler
            // 
            gridVseferler.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            gridVseferler.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            gridVseferler.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVseferler.Appearance.FocusedRow.Options.UseForeColor = true;
            gridVseferler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn10, gridColumn23, gridColumn24, gridColumn25, gridColumn27, gridColumn28, gridColumn32 });
            gridVseferler.GridControl = gridSeferler;
            gridVseferler.Name = "gridVseferler";
            gridVseferler.OptionsBehavior.Editable = false;
            gridVseferler.OptionsFind.AlwaysVisible = true;
            gridVseferler.OptionsView.ColumnAutoWidth = false;
            gridVseferler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "ID";
            gridColumn1.FieldName = "ID";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Proje";
            gridColumn3.FieldName = "PROJE";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Referans";
            gridColumn4.FieldName = "REFERANS";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Sipariş Tarihi";
            gridColumn5.ColumnEdit = repositoryItemDateEdit1;
            gridColumn5.FieldName = "SIPARIS_TARIHI";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Müşteri";
            gridColumn6.FieldName = "MUSTERI";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 4;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Gönderici";
            gridColumn10.FieldName = "GONDERICI";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 5;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "Çekici / Kamyon";
            gridColumn23.FieldName = "CEKICI_KAMYON";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 6;
            // 
            // gridColumn24
            // 
            gridColumn24.Caption = "Römork";
            gridColumn24.FieldName = "ROMORK";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 7;
            // 
            // gridColumn25
            // 
            gridColumn25.Caption = "Order 1";
            gridColumn25.FieldName = "ORDER_1";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 8;
            // 
            // gridColumn27
            // 
            gridColumn27.Caption = "Order 2";
            gridColumn27.FieldName = "ORDER_2";
            gridColumn27.Name = "gridColumn27";
            gridColumn27.Visible = true;
            gridColumn27.VisibleIndex = 9;
            // 
            // gridColumn28
            // 
            gridColumn28.Caption = "Order 3";
            gridColumn28.FieldName = "ORDER_3";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 10;
            // 
            // gridColumn32
            // 
            gridColumn32.Caption = "Tahmini Yükleme Miktarı";
            gridColumn32.FieldName = "TAHMINI_SIPARIS_YUKLEME_MIKTARI";
            gridColumn32.Name = "gridColumn32";
            gridColumn32.Visible = true;
            gridColumn32.VisibleIndex = 11;
            // 
            // repositoryItemDateEdit1
            // 
            repositoryItemDateEdit1.AutoHeight = false;
            repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit1.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit1.DisplayFormat.FormatString = "g";
            repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit1.EditFormat.FormatString = "g";
            repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit1.Mask.EditMask = "g";
            repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // xtraTabControl3
            // 
            xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            xtraTabControl3.Name = "xtraTabControl3";
            xtraTabControl3.SelectedTabPage = xtraTabPage9;
            xtraTabControl3.Size = new System.Drawing.Size(1200, 324);
            xtraTabControl3.TabIndex = 0;
            xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage9, xtraTabPage10, xtraTabPage11 });
            // 
            // xtraTabPage9
            // 
            xtraTabPage9.Controls.Add(gridSiparisler);
            xtraTabPage9.Name = "xtraTabPage9";
            xtraTabPage9.Text = "Siparişler";
            // 
            // gridSiparisler
            // 
            gridSiparisler.Dock = System.Windows.Forms.DockStyle.Fill;
            gridSiparisler.Location = new System.Drawing.Point(0, 0);
            gridSiparisler.MainView = gridVsiparisler;
            gridSiparisler.Name = "gridSiparisler";
            gridSiparisler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemDateEdit2 });
            gridSiparisler.TabIndex = 0;
            gridSiparisler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVsiparisler });
            // 
            // gridVsiparisler
            // 
            gridVsiparisler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn2, gridColumn7, gridColumn8, gridColumn9, gridColumn16, gridColumn17, gridColumn26, gridColumn35, gridColumn36, gridColumn37, gridColumn38, gridColumn40, gridColumn41, gridColumn42 });
            gridVsiparisler.GridControl = gridSiparisler;
            gridVsiparisler.Name = "gridVsiparisler";
            gridVsiparisler.OptionsBehavior.Editable = false;
            gridVsiparisler.OptionsView.ColumnAutoWidth = false;
            gridVsiparisler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "ID";
            gridColumn2.FieldName = "ID";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Yük";
            gridColumn7.FieldName = "YUK_ADI";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 1;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Yükleme Yeri";
            gridColumn8.FieldName = "YUKLEME_YERI";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Tahmini Yükleme Tarihi";
            gridColumn9.ColumnEdit = repositoryItemDateEdit2;
            gridColumn9.FieldName = "TAHMINI_YUKLEME_TARIHI";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 3;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "Tahmini Yükleme Miktarı";
            gridColumn16.FieldName = "TAHMINI_YUKLEME_MIKTARI";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 4;
            // 
            // gridColumn17
            // 
            gridColumn17.Caption = "Yükleme Tarihi";
            gridColumn17.ColumnEdit = repositoryItemDateEdit2;
            gridColumn17.FieldName = "YUKLEME_TARIHI";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 5;
            // 
            // gridColumn26
            // 
            gridColumn26.Caption = "Yükleme Miktarı";
            gridColumn26.FieldName = "YUKLEME_MIKTARI";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 6;
            // 
            // gridColumn35
            // 
            gridColumn35.Caption = "Alıcı";
            gridColumn35.FieldName = "ALICI";
            gridColumn35.Name = "gridColumn35";
            gridColumn35.Visible = true;
            gridColumn35.VisibleIndex = 7;
            // 
            // gridColumn36
            // 
            gridColumn36.Caption = "Tahliye Yeri";
            gridColumn36.FieldName = "TAHLIYE_YERI";
            gridColumn36.Name = "gridColumn36";
            gridColumn36.Visible = true;
            gridColumn36.VisibleIndex = 8;
            // 
            // gridColumn37
            // 
            gridColumn37.Caption = "Tahmini Tahliye Tarihi";
            gridColumn37.ColumnEdit = repositoryItemDateEdit2;
            gridColumn37.FieldName = "TAHMINI_TAHLIYE_TARIHI";
            gridColumn37.Name = "gridColumn37";
            gridColumn37.Visible = true;
            gridColumn37.VisibleIndex = 9;
            // 
            // gridColumn38
            // 
            gridColumn38.Caption = "Tahliye Tarihi";
            gridColumn38.ColumnEdit = repositoryItemDateEdit2;
            gridColumn38.FieldName = "TAHLIYE_TARIHI";
            gridColumn38.Name = "gridColumn38";
            gridColumn38.Visible = true;
            gridColumn38.VisibleIndex = 10;
            // 
            // gridColumn40
            // 
            gridColumn40.Caption = "Tahliye Miktarı";
            gridColumn40.FieldName = "TAHLIYE_MIKTARI";
            gridColumn40.Name = "gridColumn40";
            gridColumn40.Visible = true;
            gridColumn40.VisibleIndex = 11;
            // 
            // gridColumn41
            // 
            gridColumn41.Caption = "İrsaliye 1";
            gridColumn41.FieldName = "IRSALIYE_1";
            gridColumn41.Name = "gridColumn41";
            gridColumn41.Visible = true;
            gridColumn41.VisibleIndex = 12;
            // 
            // gridColumn42
            // 
            gridColumn42.Caption = "İrsaliye 2";
            gridColumn42.FieldName = "IRSALIYE_2";
            gridColumn42.Name = "gridColumn42";
            gridColumn42.Visible = true;
            gridColumn42.VisibleIndex = 13;
            // 
            // repositoryItemDateEdit2
            // 
            repositoryItemDateEdit2.AutoHeight = false;
            repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit2.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit2.DisplayFormat.FormatString = "g";
            repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit2.EditFormat.FormatString = "g";
            repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit2.Mask.EditMask = "g";
            repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // xtraTabPage10
            // 
            xtraTabPage10.Controls.Add(gridSevkiyatlar);
            xtraTabPage10.Name = "xtraTabPage10";
            xtraTabPage10.Text = "Sevkiyatlar";
            // 
            // gridSevkiyatlar
            // 
            gridSevkiyatlar.Dock = System.Windows.Forms.DockStyle.Fill;
            gridSevkiyatlar.Location = new System.Drawing.Point(0, 0);
            gridSevkiyatlar.MainView = gridVsevkiyatlar;
            gridSevkiyatlar.Name = "gridSevkiyatlar";
            gridSevkiyatlar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemDateEdit3 });
            gridSevkiyatlar.TabIndex = 0;
            gridSevkiyatlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVsevkiyatlar });
            // 
            // gridVsevkiyatlar
            // 
            gridVsevkiyatlar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn11, gridColumn12, gridColumn13, gridColumn14, gridColumn15, gridColumn18, gridColumn19, gridColumn20, gridColumn21, gridColumn22, gridColumn29, gridColumn30 });
            gridVsevkiyatlar.GridControl = gridSevkiyatlar;
            gridVsevkiyatlar.Name = "gridVsevkiyatlar";
            gridVsevkiyatlar.OptionsBehavior.Editable = false;
            gridVsevkiyatlar.OptionsView.ColumnAutoWidth = false;
            gridVsevkiyatlar.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "ID";
            gridColumn11.FieldName = "ID";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 0;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "Çıkış Bölge";
            gridColumn12.FieldName = "CIKIS_BOLGE";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 1;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Çıkış Tarihi";
            gridColumn13.ColumnEdit = repositoryItemDateEdit3;
            gridColumn13.FieldName = "CIKIS_TARIHI";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 2;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Çıkış Km";
            gridColumn14.FieldName = "CIKIS_KM";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 3;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Varış Bölge";
            gridColumn15.FieldName = "VARIS_BOLGE";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 4;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Varış Tarihi";
            gridColumn18.ColumnEdit = repositoryItemDateEdit3;
            gridColumn18.FieldName = "VARIS_TARIHI";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 5;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "Varış Km";
            gridColumn19.FieldName = "VARIS_KM";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 6;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Dolu / Boş";
            gridColumn20.FieldName = "DOLU_BOS";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 7;
            // 
            // gridColumn21
            // 
            gridColumn21.Caption = "Çekici / Kamyon";
            gridColumn21.FieldName = "CEKICI_KAMYON";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 8;
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "Römork";
            gridColumn22.FieldName = "ROMORK";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 9;
            // 
            // gridColumn29
            // 
            gridColumn29.Caption = "Sürücü 1";
            gridColumn29.FieldName = "SURUCU1";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 10;
            // 
            // gridColumn30
            // 
            gridColumn30.Caption = "Sürücü 2";
            gridColumn30.FieldName = "SURUCU2";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 11;
            // 
            // repositoryItemDateEdit3
            // 
            repositoryItemDateEdit3.AutoHeight = false;
            repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit3.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            repositoryItemDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit3.DisplayFormat.FormatString = "g";
            repositoryItemDateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit3.EditFormat.FormatString = "g";
            repositoryItemDateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit3.Mask.EditMask = "g";
            repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            // 
            // xtraTabPage11
            // 
            xtraTabPage11.Controls.Add(gridYolAvansi);
            xtraTabPage11.Controls.Add(ribbonControl4);
            xtraTabPage11.Name = "xtraTabPage11";
            xtraTabPage11.Text = "Yol Avansları";
            // 
            // gridYolAvansi
            // 
            gridYolAvansi.Dock = System.Windows.Forms.DockStyle.Fill;
            gridYolAvansi.Location = new System.Drawing.Point(0, 72);
            gridYolAvansi.MainView = gridVyolAvansi;
            gridYolAvansi.Name = "gridYolAvansi";
            gridYolAvansi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cmbSurucuYolAvansi, cmbYuklemeYeriYolAvansi, cmbTahliyeYeriYolAvansi, chkTekYon, repositoryItemDateEdit6, repositoryItemDateEdit8, cmbSurucuSeferHesabi });
            gridYolAvansi.TabIndex = 1;
            gridYolAvansi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVyolAvansi });
            // 
            // gridVyolAvansi
            // 
            gridVyolAvansi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn31, gridColumn33, gridColumn34, gridColumn39, gridColumn43, gridColumn44, gridColumn45, gridColumn46, gridColumn47, gridColumn49, gridColumn50, gridColumn51, gridColumn52 });
            gridVyolAvansi.GridControl = gridYolAvansi;
            gridVyolAvansi.Name = "gridVyolAvansi";
            gridVyolAvansi.NewItemRowText = "Yeni Kayıt Eklemek İçin Tıklayınız...";
            gridVyolAvansi.OptionsView.ColumnAutoWidth = false;
            gridVyolAvansi.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            gridVyolAvansi.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn31
            // 
            gridColumn31.Caption = "Sürücü";
            gridColumn31.ColumnEdit = cmbSurucuYolAvansi;
            gridColumn31.FieldName = "SURUCU_ID";
            gridColumn31.Name = "gridColumn31";
            gridColumn31.Visible = true;
            gridColumn31.VisibleIndex = 0;
            // 
            // gridColumn33
            // 
            gridColumn33.Caption = "Yükleme Yeri";
            gridColumn33.ColumnEdit = cmbYuklemeYeriYolAvansi;
            gridColumn33.FieldName = "YUKLEME_ID";
            gridColumn33.Name = "gridColumn33";
            gridColumn33.Visible = true;
            gridColumn33.VisibleIndex = 1;
            // 
            // gridColumn34
            // 
            gridColumn34.Caption = "Yükleme Tarihi";
            gridColumn34.ColumnEdit = repositoryItemDateEdit6;
            gridColumn34.FieldName = "YUKLEME_TARIHI";
            gridColumn34.Name = "gridColumn34";
            gridColumn34.Visible = true;
            gridColumn34.VisibleIndex = 2;
            // 
            // gridColumn39
            // 
            gridColumn39.Caption = "Tahliye Yeri";
            gridColumn39.ColumnEdit = cmbTahliyeYeriYolAvansi;
            gridColumn39.FieldName = "TAHLIYE_ID";
            gridColumn39.Name = "gridColumn39";
            gridColumn39.Visible = true;
            gridColumn39.VisibleIndex = 3;
            // 
            // gridColumn43
            // 
            gridColumn43.Caption = "Tahliye Tarihi";
            gridColumn43.ColumnEdit = repositoryItemDateEdit6;
            gridColumn43.FieldName = "TAHLIYE_TARIHI";
            gridColumn43.Name = "gridColumn43";
            gridColumn43.Visible = true;
            gridColumn43.VisibleIndex = 4;
            // 
            // gridColumn44
            // 
            gridColumn44.Caption = "Tek Yön";
            gridColumn44.ColumnEdit = chkTekYon;
            gridColumn44.FieldName = "TEKYON_ID";
            gridColumn44.Name = "gridColumn44";
            gridColumn44.Visible = true;
            gridColumn44.VisibleIndex = 5;
            // 
            // gridColumn45
            // 
            gridColumn45.Caption = "Tutar TL";
            gridColumn45.FieldName = "TUTAR_TL";
            gridColumn45.Name = "gridColumn45";
            gridColumn45.Visible = true;
            gridColumn45.VisibleIndex = 6;
            // 
            // gridColumn46
            // 
            gridColumn46.Caption = "Tutar USD";
            gridColumn46.FieldName = "TUTAR_USD";
            gridColumn46.Name = "gridColumn46";
            gridColumn46.Visible = true;
            gridColumn46.VisibleIndex = 7;
            // 
            // gridColumn47
            // 
            gridColumn47.Caption = "Tutar EURO";
            gridColumn47.FieldName = "TUTAR_EURO";
            gridColumn47.Name = "gridColumn47";
            gridColumn47.Visible = true;
            gridColumn47.VisibleIndex = 8;
            // 
            // gridColumn49
            // 
            gridColumn49.Caption = "Kalan Bakiye TL";
            gridColumn49.FieldName = "KALAN_BAKIYE_TL";
            gridColumn49.Name = "gridColumn49";
            gridColumn49.OptionsColumn.AllowEdit = false;
            gridColumn49.Visible = true;
            gridColumn49.VisibleIndex = 9;
            // 
            // gridColumn50
            // 
            gridColumn50.Caption = "Kalan Bakiye USD";
            gridColumn50.FieldName = "KALAN_BAKIYE_USD";
            gridColumn50.Name = "gridColumn50";
            gridColumn50.OptionsColumn.AllowEdit = false;
            gridColumn50.Visible = true;
            gridColumn50.VisibleIndex = 10;
            // 
            // gridColumn51
            // 
            gridColumn51.Caption = "Kalan Bakiye EURO";
            gridColumn51.FieldName = "KALAN_BAKIYE_EURO";
            gridColumn51.Name = "gridColumn51";
            gridColumn51.OptionsColumn.AllowEdit = false;
            gridColumn51.Visible = true;
            gridColumn51.VisibleIndex = 11;
            // 
            // gridColumn52
            // 
            gridColumn52.Caption = "İptal Tarihi";
            gridColumn52.ColumnEdit = repositoryItemDateEdit8;
            gridColumn52.FieldName = "IPTAL_TARIHI";
            gridColumn52.Name = "gridColumn52";
            gridColumn52.OptionsColumn.AllowEdit = false;
            gridColumn52.Visible = true;
            gridColumn52.VisibleIndex = 12;
            // 
            // cmbSurucuYolAvansi
            // 
            cmbSurucuYolAvansi.AutoHeight = false;
            cmbSurucuYolAvansi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbSurucuYolAvansi.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI_SOYADI", "ADI_SOYADI") });
            cmbSurucuYolAvansi.Name = "cmbSurucuYolAvansi";
            cmbSurucuYolAvansi.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbYuklemeYeriYolAvansi
            // 
            cmbYuklemeYeriYolAvansi.AutoHeight = false;
            cmbYuklemeYeriYolAvansi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbYuklemeYeriYolAvansi.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CIKIS_BOLGE", "CIKIS_BOLGE") });
            cmbYuklemeYeriYolAvansi.Name = "cmbYuklemeYeriYolAvansi";
            cmbYuklemeYeriYolAvansi.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbTahliyeYeriYolAvansi
            // 
            cmbTahliyeYeriYolAvansi.AutoHeight = false;
            cmbTahliyeYeriYolAvansi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbTahliyeYeriYolAvansi.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VARIS_BOLGE", "VARIS_BOLGE") });
            cmbTahliyeYeriYolAvansi.Name = "cmbTahliyeYeriYolAvansi";
            cmbTahliyeYeriYolAvansi.NullText = "Listeden Seçim Yapınız";
            // 
            // chkTekYon
            // 
            chkTekYon.AutoHeight = false;
            chkTekYon.Name = "chkTekYon";
            // 
            // repositoryItemDateEdit6
            // 
            repositoryItemDateEdit6.AutoHeight = false;
            repositoryItemDateEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit6.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            repositoryItemDateEdit6.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit6.DisplayFormat.FormatString = "g";
            repositoryItemDateEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit6.EditFormat.FormatString = "g";
            repositoryItemDateEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit6.Mask.EditMask = "g";
            repositoryItemDateEdit6.Name = "repositoryItemDateEdit6";
            // 
            // repositoryItemDateEdit8
            // 
            repositoryItemDateEdit8.AutoHeight = false;
            repositoryItemDateEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit8.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            repositoryItemDateEdit8.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit8.DisplayFormat.FormatString = "g";
            repositoryItemDateEdit8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit8.EditFormat.FormatString = "g";
            repositoryItemDateEdit8.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit8.Mask.EditMask = "g";
            repositoryItemDateEdit8.Name = "repositoryItemDateEdit8";
            // 
            // cmbSurucuSeferHesabi
            // 
            cmbSurucuSeferHesabi.AutoHeight = false;
            cmbSurucuSeferHesabi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbSurucuSeferHesabi.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI_SOYADI", "ADI_SOYADI") });
            cmbSurucuSeferHesabi.Name = "cmbSurucuSeferHesabi";
            cmbSurucuSeferHesabi.NullText = "Listeden Seçim Yapınız";
            // 
            // ribbonControl4
            // 
            ribbonControl4.ExpandCollapseItem.Id = 0;
            ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl4.ExpandCollapseItem, btnKaydetYolAvanslari, btnSilYolAvanslari, btnGeriAlYolAvanslari });
            ribbonControl4.Location = new System.Drawing.Point(0, 0);
            ribbonControl4.MaxItemId = 4;
            ribbonControl4.Name = "ribbonControl4";
            ribbonControl4.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage4 });
            ribbonControl4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            ribbonControl4.ShowCategoryInCaption = false;
            ribbonControl4.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl4.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            ribbonControl4.ShowToolbarCustomizeItem = false;
            ribbonControl4.Size = new System.Drawing.Size(1200, 72);
            ribbonControl4.Toolbar.ShowCustomizeItem = false;
            ribbonControl4.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnKaydetYolAvanslari
            // 
            btnKaydetYolAvanslari.Caption = "Kaydet";
            btnKaydetYolAvanslari.Id = 1;
            btnKaydetYolAvanslari.Name = "btnKaydetYolAvanslari";
            // 
            // btnSilYolAvanslari
            // 
            btnSilYolAvanslari.Caption = "İptal";
            btnSilYolAvanslari.Id = 2;
            btnSilYolAvanslari.Name = "btnSilYolAvanslari";
            // 
            // btnGeriAlYolAvanslari
            // 
            btnGeriAlYolAvanslari.Caption = "Geri Al";
            btnGeriAlYolAvanslari.Id = 3;
            btnGeriAlYolAvanslari.Name = "btnGeriAlYolAvanslari";
            // 
            // ribbonPage4
            // 
            ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup7 });
            ribbonPage4.Name = "ribbonPage4";
            ribbonPage4.Text = "Yol Avansları";
            // 
            // ribbonPageGroup7
            // 
            ribbonPageGroup7.ItemLinks.Add(btnKaydetYolAvanslari);
            ribbonPageGroup7.ItemLinks.Add(btnSilYolAvanslari);
            ribbonPageGroup7.ItemLinks.Add(btnGeriAlYolAvanslari);
            ribbonPageGroup7.Name = "ribbonPageGroup7";
            ribbonPageGroup7.Text = "Yol Avansları";
            // 
            // splashScreenManager1
            // 
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, null, true, true);
            // 
            // SeferYonetimiDahili1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(splitContainer1);
            Controls.Add(ribbonControl1);
            Name = "SeferYonetimiDahili1";
            Size = new System.Drawing.Size(1200, 700);
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbProje).EndInit();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridSeferler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVseferler).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl3).EndInit();
            xtraTabControl3.ResumeLayout(false);
            xtraTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridSiparisler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVsiparisler).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2).EndInit();
            xtraTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridSevkiyatlar).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVsevkiyatlar).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3).EndInit();
            xtraTabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridYolAvansi).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVyolAvansi).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucuYolAvansi).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbYuklemeYeriYolAvansi).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbTahliyeYeriYolAvansi).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkTekYon).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit8.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit8).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucuSeferHesabi).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl4).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
