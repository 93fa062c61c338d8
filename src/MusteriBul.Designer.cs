namespace GalteNor.SiparisYonetimi
{
    partial class MusteriBul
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
            btnSec = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            gridMusteriler = new DevExpress.XtraGrid.GridControl();
            gridVmusteriler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            cmbBolge = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbTerminal = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            cmbNakliyeci = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemDateEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridMusteriler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridVmusteriler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbBolge).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbTerminal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbNakliyeci).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6.CalendarTimeProperties).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl1
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, txtSiparisBilgileri, btnSec });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 19;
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
            txtSiparisBilgileri.Id = 5;
            txtSiparisBilgileri.Name = "txtSiparisBilgileri";
            // 
            // btnSec
            // 
            btnSec.Caption = "Seç";
            btnSec.Glyph = Properties.Resources.selectall_32x32;
            btnSec.Id = 14;
            btnSec.Name = "btnSec";
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup3, ribbonPageGroup4 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup3
            // 
            ribbonPageGroup3.ItemLinks.Add(txtSiparisBilgileri);
            ribbonPageGroup3.Name = "ribbonPageGroup3";
            ribbonPageGroup3.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup4
            // 
            ribbonPageGroup4.ItemLinks.Add(btnSec);
            ribbonPageGroup4.Name = "ribbonPageGroup4";
            ribbonPageGroup4.Text = "ribbonPageGroup1";
            // 
            // gridMusteriler
            // 
            gridMusteriler.Dock = System.Windows.Forms.DockStyle.Fill;
            gridMusteriler.Location = new System.Drawing.Point(0, 72);
            gridMusteriler.MainView = gridVmusteriler;
            gridMusteriler.Name = "gridMusteriler";
            gridMusteriler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { cmbBolge, cmbTerminal, cmbNakliyeci, repositoryItemDateEdit1, repositoryItemDateEdit6 });
            gridMusteriler.Size = new System.Drawing.Size(863, 533);
            gridMusteriler.TabIndex = 3;
            gridMusteriler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridVmusteriler });
            // 
            // gridVmusteriler
            // 
            gridVmusteriler.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 12F);
            gridVmusteriler.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            gridVmusteriler.Appearance.FocusedCell.Options.UseFont = true;
            gridVmusteriler.Appearance.FocusedCell.Options.UseForeColor = true;
            gridVmusteriler.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            gridVmusteriler.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.Yellow;
            gridVmusteriler.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Navy;
            gridVmusteriler.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            gridVmusteriler.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            gridVmusteriler.Appearance.FocusedRow.Options.UseBackColor = true;
            gridVmusteriler.Appearance.FocusedRow.Options.UseBorderColor = true;
            gridVmusteriler.Appearance.FocusedRow.Options.UseFont = true;
            gridVmusteriler.Appearance.FocusedRow.Options.UseForeColor = true;
            gridVmusteriler.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 12F);
            gridVmusteriler.Appearance.GroupFooter.Options.UseFont = true;
            gridVmusteriler.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 12F);
            gridVmusteriler.Appearance.GroupRow.Options.UseFont = true;
            gridVmusteriler.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F);
            gridVmusteriler.Appearance.HeaderPanel.Options.UseFont = true;
            gridVmusteriler.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 12F);
            gridVmusteriler.Appearance.Preview.Options.UseFont = true;
            gridVmusteriler.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
            gridVmusteriler.Appearance.Row.Options.UseFont = true;
            gridVmusteriler.Appearance.SelectedRow.BackColor = System.Drawing.Color.Yellow;
            gridVmusteriler.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Yellow;
            gridVmusteriler.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            gridVmusteriler.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Yellow;
            gridVmusteriler.Appearance.SelectedRow.Options.UseBackColor = true;
            gridVmusteriler.Appearance.SelectedRow.Options.UseFont = true;
            gridVmusteriler.Appearance.SelectedRow.Options.UseForeColor = true;
            gridVmusteriler.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 12F);
            gridVmusteriler.Appearance.TopNewRow.Options.UseFont = true;
            gridVmusteriler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3 });
            gridVmusteriler.GridControl = gridMusteriler;
            gridVmusteriler.Name = "gridVmusteriler";
            gridVmusteriler.NewItemRowText = "Yeni Kayıt Eklemek İçin Tıklayınız...";
            gridVmusteriler.OptionsBehavior.Editable = false;
            gridVmusteriler.OptionsFind.AlwaysVisible = true;
            gridVmusteriler.OptionsView.ColumnAutoWidth = false;
            gridVmusteriler.OptionsView.ShowAutoFilterRow = true;
            gridVmusteriler.OptionsView.ShowFooter = true;
            gridVmusteriler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Bayi Kodu";
            gridColumn1.FieldName = "BAYI_KODU";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Ünvan";
            gridColumn2.FieldName = "UNVAN";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Adres";
            gridColumn3.FieldName = "ADRES";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // cmbBolge
            // 
            cmbBolge.AutoHeight = false;
            cmbBolge.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbBolge.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BOLGE_ADI", "BOLGE_ADI") });
            cmbBolge.Name = "cmbBolge";
            cmbBolge.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbTerminal
            // 
            cmbTerminal.AutoHeight = false;
            cmbTerminal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbTerminal.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ADI", 300, "ADI"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SEVK_YERI_KODU", 50, "KODU") });
            cmbTerminal.Name = "cmbTerminal";
            cmbTerminal.NullText = "Listeden Seçim Yapınız";
            // 
            // cmbNakliyeci
            // 
            cmbNakliyeci.AutoHeight = false;
            cmbNakliyeci.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbNakliyeci.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UNVAN", "UNVAN") });
            cmbNakliyeci.Name = "cmbNakliyeci";
            cmbNakliyeci.NullText = "Listeden Seçim Yapınız";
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
            // MusteriBul
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(863, 605);
            Controls.Add(gridMusteriler);
            Controls.Add(ribbonControl1);
            MinimizeBox = false;
            Name = "MusteriBul";
            Ribbon = ribbonControl1;
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "MusteriBul";
            TopMost = true;
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridMusteriler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridVmusteriler).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbBolge).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbTerminal).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbNakliyeci).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateEdit6).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarHeaderItem txtSiparisBilgileri;
        private DevExpress.XtraBars.BarButtonItem btnSec;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraGrid.GridControl gridMusteriler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridVmusteriler;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbBolge;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTerminal;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbNakliyeci;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    }
}
