namespace GalteNor.SiparisYonetimi
{
    partial class SeferYonetimi
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnKaydet = new DevExpress.XtraBars.BarButtonItem();
            btnSil = new DevExpress.XtraBars.BarButtonItem();
            btnGeriAl = new DevExpress.XtraBars.BarButtonItem();
            btnYenile = new DevExpress.XtraBars.BarButtonItem();
            cmbIlkTarih = new DevExpress.XtraBars.BarEditItem();
            cmbSonTarih = new DevExpress.XtraBars.BarEditItem();
            cmbVOperasyon = new DevExpress.XtraBars.BarEditItem();
            btnSeferler = new DevExpress.XtraBars.BarButtonItem();
            btnSiparisYukle = new DevExpress.XtraBars.BarButtonItem();
            btnHaritayiGizleGoster = new DevExpress.XtraBars.BarButtonItem();
            btnGenislet = new DevExpress.XtraBars.BarButtonItem();
            btnHaritadaGoster = new DevExpress.XtraBars.BarButtonItem();
            btnMuhtelifIrsaliyeYazdir = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnKaydetSiparis = new DevExpress.XtraBars.BarButtonItem();
            btnSilSiparis = new DevExpress.XtraBars.BarButtonItem();
            btnGeriAlSiparis = new DevExpress.XtraBars.BarButtonItem();
            btnYeniSiparis = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnKaydetSevkiyat = new DevExpress.XtraBars.BarButtonItem();
            btnGeriAlSevkiyat = new DevExpress.XtraBars.BarButtonItem();
            btnOptimizasyon = new DevExpress.XtraBars.BarButtonItem();
            btnKamyonSurucu = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnTurkiye = new DevExpress.XtraBars.BarButtonItem();
            chkAracKonumlari = new DevExpress.XtraBars.BarEditItem();
            chkDuraklamalar = new DevExpress.XtraBars.BarEditItem();
            chkSeferdekiTesisler = new DevExpress.XtraBars.BarEditItem();
            ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            cmbBolge = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbTerminal = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbNakliyeci = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbKamyonCekiciSefer = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbRomorkSefer = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbSurucuSefer = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbSurucu2Sefer = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbDonusYeri = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbMusteri = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbOncelikAciklamaSiparis = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbTahliyeIptalAciklama = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbKamyonCekici = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbRomork = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbSurucu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbSurucu2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbKmIhlal = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbOperasyon = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemDateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemDateEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemDateEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemDateEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemDateEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            cmbVIlkTarih = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            cmbVSonTarih = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            splitContainer3 = new System.Windows.Forms.SplitContainer();
            xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            gridSeferler = new DevExpress.XtraGrid.GridControl();
            gridVseferler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridSiparisler = new DevExpress.XtraGrid.GridControl();
            gridVsiparisler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridSevkiyatlar = new DevExpress.XtraGrid.GridControl();
            gridVsevkiyatlar = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridResimler = new DevExpress.XtraGrid.GridControl();
            gridVresimler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridSeferLog = new DevExpress.XtraGrid.GridControl();
            gridVseferLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn72 = new DevExpress.XtraGrid.Columns.GridColumn();
            mapControl1 = new DevExpress.XtraMap.MapControl();
            ımageTilesLayer1 = new DevExpress.XtraMap.ImageTilesLayer();
            bingMapDataProvider1 = new DevExpress.XtraMap.BingMapDataProvider();
            ınformationLayer1 = new DevExpress.XtraMap.InformationLayer();
            ınformationLayer2 = new DevExpress.XtraMap.InformationLayer();
            ınformationLayer3 = new DevExpress.XtraMap.InformationLayer();
            zoomTrackBarControl1 = new DevExpress.XtraEditors.ZoomTrackBarControl();
            txtSeferId = new DevExpress.XtraEditors.TextEdit();
            txtPlaka = new DevExpress.XtraEditors.TextEdit();
            txtTarih = new DevExpress.XtraEditors.TextEdit();
            txtAdres = new DevExpress.XtraEditors.TextEdit();
            txtHiz = new DevExpress.XtraEditors.TextEdit();
            txtEnlem = new DevExpress.XtraEditors.TextEdit();
            txtBoylam = new DevExpress.XtraEditors.TextEdit();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, null, true, true);
            ((System.ComponentModel.ISupportInitialize)ribbonControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridSeferler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVseferler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridSiparisler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVsiparisler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridSevkiyatlar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVsevkiyatlar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridResimler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVresimler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridSeferLog).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVseferLog).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbBolge).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbTerminal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbNakliyeci).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbKamyonCekiciSefer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbRomorkSefer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucuSefer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucu2Sefer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbDonusYeri).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbMusteri).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbOncelikAciklamaSiparis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbTahliyeIptalAciklama).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbKamyonCekici).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbRomork).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucu2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbKmIhlal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbOperasyon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit4.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit7.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit8.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit9.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbVIlkTarih).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbVIlkTarih.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbVSonTarih).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbVSonTarih.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPictureEdit1).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            splitContainer3.Panel1.SuspendLayout();
            splitContainer3.Panel2.SuspendLayout();
            splitContainer3.SuspendLayout();
            xtraTabControl2.SuspendLayout();
            xtraTabPage4.SuspendLayout();
            xtraTabPage5.SuspendLayout();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            xtraTabPage3.SuspendLayout();
            SuspendLayout();
            // 
            // ribbonControl2
            // 
            ribbonControl2.ExpandCollapseItem.Id = 0;
            ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl2.ExpandCollapseItem, btnKaydet, btnSil, btnGeriAl, btnYenile, cmbIlkTarih, cmbSonTarih, cmbVOperasyon, btnSeferler, btnSiparisYukle, btnHaritayiGizleGoster, btnGenislet, btnHaritadaGoster, btnMuhtelifIrsaliyeYazdir });
            ribbonControl2.Location = new System.Drawing.Point(0, 0);
            ribbonControl2.MaxItemId = 14;
            ribbonControl2.Name = "ribbonControl2";
            ribbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage2 });
            ribbonControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cmbVIlkTarih, cmbVSonTarih, cmbOperasyon });
            ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            ribbonControl2.ShowCategoryInCaption = false;
            ribbonControl2.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl2.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            ribbonControl2.ShowToolbarCustomizeItem = false;
            ribbonControl2.Size = new System.Drawing.Size(1384, 72);
            ribbonControl2.Toolbar.ShowCustomizeItem = false;
            ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnKaydet
            // 
            btnKaydet.Caption = "Kaydet";
            btnKaydet.Id = 1;
            btnKaydet.Name = "btnKaydet";
            // 
            // btnSil
            // 
            btnSil.Caption = "İptal";
            btnSil.Id = 2;
            btnSil.Name = "btnSil";
            // 
            // btnGeriAl
            // 
            btnGeriAl.Caption = "Geri Al";
            btnGeriAl.Id = 3;
            btnGeriAl.Name = "btnGeriAl";
            // 
            // btnYenile
            // 
            btnYenile.Caption = "Yenile";
            btnYenile.Id = 4;
            btnYenile.Name = "btnYenile";
            // 
            // cmbIlkTarih
            // 
            cmbIlkTarih.Caption = "İlk Tarih";
            cmbIlkTarih.Edit = cmbVIlkTarih;
            cmbIlkTarih.EditWidth = 150;
            cmbIlkTarih.Id = 5;
            cmbIlkTarih.Name = "cmbIlkTarih";
            // 
            // cmbSonTarih
            // 
            cmbSonTarih.Caption = "Son Tarih";
            cmbSonTarih.Edit = cmbVSonTarih;
            cmbSonTarih.EditWidth = 150;
            cmbSonTarih.Id = 6;
            cmbSonTarih.Name = "cmbSonTarih";
            // 
            // cmbVOperasyon
            // 
            cmbVOperasyon.Caption = "Operasyon";
            cmbVOperasyon.Edit = cmbOperasyon;
            cmbVOperasyon.EditWidth = 150;
            cmbVOperasyon.Id = 7;
            cmbVOperasyon.Name = "cmbVOperasyon";
            // 
            // btnSeferler
            // 
            btnSeferler.Caption = "Seferler";
            btnSeferler.Id = 8;
            btnSeferler.Name = "btnSeferler";
            // 
            // btnSiparisYukle
            // 
            btnSiparisYukle.Caption = "Alt Formları Aç";
            btnSiparisYukle.Id = 9;
            btnSiparisYukle.Name = "btnSiparisYukle";
            // 
            // btnHaritayiGizleGoster
            // 
            btnHaritayiGizleGoster.Caption = "Haritayı Gizle";
            btnHaritayiGizleGoster.Id = 10;
            btnHaritayiGizleGoster.Name = "btnHaritayiGizleGoster";
            // 
            // btnGenislet
            // 
            btnGenislet.Caption = "Genişlet";
            btnGenislet.Id = 11;
            btnGenislet.Name = "btnGenislet";
            // 
            // btnHaritadaGoster
            // 
            btnHaritadaGoster.Caption = "Haritada Göster";
            btnHaritadaGoster.Id = 12;
            btnHaritadaGoster.Name = "btnHaritadaGoster";
            // 
            // btnMuhtelifIrsaliyeYazdir
            // 
            btnMuhtelifIrsaliyeYazdir.Caption = "Muhtelif İrsaliye Yazdır";
            btnMuhtelifIrsaliyeYazdir.Id = 13;
            btnMuhtelifIrsaliyeYazdir.Name = "btnMuhtelifIrsaliyeYazdir";
            // 
            // ribbonPage2
            // 
            ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup2, ribbonPageGroup4, ribbonPageGroup9, ribbonPageGroup8, ribbonPageGroup6 });
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "ribbonPage2";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(btnKaydet);
            ribbonPageGroup2.ItemLinks.Add(btnSil);
            ribbonPageGroup2.ItemLinks.Add(btnGeriAl);
            ribbonPageGroup2.ItemLinks.Add(btnYenile);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "Sefer";
            // 
            // ribbonPageGroup4
            // 
            ribbonPageGroup4.ItemLinks.Add(cmbIlkTarih);
            ribbonPageGroup4.ItemLinks.Add(cmbSonTarih);
            ribbonPageGroup4.ItemLinks.Add(cmbVOperasyon);
            ribbonPageGroup4.ItemLinks.Add(btnSeferler);
            ribbonPageGroup4.Name = "ribbonPageGroup4";
            ribbonPageGroup4.Text = "Seferler";
            // 
            // ribbonPageGroup9
            // 
            ribbonPageGroup9.ItemLinks.Add(btnSiparisYukle);
            ribbonPageGroup9.Name = "ribbonPageGroup9";
            ribbonPageGroup9.Text = "Alt Formlar";
            // 
            // ribbonPageGroup8
            // 
            ribbonPageGroup8.ItemLinks.Add(btnHaritayiGizleGoster);
            ribbonPageGroup8.ItemLinks.Add(btnGenislet);
            ribbonPageGroup8.ItemLinks.Add(btnHaritadaGoster);
            ribbonPageGroup8.Name = "ribbonPageGroup8";
            ribbonPageGroup8.Text = "Harita";
            // 
            // ribbonPageGroup6
            // 
            ribbonPageGroup6.ItemLinks.Add(btnMuhtelifIrsaliyeYazdir);
            ribbonPageGroup6.Name = "ribbonPageGroup6";
            ribbonPageGroup6.Text = "İrsaliye";
            // 
            // ribbonControl1
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, btnKaydetSiparis, btnSilSiparis, btnGeriAlSiparis, btnYeniSiparis });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 18;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            ribbonControl1.ShowCategoryInCaption = false;
            ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            ribbonControl1.ShowToolbarCustomizeItem = false;
            ribbonControl1.Size = new System.Drawing.Size(686, 72);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnKaydetSiparis
            // 
            btnKaydetSiparis.Caption = "Kaydet";
            btnKaydetSiparis.Id = 14;
            btnKaydetSiparis.Name = "btnKaydetSiparis";
            // 
            // btnSilSiparis
            // 
            btnSilSiparis.Caption = "İptal";
            btnSilSiparis.Id = 15;
            btnSilSiparis.Name = "btnSilSiparis";
            // 
            // btnGeriAlSiparis
            // 
            btnGeriAlSiparis.Caption = "Geri Al";
            btnGeriAlSiparis.Id = 16;
            btnGeriAlSiparis.Name = "btnGeriAlSiparis";
            // 
            // btnYeniSiparis
            // 
            btnYeniSiparis.Caption = "Yeni Sipariş";
            btnYeniSiparis.Id = 17;
            btnYeniSiparis.Name = "btnYeniSiparis";
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup10 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup10
            // 
            ribbonPageGroup10.ItemLinks.Add(btnKaydetSiparis);
            ribbonPageGroup10.ItemLinks.Add(btnSilSiparis);
            ribbonPageGroup10.ItemLinks.Add(btnGeriAlSiparis);
            ribbonPageGroup10.ItemLinks.Add(btnYeniSiparis);
            ribbonPageGroup10.Name = "ribbonPageGroup10";
            ribbonPageGroup10.Text = "Siparişler";
            // 
            // ribbonControl3
            // 
            ribbonControl3.ExpandCollapseItem.Id = 0;
            ribbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl3.ExpandCollapseItem, btnKaydetSevkiyat, btnGeriAlSevkiyat, btnOptimizasyon, btnKamyonSurucu });
            ribbonControl3.Location = new System.Drawing.Point(0, 0);
            ribbonControl3.MaxItemId = 22;
            ribbonControl3.Name = "ribbonControl3";
            ribbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage3 });
            ribbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            ribbonControl3.ShowCategoryInCaption = false;
            ribbonControl3.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl3.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            ribbonControl3.ShowToolbarCustomizeItem = false;
            ribbonControl3.Size = new System.Drawing.Size(686, 72);
            ribbonControl3.Toolbar.ShowCustomizeItem = false;
            ribbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnKaydetSevkiyat
            // 
            btnKaydetSevkiyat.Caption = "Kaydet";
            btnKaydetSevkiyat.Id = 18;
            btnKaydetSevkiyat.Name = "btnKaydetSevkiyat";
            // 
            // btnGeriAlSevkiyat
            // 
            btnGeriAlSevkiyat.Caption = "Geri Al";
            btnGeriAlSevkiyat.Id = 19;
            btnGeriAlSevkiyat.Name = "btnGeriAlSevkiyat";
            // 
            // btnOptimizasyon
            // 
            btnOptimizasyon.Caption = "Optimizasyon";
            btnOptimizasyon.Id = 20;
            btnOptimizasyon.Name = "btnOptimizasyon";
            // 
            // btnKamyonSurucu
            // 
            btnKamyonSurucu.Caption = "Kamyon / Sürücü Kopyala";
            btnKamyonSurucu.Id = 21;
            btnKamyonSurucu.Name = "btnKamyonSurucu";
            // 
            // ribbonPage3
            // 
            ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup11, ribbonPageGroup12 });
            ribbonPage3.Name = "ribbonPage3";
            ribbonPage3.Text = "ribbonPage3";
            // 
            // ribbonPageGroup11
            // 
            ribbonPageGroup11.ItemLinks.Add(btnKaydetSevkiyat);
            ribbonPageGroup11.ItemLinks.Add(btnGeriAlSevkiyat);
            ribbonPageGroup11.Name = "ribbonPageGroup11";
            ribbonPageGroup11.Text = "Sevkiyatlar";
            // 
            // ribbonPageGroup12
            // 
            ribbonPageGroup12.ItemLinks.Add(btnOptimizasyon);
            ribbonPageGroup12.ItemLinks.Add(btnKamyonSurucu);
            ribbonPageGroup12.Name = "ribbonPageGroup12";
            ribbonPageGroup12.Text = "Optimizasyon";
            // 
            // ribbonControl4
            // 
            ribbonControl4.ExpandCollapseItem.Id = 0;
            ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl4.ExpandCollapseItem, btnTurkiye, chkAracKonumlari, chkDuraklamalar, chkSeferdekiTesisler });
            ribbonControl4.Location = new System.Drawing.Point(0, 0);
            ribbonControl4.MaxItemId = 26;
            ribbonControl4.Name = "ribbonControl4";
            ribbonControl4.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage4 });
            ribbonControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1, repositoryItemCheckEdit4, repositoryItemCheckEdit3 });
            ribbonControl4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            ribbonControl4.ShowCategoryInCaption = false;
            ribbonControl4.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl4.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            ribbonControl4.ShowToolbarCustomizeItem = false;
            ribbonControl4.Size = new System.Drawing.Size(690, 72);
            ribbonControl4.Toolbar.ShowCustomizeItem = false;
            ribbonControl4.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnTurkiye
            // 
            btnTurkiye.Caption = "Türkiye";
            btnTurkiye.Id = 22;
            btnTurkiye.Name = "btnTurkiye";
            // 
            // chkAracKonumlari
            // 
            chkAracKonumlari.Caption = "Araç Konumları";
            chkAracKonumlari.Edit = repositoryItemCheckEdit1;
            chkAracKonumlari.EditValue = true;
            chkAracKonumlari.EditWidth = 30;
            chkAracKonumlari.Id = 23;
            chkAracKonumlari.Name = "chkAracKonumlari";
            // 
            // chkDuraklamalar
            // 
            chkDuraklamalar.Caption = "Duraklamalar";
            chkDuraklamalar.Edit = repositoryItemCheckEdit4;
            chkDuraklamalar.EditValue = true;
            chkDuraklamalar.EditWidth = 30;
            chkDuraklamalar.Id = 24;
            chkDuraklamalar.Name = "chkDuraklamalar";
            // 
            // chkSeferdekiTesisler
            // 
            chkSeferdekiTesisler.Caption = "Seferdeki Tesisler";
            chkSeferdekiTesisler.Edit = repositoryItemCheckEdit3;
            chkSeferdekiTesisler.EditValue = true;
            chkSeferdekiTesisler.EditWidth = 30;
            chkSeferdekiTesisler.Id = 25;
            chkSeferdekiTesisler.Name = "chkSeferdekiTesisler";
            // 
            // ribbonPage4
            // 
            ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup7, ribbonPageGroup13 });
            ribbonPage4.Name = "ribbonPage4";
            ribbonPage4.Text = "ribbonPage4";
            // 
            // ribbonPageGroup7
            // 
            ribbonPageGroup7.ItemLinks.Add(btnTurkiye);
            ribbonPageGroup7.Name = "ribbonPageGroup7";
            ribbonPageGroup7.Text = "Harita";
            // 
            // ribbonPageGroup13
            // 
            ribbonPageGroup13.ItemLinks.Add(chkAracKonumlari);
            ribbonPageGroup13.ItemLinks.Add(chkDuraklamalar);
            ribbonPageGroup13.ItemLinks.Add(chkSeferdekiTesisler);
            ribbonPageGroup13.Name = "ribbonPageGroup13";
            ribbonPageGroup13.Text = "Katmanlar";
            // 
            // cmbBolge
            // 
            cmbBolge.AutoHeight = false;
            cmbBolge.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbBolge.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BOLGE_ADI", "Bölge") });
            cmbBolge.Name = "cmbBolge";
            cmbBolge.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbTerminal
            // 
            cmbTerminal.AutoHeight = false;
            cmbTerminal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbTerminal.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI", "Terminal") });
            cmbTerminal.Name = "cmbTerminal";
            cmbTerminal.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbNakliyeci
            // 
            cmbNakliyeci.AutoHeight = false;
            cmbNakliyeci.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbNakliyeci.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UNVAN", "Nakliyeci") });
            cmbNakliyeci.Name = "cmbNakliyeci";
            cmbNakliyeci.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbKamyonCekiciSefer
            // 
            cmbKamyonCekiciSefer.AutoHeight = false;
            cmbKamyonCekiciSefer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbKamyonCekiciSefer.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PLAKA", "Plaka") });
            cmbKamyonCekiciSefer.Name = "cmbKamyonCekiciSefer";
            cmbKamyonCekiciSefer.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbRomorkSefer
            // 
            cmbRomorkSefer.AutoHeight = false;
            cmbRomorkSefer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbRomorkSefer.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PLAKA", "Plaka") });
            cmbRomorkSefer.Name = "cmbRomorkSefer";
            cmbRomorkSefer.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbSurucuSefer
            // 
            cmbSurucuSefer.AutoHeight = false;
            cmbSurucuSefer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbSurucuSefer.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI", "Sürücü") });
            cmbSurucuSefer.Name = "cmbSurucuSefer";
            cmbSurucuSefer.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbSurucu2Sefer
            // 
            cmbSurucu2Sefer.AutoHeight = false;
            cmbSurucu2Sefer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbSurucu2Sefer.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI", "Sürücü") });
            cmbSurucu2Sefer.Name = "cmbSurucu2Sefer";
            cmbSurucu2Sefer.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbDonusYeri
            // 
            cmbDonusYeri.AutoHeight = false;
            cmbDonusYeri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbDonusYeri.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI", "Dönüş Yeri") });
            cmbDonusYeri.Name = "cmbDonusYeri";
            cmbDonusYeri.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbMusteri
            // 
            cmbMusteri.AutoHeight = false;
            cmbMusteri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbMusteri.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UNVAN", "Müşteri") });
            cmbMusteri.Name = "cmbMusteri";
            cmbMusteri.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbOncelikAciklamaSiparis
            // 
            cmbOncelikAciklamaSiparis.AutoHeight = false;
            cmbOncelikAciklamaSiparis.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbOncelikAciklamaSiparis.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ACIKLAMA", "Açıklama") });
            cmbOncelikAciklamaSiparis.Name = "cmbOncelikAciklamaSiparis";
            cmbOncelikAciklamaSiparis.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbTahliyeIptalAciklama
            // 
            cmbTahliyeIptalAciklama.AutoHeight = false;
            cmbTahliyeIptalAciklama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbTahliyeIptalAciklama.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ACIKLAMA", "Açıklama") });
            cmbTahliyeIptalAciklama.Name = "cmbTahliyeIptalAciklama";
            cmbTahliyeIptalAciklama.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbKamyonCekici
            // 
            cmbKamyonCekici.AutoHeight = false;
            cmbKamyonCekici.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbKamyonCekici.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PLAKA", "Plaka") });
            cmbKamyonCekici.Name = "cmbKamyonCekici";
            cmbKamyonCekici.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbRomork
            // 
            cmbRomork.AutoHeight = false;
            cmbRomork.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbRomork.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PLAKA", "Plaka") });
            cmbRomork.Name = "cmbRomork";
            cmbRomork.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbSurucu
            // 
            cmbSurucu.AutoHeight = false;
            cmbSurucu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbSurucu.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI", "Sürücü") });
            cmbSurucu.Name = "cmbSurucu";
            cmbSurucu.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbSurucu2
            // 
            cmbSurucu2.AutoHeight = false;
            cmbSurucu2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbSurucu2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI", "Sürücü") });
            cmbSurucu2.Name = "cmbSurucu2";
            cmbSurucu2.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbKmIhlal
            // 
            cmbKmIhlal.AutoHeight = false;
            cmbKmIhlal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbKmIhlal.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ACIKLAMA", "Açıklama") });
            cmbKmIhlal.Name = "cmbKmIhlal";
            cmbKmIhlal.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbOperasyon
            // 
            cmbOperasyon.AutoHeight = false;
            cmbOperasyon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbOperasyon.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI", "Operasyon") });
            cmbOperasyon.Name = "cmbOperasyon";
            cmbOperasyon.NullText = "";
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
            // repositoryItemDateEdit4
            // 
            repositoryItemDateEdit4.AutoHeight = false;
            repositoryItemDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit4.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            repositoryItemDateEdit4.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit4.DisplayFormat.FormatString = "g";
            repositoryItemDateEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit4.EditFormat.FormatString = "g";
            repositoryItemDateEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit4.Mask.EditMask = "g";
            repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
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
            // repositoryItemDateEdit7
            // 
            repositoryItemDateEdit7.AutoHeight = false;
            repositoryItemDateEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit7.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            repositoryItemDateEdit7.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit7.DisplayFormat.FormatString = "g";
            repositoryItemDateEdit7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit7.EditFormat.FormatString = "g";
            repositoryItemDateEdit7.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit7.Mask.EditMask = "g";
            repositoryItemDateEdit7.Name = "repositoryItemDateEdit7";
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
            // repositoryItemDateEdit9
            // 
            repositoryItemDateEdit9.AutoHeight = false;
            repositoryItemDateEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit9.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            repositoryItemDateEdit9.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit9.DisplayFormat.FormatString = "g";
            repositoryItemDateEdit9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit9.EditFormat.FormatString = "g";
            repositoryItemDateEdit9.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateEdit9.Mask.EditMask = "g";
            repositoryItemDateEdit9.Name = "repositoryItemDateEdit9";
            // 
            // cmbVIlkTarih
            // 
            cmbVIlkTarih.AutoHeight = false;
            cmbVIlkTarih.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbVIlkTarih.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbVIlkTarih.DisplayFormat.FormatString = "d";
            cmbVIlkTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            cmbVIlkTarih.EditFormat.FormatString = "d";
            cmbVIlkTarih.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            cmbVIlkTarih.Mask.EditMask = "d";
            cmbVIlkTarih.Name = "cmbVIlkTarih";
            // 
            // cmbVSonTarih
            // 
            cmbVSonTarih.AutoHeight = false;
            cmbVSonTarih.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbVSonTarih.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbVSonTarih.DisplayFormat.FormatString = "d";
            cmbVSonTarih.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            cmbVSonTarih.EditFormat.FormatString = "d";
            cmbVSonTarih.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            cmbVSonTarih.Mask.EditMask = "d";
            cmbVSonTarih.Name = "cmbVSonTarih";
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckEdit2
            // 
            repositoryItemCheckEdit2.AutoHeight = false;
            repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemCheckEdit3
            // 
            repositoryItemCheckEdit3.AutoHeight = false;
            repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemCheckEdit4
            // 
            repositoryItemCheckEdit4.AutoHeight = false;
            repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // repositoryItemPictureEdit1
            // 
            repositoryItemPictureEdit1.AutoHeight = false;
            repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // splitContainer2
            // 
            splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer2.Location = new System.Drawing.Point(0, 72);
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Panel1.Controls.Add(splitContainer3);
            splitContainer2.Panel1MinSize = 0;
            splitContainer2.Panel2.Controls.Add(xtraTabControl1);
            splitContainer2.Panel2MinSize = 0;
            splitContainer2.Size = new System.Drawing.Size(1384, 758);
            splitContainer2.SplitterDistance = 692;
            splitContainer2.TabIndex = 1;
            // 
            // splitContainer3
            // 
            splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer3.Location = new System.Drawing.Point(0, 0);
            splitContainer3.Name = "splitContainer3";
            splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            splitContainer3.Panel1.Controls.Add(gridSeferler);
            splitContainer3.Panel1MinSize = 0;
            splitContainer3.Panel2.Controls.Add(xtraTabControl2);
            splitContainer3.Panel2MinSize = 0;
            splitContainer3.Size = new System.Drawing.Size(692, 758);
            splitContainer3.SplitterDistance = 379;
            splitContainer3.TabIndex = 0;
            // 
            // xtraTabControl2
            // 
            xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            xtraTabControl2.Name = "xtraTabControl2";
            xtraTabControl2.Size = new System.Drawing.Size(692, 375);
            xtraTabControl2.TabIndex = 0;
            xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage4, xtraTabPage5 });
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Controls.Add(gridSiparisler);
            xtraTabPage4.Controls.Add(ribbonControl1);
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new System.Drawing.Size(686, 351);
            xtraTabPage4.Text = "Siparişler";
            // 
            // xtraTabPage5
            // 
            xtraTabPage5.Controls.Add(gridSevkiyatlar);
            xtraTabPage5.Controls.Add(ribbonControl3);
            xtraTabPage5.Name = "xtraTabPage5";
            xtraTabPage5.Size = new System.Drawing.Size(686, 351);
            xtraTabPage5.Text = "Sevkiyatlar";
            // 
            // gridSeferler
            // 
            gridSeferler.Dock = System.Windows.Forms.DockStyle.Fill;
            gridSeferler.Location = new System.Drawing.Point(0, 0);
            gridSeferler.MainView = gridVseferler;
            gridSeferler.Name = "gridSeferler";
            gridSeferler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cmbBolge, cmbTerminal, cmbNakliyeci, cmbKamyonCekiciSefer, cmbRomorkSefer, cmbSurucuSefer, cmbSurucu2Sefer, cmbDonusYeri, repositoryItemDateEdit1, repositoryItemDateEdit6, repositoryItemDateEdit8, repositoryItemDateEdit9 });
            gridSeferler.Size = new System.Drawing.Size(692, 379);
            gridSeferler.TabIndex = 0;
            gridSeferler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVseferler });
            // 
            // gridVseferler
            // 
            gridVseferler.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            gridVseferler.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            gridVseferler.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVseferler.Appearance.FocusedRow.Options.UseForeColor = true;
            gridVseferler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn35, gridColumn27, gridColumn4, gridColumn23, gridColumn5, gridColumn24, gridColumn1, gridColumn47, gridColumn42, gridColumn28, gridColumn56, gridColumn54, gridColumn55, gridColumn57, gridColumn60, gridColumn48, gridColumn32, gridColumn46, gridColumn10, gridColumn6, gridColumn50, gridColumn53, gridColumn58, gridColumn59 });
            gridVseferler.GridControl = gridSeferler;
            gridVseferler.Name = "gridVseferler";
            gridVseferler.NewItemRowText = "Yeni Kayıt Eklemek İçin Tıklayınız...";
            gridVseferler.OptionsFind.AlwaysVisible = true;
            gridVseferler.OptionsView.ColumnAutoWidth = false;
            gridVseferler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            gridVseferler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn35
            // 
            gridColumn35.Caption = "Sefer ID";
            gridColumn35.FieldName = "ID";
            gridColumn35.Name = "gridColumn35";
            gridColumn35.OptionsColumn.AllowEdit = false;
            gridColumn35.Visible = true;
            gridColumn35.VisibleIndex = 0;
            // 
            // gridColumn27
            // 
            gridColumn27.Caption = "Sefer No";
            gridColumn27.FieldName = "SEFER_NO";
            gridColumn27.Name = "gridColumn27";
            gridColumn27.Visible = true;
            gridColumn27.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Bölge";
            gridColumn4.ColumnEdit = cmbBolge;
            gridColumn4.FieldName = "BOLGE_ID";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "Nakliyeci";
            gridColumn23.ColumnEdit = cmbNakliyeci;
            gridColumn23.FieldName = "NAKLIYECI_ID";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Terminal";
            gridColumn5.ColumnEdit = cmbTerminal;
            gridColumn5.FieldName = "TERMINAL_ID";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn24
            // 
            gridColumn24.Caption = "Planlanan Yükleme Tarihi";
            gridColumn24.ColumnEdit = repositoryItemDateEdit1;
            gridColumn24.FieldName = "PLANLANAN_YUKLEME_TARIHI";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 5;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Yükleme Tarihi";
            gridColumn1.ColumnEdit = repositoryItemDateEdit6;
            gridColumn1.FieldName = "YUKLEME_TARIHI";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 6;
            // 
            // gridColumn47
            // 
            gridColumn47.Caption = "Yükleme KM";
            gridColumn47.FieldName = "YUKLEME_KM";
            gridColumn47.Name = "gridColumn47";
            gridColumn47.Visible = true;
            gridColumn47.VisibleIndex = 7;
            // 
            // gridColumn42
            // 
            gridColumn42.Caption = "Sefere Çıkış Tarihi";
            gridColumn42.ColumnEdit = repositoryItemDateEdit9;
            gridColumn42.FieldName = "SEFERE_CIKIS_TARIHI";
            gridColumn42.Name = "gridColumn42";
            gridColumn42.Visible = true;
            gridColumn42.VisibleIndex = 8;
            // 
            // gridColumn28
            // 
            gridColumn28.Caption = "Kamyon / Çekici";
            gridColumn28.ColumnEdit = cmbKamyonCekiciSefer;
            gridColumn28.FieldName = "KAMYON_CEKICI_ID";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 9;
            // 
            // gridColumn56
            // 
            gridColumn56.Caption = "Römork";
            gridColumn56.ColumnEdit = cmbRomorkSefer;
            gridColumn56.FieldName = "ROMORK_ID";
            gridColumn56.Name = "gridColumn56";
            gridColumn56.Visible = true;
            gridColumn56.VisibleIndex = 10;
            // 
            // gridColumn54
            // 
            gridColumn54.Caption = "Sürücü";
            gridColumn54.ColumnEdit = cmbSurucuSefer;
            gridColumn54.FieldName = "SURUCU_ID";
            gridColumn54.Name = "gridColumn54";
            gridColumn54.Visible = true;
            gridColumn54.VisibleIndex = 11;
            // 
            // gridColumn55
            // 
            gridColumn55.Caption = "Sürücü 2";
            gridColumn55.ColumnEdit = cmbSurucu2Sefer;
            gridColumn55.FieldName = "SURUCU2_ID";
            gridColumn55.Name = "gridColumn55";
            gridColumn55.Visible = true;
            gridColumn55.VisibleIndex = 12;
            // 
            // gridColumn57
            // 
            gridColumn57.Caption = "Dönüş Yeri";
            gridColumn57.ColumnEdit = cmbDonusYeri;
            gridColumn57.FieldName = "DONUS_BOLGE";
            gridColumn57.Name = "gridColumn57";
            gridColumn57.Visible = true;
            gridColumn57.VisibleIndex = 13;
            // 
            // gridColumn60
            // 
            gridColumn60.Caption = "Dönüş Tarihi";
            gridColumn60.ColumnEdit = repositoryItemDateEdit8;
            gridColumn60.FieldName = "DONUS_TARIHI";
            gridColumn60.Name = "gridColumn60";
            gridColumn60.Visible = true;
            gridColumn60.VisibleIndex = 14;
            // 
            // gridColumn48
            // 
            gridColumn48.Caption = "Dönüş KM";
            gridColumn48.FieldName = "DONUS_KM";
            gridColumn48.Name = "gridColumn48";
            gridColumn48.Visible = true;
            gridColumn48.VisibleIndex = 15;
            // 
            // gridColumn32
            // 
            gridColumn32.Caption = "Nakliyeci KM";
            gridColumn32.FieldName = "NAKLIYECI_KM";
            gridColumn32.Name = "gridColumn32";
            gridColumn32.OptionsColumn.AllowEdit = false;
            gridColumn32.Visible = true;
            gridColumn32.VisibleIndex = 16;
            // 
            // gridColumn46
            // 
            gridColumn46.Caption = "ATS KM";
            gridColumn46.FieldName = "ATS_KM";
            gridColumn46.Name = "gridColumn46";
            gridColumn46.OptionsColumn.AllowEdit = false;
            gridColumn46.Visible = true;
            gridColumn46.VisibleIndex = 17;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Terminal İrsaliye No";
            gridColumn10.FieldName = "TERMINAL_IRSALIYE_NO";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 18;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Mühür No";
            gridColumn6.FieldName = "MUHUR_NO";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 19;
            // 
            // gridColumn50
            // 
            gridColumn50.Caption = "Kantar Boş KG";
            gridColumn50.FieldName = "KANTAR_BOS_KG";
            gridColumn50.Name = "gridColumn50";
            gridColumn50.Visible = true;
            gridColumn50.VisibleIndex = 20;
            // 
            // gridColumn53
            // 
            gridColumn53.Caption = "Kantar Dolu KG";
            gridColumn53.FieldName = "KANTAR_DOLU_KG";
            gridColumn53.Name = "gridColumn53";
            gridColumn53.Visible = true;
            gridColumn53.VisibleIndex = 21;
            // 
            // gridColumn58
            // 
            gridColumn58.Caption = "Dara";
            gridColumn58.FieldName = "DARA";
            gridColumn58.Name = "gridColumn58";
            gridColumn58.Visible = true;
            gridColumn58.VisibleIndex = 22;
            // 
            // gridColumn59
            // 
            gridColumn59.Caption = "İptal Tarihi";
            gridColumn59.ColumnEdit = repositoryItemDateEdit8;
            gridColumn59.FieldName = "IPTAL_TARIHI";
            gridColumn59.Name = "gridColumn59";
            gridColumn59.OptionsColumn.AllowEdit = false;
            gridColumn59.Visible = true;
            gridColumn59.VisibleIndex = 23;
            // 
            // gridSiparisler
            // 
            gridSiparisler.Dock = System.Windows.Forms.DockStyle.Fill;
            gridSiparisler.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { new DevExpress.XtraGrid.GridLevelNode { LevelTemplate = gridView5, RelationName = "Yük Detayları" } });
            gridSiparisler.Location = new System.Drawing.Point(0, 72);
            gridSiparisler.MainView = gridVsiparisler;
            gridSiparisler.Name = "gridSiparisler";
            gridSiparisler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cmbMusteri, cmbOncelikAciklamaSiparis, cmbTahliyeIptalAciklama, repositoryItemCheckEdit2, repositoryItemDateEdit2 });
            gridSiparisler.Size = new System.Drawing.Size(686, 279);
            gridSiparisler.TabIndex = 1;
            gridSiparisler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVsiparisler, gridView5 });
            // 
            // gridVsiparisler
            // 
            gridVsiparisler.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            gridVsiparisler.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            gridVsiparisler.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVsiparisler.Appearance.FocusedRow.Options.UseForeColor = true;
            gridVsiparisler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn7, gridColumn61, gridColumn8, gridColumn26, gridColumn37, gridColumn38, gridColumn36, gridColumn2, gridColumn9, gridColumn16, gridColumn17, gridColumn49, gridColumn43, gridColumn44, gridColumn45, gridColumn52 });
            gridVsiparisler.GridControl = gridSiparisler;
            gridVsiparisler.Name = "gridVsiparisler";
            gridVsiparisler.OptionsFind.AlwaysVisible = true;
            gridVsiparisler.OptionsView.ColumnAutoWidth = false;
            gridVsiparisler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Sipariş ID";
            gridColumn7.FieldName = "ID";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.OptionsColumn.AllowEdit = false;
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 0;
            // 
            // gridColumn61
            // 
            gridColumn61.Caption = "Müşteri";
            gridColumn61.ColumnEdit = cmbMusteri;
            gridColumn61.FieldName = "MUSTERI_ID";
            gridColumn61.Name = "gridColumn61";
            gridColumn61.Visible = true;
            gridColumn61.VisibleIndex = 1;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Sevk Yeri Kodu";
            gridColumn8.FieldName = "MUSTERI_SEVK_YERI_KODU";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.OptionsColumn.AllowEdit = false;
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn26
            // 
            gridColumn26.Caption = "Öncelik";
            gridColumn26.FieldName = "ONCELIK";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.OptionsColumn.AllowEdit = false;
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 3;
            // 
            // gridColumn37
            // 
            gridColumn37.Caption = "NS";
            gridColumn37.FieldName = "ONCELIK_NAKLIYECI";
            gridColumn37.Name = "gridColumn37";
            gridColumn37.Visible = true;
            gridColumn37.VisibleIndex = 4;
            // 
            // gridColumn38
            // 
            gridColumn38.Caption = "BS";
            gridColumn38.FieldName = "ONCELIK_BOLGE";
            gridColumn38.Name = "gridColumn38";
            gridColumn38.Visible = true;
            gridColumn38.VisibleIndex = 5;
            // 
            // gridColumn36
            // 
            gridColumn36.Caption = "Öncelik Açıklama";
            gridColumn36.ColumnEdit = cmbOncelikAciklamaSiparis;
            gridColumn36.FieldName = "ONCELIK_ACIKLAMA";
            gridColumn36.Name = "gridColumn36";
            gridColumn36.Visible = true;
            gridColumn36.VisibleIndex = 6;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Yükleme Miktar";
            gridColumn2.FieldName = "YUKLEME_MIKTAR";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Tahliye Miktar";
            gridColumn9.FieldName = "TAHLIYE_MIKTAR";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 8;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "Tahliye Tarihi";
            gridColumn16.ColumnEdit = repositoryItemDateEdit2;
            gridColumn16.FieldName = "TAHLIYE_TARIHI";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 9;
            // 
            // gridColumn17
            // 
            gridColumn17.Caption = "Varış KM";
            gridColumn17.FieldName = "VARIS_KM";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 10;
            // 
            // gridColumn49
            // 
            gridColumn49.Caption = "İrsaliye No";
            gridColumn49.FieldName = "OPERATOR_IRSALIYE_NO";
            gridColumn49.Name = "gridColumn49";
            gridColumn49.Visible = true;
            gridColumn49.VisibleIndex = 11;
            // 
            // gridColumn43
            // 
            gridColumn43.Caption = "Tahliye İptal";
            gridColumn43.ColumnEdit = repositoryItemCheckEdit2;
            gridColumn43.FieldName = "TAHLIYE_IPTAL_";
            gridColumn43.Name = "gridColumn43";
            gridColumn43.Visible = true;
            gridColumn43.VisibleIndex = 12;
            // 
            // gridColumn44
            // 
            gridColumn44.Caption = "İptal Açıklama";
            gridColumn44.ColumnEdit = cmbTahliyeIptalAciklama;
            gridColumn44.FieldName = "TAHLIYE_IPTAL_ACIKLAMA";
            gridColumn44.Name = "gridColumn44";
            gridColumn44.Visible = true;
            gridColumn44.VisibleIndex = 13;
            // 
            // gridColumn45
            // 
            gridColumn45.Caption = "İptal Statü";
            gridColumn45.FieldName = "TAHLIYE_IPTAL_STATU";
            gridColumn45.Name = "gridColumn45";
            gridColumn45.OptionsColumn.AllowEdit = false;
            gridColumn45.Visible = true;
            gridColumn45.VisibleIndex = 14;
            // 
            // gridColumn52
            // 
            gridColumn52.Caption = "İptal Tarihi";
            gridColumn52.ColumnEdit = repositoryItemDateEdit2;
            gridColumn52.FieldName = "IPTAL_TARIHI";
            gridColumn52.Name = "gridColumn52";
            gridColumn52.OptionsColumn.AllowEdit = false;
            gridColumn52.Visible = true;
            gridColumn52.VisibleIndex = 15;
            // 
            // gridView5
            // 
            gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn62, gridColumn63, gridColumn64 });
            gridView5.GridControl = gridSiparisler;
            gridView5.Name = "gridView5";
            gridView5.OptionsBehavior.Editable = false;
            gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn62
            // 
            gridColumn62.Caption = "Göz No";
            gridColumn62.FieldName = "GOZ_NO";
            gridColumn62.Name = "gridColumn62";
            gridColumn62.Visible = true;
            gridColumn62.VisibleIndex = 0;
            // 
            // gridColumn63
            // 
            gridColumn63.Caption = "Ürün";
            gridColumn63.FieldName = "URUN";
            gridColumn63.Name = "gridColumn63";
            gridColumn63.Visible = true;
            gridColumn63.VisibleIndex = 1;
            // 
            // gridColumn64
            // 
            gridColumn64.Caption = "Miktar (Lt)";
            gridColumn64.FieldName = "MIKTAR_LT";
            gridColumn64.Name = "gridColumn64";
            gridColumn64.Visible = true;
            gridColumn64.VisibleIndex = 2;
            // 
            // gridSevkiyatlar
            // 
            gridSevkiyatlar.Dock = System.Windows.Forms.DockStyle.Fill;
            gridSevkiyatlar.Location = new System.Drawing.Point(0, 72);
            gridSevkiyatlar.MainView = gridVsevkiyatlar;
            gridSevkiyatlar.Name = "gridSevkiyatlar";
            gridSevkiyatlar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cmbKamyonCekici, cmbRomork, cmbSurucu, cmbSurucu2, cmbKmIhlal, repositoryItemDateEdit3, repositoryItemDateEdit4 });
            gridSevkiyatlar.Size = new System.Drawing.Size(686, 279);
            gridSevkiyatlar.TabIndex = 1;
            gridSevkiyatlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVsevkiyatlar });
            // 
            // gridVsevkiyatlar
            // 
            gridVsevkiyatlar.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            gridVsevkiyatlar.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            gridVsevkiyatlar.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVsevkiyatlar.Appearance.FocusedRow.Options.UseForeColor = true;
            gridVsevkiyatlar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn41, gridColumn14, gridColumn18, gridColumn19, gridColumn20, gridColumn21, gridColumn22, gridColumn15, gridColumn39, gridColumn65, gridColumn40, gridColumn66, gridColumn12, gridColumn13, gridColumn11, gridColumn51 });
            gridVsevkiyatlar.GridControl = gridSevkiyatlar;
            gridVsevkiyatlar.Name = "gridVsevkiyatlar";
            gridVsevkiyatlar.OptionsFind.AlwaysVisible = true;
            gridVsevkiyatlar.OptionsView.ColumnAutoWidth = false;
            gridVsevkiyatlar.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn41
            // 
            gridColumn41.Caption = "Öncelik";
            gridColumn41.FieldName = "ONCELIK";
            gridColumn41.Name = "gridColumn41";
            gridColumn41.Visible = true;
            gridColumn41.VisibleIndex = 0;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Çıkış";
            gridColumn14.FieldName = "CIKIS_TESIS_ADI";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.OptionsColumn.AllowEdit = false;
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 1;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Çıkış Tarihi";
            gridColumn18.ColumnEdit = repositoryItemDateEdit3;
            gridColumn18.FieldName = "CIKIS_TARIHI";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 2;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "Çıkış KM";
            gridColumn19.FieldName = "CIKIS_KM";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 3;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Varış";
            gridColumn20.FieldName = "VARIS_TESIS_ADI";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.OptionsColumn.AllowEdit = false;
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 4;
            // 
            // gridColumn21
            // 
            gridColumn21.Caption = "Varış Tarihi";
            gridColumn21.ColumnEdit = repositoryItemDateEdit4;
            gridColumn21.FieldName = "VARIS_TARIHI";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 5;
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "Varış KM";
            gridColumn22.FieldName = "VARIS_KM";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 6;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Nakliyeci KM";
            gridColumn15.FieldName = "NAKLIYECI_KM";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.OptionsColumn.AllowEdit = false;
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 7;
            // 
            // gridColumn39
            // 
            gridColumn39.Caption = "Ixdetec KM";
            gridColumn39.FieldName = "IXDETEC_KM";
            gridColumn39.Name = "gridColumn39";
            gridColumn39.OptionsColumn.AllowEdit = false;
            gridColumn39.Visible = true;
            gridColumn39.VisibleIndex = 8;
            // 
            // gridColumn65
            // 
            gridColumn65.Caption = "Düzeltme KM";
            gridColumn65.FieldName = "DUZELTME_KM";
            gridColumn65.Name = "gridColumn65";
            gridColumn65.Visible = true;
            gridColumn65.VisibleIndex = 9;
            // 
            // gridColumn40
            // 
            gridColumn40.Caption = "KM İhlal";
            gridColumn40.ColumnEdit = cmbKmIhlal;
            gridColumn40.FieldName = "SEVKIYAT_KM_IHLAL";
            gridColumn40.Name = "gridColumn40";
            gridColumn40.Visible = true;
            gridColumn40.VisibleIndex = 10;
            // 
            // gridColumn66
            // 
            gridColumn66.Caption = "KM İhlal Not";
            gridColumn66.FieldName = "SEVKIYAT_KM_IHLAL_NOT";
            gridColumn66.Name = "gridColumn66";
            gridColumn66.Visible = true;
            gridColumn66.VisibleIndex = 11;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "Kamyon / Çekici";
            gridColumn12.ColumnEdit = cmbKamyonCekici;
            gridColumn12.FieldName = "KAMYON_CEKICI_ID";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 12;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Römork";
            gridColumn13.ColumnEdit = cmbRomork;
            gridColumn13.FieldName = "ROMORK_ID";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 13;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Sürücü";
            gridColumn11.ColumnEdit = cmbSurucu;
            gridColumn11.FieldName = "SURUCU_ID";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 14;
            // 
            // gridColumn51
            // 
            gridColumn51.Caption = "Sürücü 2";
            gridColumn51.ColumnEdit = cmbSurucu2;
            gridColumn51.FieldName = "SURUCU2_ID";
            gridColumn51.Name = "gridColumn51";
            gridColumn51.Visible = true;
            gridColumn51.VisibleIndex = 15;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.Size = new System.Drawing.Size(690, 758);
            xtraTabControl1.TabIndex = 0;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2, xtraTabPage3 });
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(mapControl1);
            xtraTabPage1.Controls.Add(zoomTrackBarControl1);
            xtraTabPage1.Controls.Add(txtSeferId);
            xtraTabPage1.Controls.Add(txtPlaka);
            xtraTabPage1.Controls.Add(txtTarih);
            xtraTabPage1.Controls.Add(txtAdres);
            xtraTabPage1.Controls.Add(txtHiz);
            xtraTabPage1.Controls.Add(txtEnlem);
            xtraTabPage1.Controls.Add(txtBoylam);
            xtraTabPage1.Controls.Add(ribbonControl4);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(686, 734);
            xtraTabPage1.Text = "Harita";
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(gridResimler);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(686, 734);
            xtraTabPage2.Text = "Resimler";
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(gridSeferLog);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(686, 734);
            xtraTabPage3.Text = "Sefer Log";
            // 
            // gridResimler
            // 
            gridResimler.Dock = System.Windows.Forms.DockStyle.Fill;
            gridResimler.Location = new System.Drawing.Point(0, 0);
            gridResimler.MainView = gridVresimler;
            gridResimler.Name = "gridResimler";
            gridResimler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemPictureEdit1 });
            gridResimler.Size = new System.Drawing.Size(686, 734);
            gridResimler.TabIndex = 0;
            gridResimler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVresimler });
            // 
            // gridVresimler
            // 
            gridVresimler.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            gridVresimler.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            gridVresimler.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVresimler.Appearance.FocusedRow.Options.UseForeColor = true;
            gridVresimler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn29, gridColumn30, gridColumn31 });
            gridVresimler.GridControl = gridResimler;
            gridVresimler.Name = "gridVresimler";
            gridVresimler.OptionsBehavior.Editable = false;
            gridVresimler.OptionsFind.AlwaysVisible = true;
            gridVresimler.OptionsView.ColumnAutoWidth = false;
            gridVresimler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn29
            // 
            gridColumn29.Caption = "Resim";
            gridColumn29.ColumnEdit = repositoryItemPictureEdit1;
            gridColumn29.FieldName = "RESIM";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 0;
            gridColumn29.Width = 120;
            // 
            // gridColumn30
            // 
            gridColumn30.Caption = "Konu";
            gridColumn30.FieldName = "KONU";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 1;
            // 
            // gridColumn31
            // 
            gridColumn31.Caption = "Bölge";
            gridColumn31.FieldName = "BOLGE";
            gridColumn31.Name = "gridColumn31";
            gridColumn31.Visible = true;
            gridColumn31.VisibleIndex = 2;
            // 
            // gridSeferLog
            // 
            gridSeferLog.Dock = System.Windows.Forms.DockStyle.Fill;
            gridSeferLog.Location = new System.Drawing.Point(0, 0);
            gridSeferLog.MainView = gridVseferLog;
            gridSeferLog.Name = "gridSeferLog";
            gridSeferLog.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemDateEdit7 });
            gridSeferLog.Size = new System.Drawing.Size(686, 734);
            gridSeferLog.TabIndex = 0;
            gridSeferLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVseferLog });
            // 
            // gridVseferLog
            // 
            gridVseferLog.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            gridVseferLog.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            gridVseferLog.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVseferLog.Appearance.FocusedRow.Options.UseForeColor = true;
            gridVseferLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn33, gridColumn34, gridColumn69, gridColumn70, gridColumn71, gridColumn72 });
            gridVseferLog.GridControl = gridSeferLog;
            gridVseferLog.Name = "gridVseferLog";
            gridVseferLog.OptionsBehavior.Editable = false;
            gridVseferLog.OptionsFind.AlwaysVisible = true;
            gridVseferLog.OptionsView.ColumnAutoWidth = false;
            gridVseferLog.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn33
            // 
            gridColumn33.Caption = "Tarih";
            gridColumn33.ColumnEdit = repositoryItemDateEdit7;
            gridColumn33.FieldName = "TARIH";
            gridColumn33.Name = "gridColumn33";
            gridColumn33.Visible = true;
            gridColumn33.VisibleIndex = 0;
            // 
            // gridColumn34
            // 
            gridColumn34.Caption = "Açıklama";
            gridColumn34.FieldName = "ACIKLAMA";
            gridColumn34.Name = "gridColumn34";
            gridColumn34.Visible = true;
            gridColumn34.VisibleIndex = 1;
            // 
            // gridColumn69
            // 
            gridColumn69.Caption = "Eylem";
            gridColumn69.FieldName = "EYLEM";
            gridColumn69.Name = "gridColumn69";
            gridColumn69.Visible = true;
            gridColumn69.VisibleIndex = 2;
            // 
            // gridColumn70
            // 
            gridColumn70.Caption = "Hız";
            gridColumn70.FieldName = "HIZ";
            gridColumn70.Name = "gridColumn70";
            gridColumn70.Visible = true;
            gridColumn70.VisibleIndex = 3;
            // 
            // gridColumn71
            // 
            gridColumn71.Caption = "Enlem";
            gridColumn71.FieldName = "ENLEM";
            gridColumn71.Name = "gridColumn71";
            gridColumn71.Visible = true;
            gridColumn71.VisibleIndex = 4;
            // 
            // gridColumn72
            // 
            gridColumn72.Caption = "Boylam";
            gridColumn72.FieldName = "BOYLAM";
            gridColumn72.Name = "gridColumn72";
            gridColumn72.Visible = true;
            gridColumn72.VisibleIndex = 5;
            // 
            // mapControl1
            // 
            mapControl1.CenterPoint = new DevExpress.XtraMap.GeoPoint(39.37747D, 33.32279D);
            mapControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            mapControl1.Layers.Add(ımageTilesLayer1);
            mapControl1.Layers.Add(ınformationLayer1);
            mapControl1.Layers.Add(ınformationLayer2);
            mapControl1.Layers.Add(ınformationLayer3);
            mapControl1.Location = new System.Drawing.Point(0, 72);
            mapControl1.Name = "mapControl1";
            mapControl1.Size = new System.Drawing.Size(686, 473);
            mapControl1.TabIndex = 1;
            mapControl1.ZoomLevel = 5;
            // 
            // ımageTilesLayer1
            // 
            ımageTilesLayer1.DataProvider = bingMapDataProvider1;
            // 
            // zoomTrackBarControl1
            // 
            zoomTrackBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            zoomTrackBarControl1.Location = new System.Drawing.Point(0, 545);
            zoomTrackBarControl1.Name = "zoomTrackBarControl1";
            zoomTrackBarControl1.Properties.Maximum = 0;
            zoomTrackBarControl1.Properties.Minimum = 0;
            zoomTrackBarControl1.Size = new System.Drawing.Size(686, 35);
            zoomTrackBarControl1.TabIndex = 2;
            // 
            // txtSeferId
            // 
            txtSeferId.Dock = System.Windows.Forms.DockStyle.Bottom;
            txtSeferId.Location = new System.Drawing.Point(0, 580);
            txtSeferId.Name = "txtSeferId";
            txtSeferId.Properties.ReadOnly = true;
            txtSeferId.Size = new System.Drawing.Size(686, 22);
            txtSeferId.TabIndex = 3;
            // 
            // txtPlaka
            // 
            txtPlaka.Dock = System.Windows.Forms.DockStyle.Bottom;
            txtPlaka.Location = new System.Drawing.Point(0, 602);
            txtPlaka.Name = "txtPlaka";
            txtPlaka.Properties.ReadOnly = true;
            txtPlaka.Size = new System.Drawing.Size(686, 22);
            txtPlaka.TabIndex = 4;
            // 
            // txtTarih
            // 
            txtTarih.Dock = System.Windows.Forms.DockStyle.Bottom;
            txtTarih.Location = new System.Drawing.Point(0, 624);
            txtTarih.Name = "txtTarih";
            txtTarih.Properties.ReadOnly = true;
            txtTarih.Size = new System.Drawing.Size(686, 22);
            txtTarih.TabIndex = 5;
            // 
            // txtAdres
            // 
            txtAdres.Dock = System.Windows.Forms.DockStyle.Bottom;
            txtAdres.Location = new System.Drawing.Point(0, 646);
            txtAdres.Name = "txtAdres";
            txtAdres.Properties.ReadOnly = true;
            txtAdres.Size = new System.Drawing.Size(686, 22);
            txtAdres.TabIndex = 6;
            // 
            // txtHiz
            // 
            txtHiz.Dock = System.Windows.Forms.DockStyle.Bottom;
            txtHiz.Location = new System.Drawing.Point(0, 668);
            txtHiz.Name = "txtHiz";
            txtHiz.Properties.ReadOnly = true;
            txtHiz.Size = new System.Drawing.Size(686, 22);
            txtHiz.TabIndex = 7;
            // 
            // txtEnlem
            // 
            txtEnlem.Dock = System.Windows.Forms.DockStyle.Bottom;
            txtEnlem.Location = new System.Drawing.Point(0, 690);
            txtEnlem.Name = "txtEnlem";
            txtEnlem.Properties.ReadOnly = true;
            txtEnlem.Size = new System.Drawing.Size(686, 22);
            txtEnlem.TabIndex = 8;
            // 
            // txtBoylam
            // 
            txtBoylam.Dock = System.Windows.Forms.DockStyle.Bottom;
            txtBoylam.Location = new System.Drawing.Point(0, 712);
            txtBoylam.Name = "txtBoylam";
            txtBoylam.Properties.ReadOnly = true;
            txtBoylam.Size = new System.Drawing.Size(686, 22);
            txtBoylam.TabIndex = 9;
            // 
            // SeferYonetimi
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(splitContainer2);
            Controls.Add(ribbonControl2);
            Name = "SeferYonetimi";
            Size = new System.Drawing.Size(1384, 830);
            ((System.ComponentModel.ISupportInitialize)ribbonControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridSeferler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVseferler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridSiparisler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVsiparisler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView5).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridSevkiyatlar).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVsevkiyatlar).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridResimler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVresimler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridSeferLog).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVseferLog).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbBolge).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbTerminal).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbNakliyeci).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbKamyonCekiciSefer).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbRomorkSefer).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucuSefer).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucu2Sefer).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbDonusYeri).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbMusteri).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbOncelikAciklamaSiparis).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbTahliyeIptalAciklama).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbKamyonCekici).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbRomork).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucu).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbSurucu2).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbKmIhlal).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbOperasyon).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit3).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit4.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit4).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit7.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit7).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit8.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit8).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit9.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit9).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbVIlkTarih.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbVIlkTarih).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbVSonTarih.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbVSonTarih).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit3).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit4).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPictureEdit1).EndInit();
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            splitContainer2.ResumeLayout(false);
            splitContainer3.Panel1.ResumeLayout(false);
            splitContainer3.Panel2.ResumeLayout(false);
            splitContainer3.ResumeLayout(false);
            xtraTabControl2.ResumeLayout(false);
            xtraTabPage4.ResumeLayout(false);
            xtraTabPage5.ResumeLayout(false);
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            xtraTabPage2.ResumeLayout(false);
            xtraTabPage3.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
