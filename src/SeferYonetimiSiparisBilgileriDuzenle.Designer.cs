namespace GalteNor.SiparisYonetimi
{
    partial class SeferYonetimiSiparisBilgileriDuzenle
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            txtSiparisBilgileri = new DevExpress.XtraBars.BarHeaderItem();
            btnMusteriSec = new DevExpress.XtraBars.BarButtonItem();
            txtMusteri = new DevExpress.XtraBars.BarHeaderItem();
            cmbVSevkYeri = new DevExpress.XtraBars.BarEditItem();
            cmbSevkYeri = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            btnKaydet = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            gridSiparisler = new DevExpress.XtraGrid.GridControl();
            gridVsiparisler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbSevkYeri).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridSiparisler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVsiparisler).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl1
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, txtSiparisBilgileri, btnMusteriSec, txtMusteri, cmbVSevkYeri, btnKaydet });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 6;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            ribbonControl1.ShowCategoryInCaption = false;
            ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            ribbonControl1.ShowToolbarCustomizeItem = false;
            ribbonControl1.Size = new System.Drawing.Size(863, 72);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // txtSiparisBilgileri
            // 
            txtSiparisBilgileri.Caption = "Sipariş Bilgileri";
            txtSiparisBilgileri.Id = 1;
            txtSiparisBilgileri.Name = "txtSiparisBilgileri";
            // 
            // btnMusteriSec
            // 
            btnMusteriSec.Caption = "Müşteri Seç";
            btnMusteriSec.Id = 2;
            btnMusteriSec.Name = "btnMusteriSec";
            // 
            // txtMusteri
            // 
            txtMusteri.Caption = "Müşteri: -";
            txtMusteri.Id = 3;
            txtMusteri.Name = "txtMusteri";
            // 
            // cmbVSevkYeri
            // 
            cmbVSevkYeri.Caption = "Sevk Yeri";
            cmbVSevkYeri.Edit = cmbSevkYeri;
            cmbVSevkYeri.EditWidth = 250;
            cmbVSevkYeri.Id = 4;
            cmbVSevkYeri.Name = "cmbVSevkYeri";
            // 
            // cmbSevkYeri
            // 
            cmbSevkYeri.AutoHeight = false;
            cmbSevkYeri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbSevkYeri.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI", 300, "ADI"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SEVK_YERI_KODU", 50, "KODU") });
            cmbSevkYeri.Name = "cmbSevkYeri";
            cmbSevkYeri.NullText = "Listeden Seçim Yapınız";
            // 
            // btnKaydet
            // 
            btnKaydet.Caption = "Kaydet";
            btnKaydet.Id = 5;
            btnKaydet.Name = "btnKaydet";
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2, ribbonPageGroup3 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(txtSiparisBilgileri);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(btnMusteriSec);
            ribbonPageGroup2.ItemLinks.Add(txtMusteri);
            ribbonPageGroup2.ItemLinks.Add(cmbVSevkYeri);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            ribbonPageGroup3.ItemLinks.Add(btnKaydet);
            ribbonPageGroup3.Name = "ribbonPageGroup3";
            ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // gridSiparisler
            // 
            gridSiparisler.Dock = System.Windows.Forms.DockStyle.Fill;
            gridSiparisler.Location = new System.Drawing.Point(0, 72);
            gridSiparisler.MainView = gridVsiparisler;
            gridSiparisler.Name = "gridSiparisler";
            gridSiparisler.Size = new System.Drawing.Size(863, 533);
            gridSiparisler.TabIndex = 3;
            gridSiparisler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVsiparisler });
            // 
            // gridVsiparisler
            // 
            gridVsiparisler.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F);
            gridVsiparisler.Appearance.HeaderPanel.Options.UseFont = true;
            gridVsiparisler.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            gridVsiparisler.Appearance.Row.Options.UseFont = true;
            gridVsiparisler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4 });
            gridVsiparisler.GridControl = gridSiparisler;
            gridVsiparisler.Name = "gridVsiparisler";
            gridVsiparisler.OptionsBehavior.Editable = false;
            gridVsiparisler.OptionsView.ColumnAutoWidth = false;
            gridVsiparisler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Müşteri";
            gridColumn1.FieldName = "MUSTERI_UNVAN";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Sevk Yeri Kodu";
            gridColumn2.FieldName = "MUSTERI_SEVK_YERI_KODU";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Yükleme Miktarı";
            gridColumn3.FieldName = "YUKLEME_MIKTAR";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Tahliye Miktarı";
            gridColumn4.FieldName = "TAHLIYE_MIKTAR";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            // 
            // SeferYonetimiSiparisBilgileriDuzenle
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(863, 605);
            Controls.Add(gridSiparisler);
            Controls.Add(ribbonControl1);
            MinimizeBox = false;
            Name = "SeferYonetimiSiparisBilgileriDuzenle";
            Ribbon = ribbonControl1;
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Sipariş Bilgileri";
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbSevkYeri).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridSiparisler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVsiparisler).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarHeaderItem txtSiparisBilgileri;
        private DevExpress.XtraBars.BarButtonItem btnMusteriSec;
        private DevExpress.XtraBars.BarHeaderItem txtMusteri;
        private DevExpress.XtraBars.BarEditItem cmbVSevkYeri;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbSevkYeri;
        private DevExpress.XtraBars.BarButtonItem btnKaydet;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraGrid.GridControl gridSiparisler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVsiparisler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    }
}
