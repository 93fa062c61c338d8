// Stand-in for the DevExpress WinForms bars and ribbon (XtraBars), built on Windows Forms: the ribbon is a
// strip at the top showing the item links of its pages' groups as buttons, captions and editors.
// Only the types and members the program's files call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public class BarItemLink
    {
        public BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItemLinkCollection : List<BarItemLink>
    {
        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = new BarItemLink(item);
            Add(link);
            return link;
        }
    }

    /// <summary>
    /// An item of the ribbon. Its control is made when a ribbon first shows it and follows
    /// Caption, Glyph and Enabled afterwards.
    /// </summary>
    public class BarItem
    {
        private string _caption;
        private Image _glyph;
        private bool _enabled = true;
        private Control _kontrol;

        public int Id { get; set; }
        public string Name { get; set; }

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; Guncelle(); }
        }

        public Image Glyph
        {
            get { return _glyph; }
            set { _glyph = value; Guncelle(); }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; Guncelle(); }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick, as a click on the item does; nothing when the item is disabled.</summary>
        public void PerformClick()
        {
            if (Enabled && ItemClick != null)
                ItemClick(this, new ItemClickEventArgs(this, null));
        }

        internal Control Kontrol
        {
            get
            {
                if (_kontrol == null)
                {
                    _kontrol = KontrolOlustur();
                    Guncelle();
                }
                return _kontrol;
            }
        }

        internal virtual Control KontrolOlustur()
        {
            Button dugme = new Button { TextImageRelation = TextImageRelation.ImageAboveText, FlatStyle = FlatStyle.Flat, Margin = new Padding(1) };
            dugme.FlatAppearance.BorderColor = Color.Silver;
            dugme.Click += (s, e) => PerformClick();
            return dugme;
        }

        /// <summary>Shows the current caption, glyph and enabled state on the item's control.</summary>
        internal virtual void Guncelle()
        {
            if (_kontrol == null)
                return;
            _kontrol.Text = Caption;
            _kontrol.Enabled = Enabled;
            Button dugme = _kontrol as Button;
            if (dugme != null)
            {
                dugme.Image = Glyph;
                int genislik = TextRenderer.MeasureText(Caption ?? "", dugme.Font).Width + 16;
                dugme.Size = new Size(Math.Max(Glyph == null ? 40 : Glyph.Width + 24, genislik), Glyph == null ? 30 : Glyph.Height + 28);
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>A caption shown in the strip.</summary>
    public class BarHeaderItem : BarItem
    {
        internal override Control KontrolOlustur()
        {
            return new Label { AutoSize = true, Font = new Font(Control.DefaultFont, FontStyle.Bold), Margin = new Padding(6, 8, 6, 3) };
        }
    }

    /// <summary>
    /// An item hosting an editor chosen by Edit: a date picker (RepositoryItemDateEdit), a drop-down
    /// (RepositoryItemLookUpEdit) or a check box (RepositoryItemCheckEdit). EditValue and the editor are
    /// kept in step both ways; a change from either raises EditValueChanged.
    /// </summary>
    public class BarEditItem : BarItem
    {
        private RepositoryItem _edit;
        private object _editValue;
        private Label _etiket;
        private Control _editor;
        private bool _aktariliyor;

        public int EditWidth { get; set; } = 100;

        public event EventHandler EditValueChanged;

        public RepositoryItem Edit
        {
            get { return _edit; }
            set
            {
                if (_edit != null)
                    _edit.Degisti -= Edit_Degisti;
                _edit = value;
                if (_edit != null)
                    _edit.Degisti += Edit_Degisti;
            }
        }

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                if (Equals(_editValue, value))
                    return;
                _editValue = value;
                EditoreAktar();
                if (EditValueChanged != null)
                    EditValueChanged(this, EventArgs.Empty);
            }
        }

        private void Edit_Degisti(object sender, EventArgs e)
        {
            EditoreAktar();
        }

        internal override Control KontrolOlustur()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = new Padding(4, 6, 4, 2) };
            _etiket = new Label { AutoSize = true, Margin = new Padding(0, 5, 2, 0) };
            panel.Controls.Add(_etiket);
            if (_edit is RepositoryItemDateEdit)
            {
                DateTimePicker tarih = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = Veri.TarihDeseni(_edit.DisplayFormat.FormatString) };
                tarih.ValueChanged += (s, e) => EditordenAl(tarih.Value);
                _editor = tarih;
            }
            else if (_edit is RepositoryItemLookUpEdit)
            {
                ComboBox liste = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                liste.SelectedIndexChanged += (s, e) =>
                {
                    if (liste.SelectedIndex >= 0)
                        EditordenAl(((RepositoryItemLookUpEdit)_edit).Ogeler()[liste.SelectedIndex].Key);
                };
                _editor = liste;
            }
            else if (_edit is RepositoryItemCheckEdit)
            {
                CheckBox kutu = new CheckBox { AutoSize = true };
                kutu.CheckedChanged += (s, e) => EditordenAl(kutu.Checked);
                _editor = kutu;
            }
            else
            {
                // Any other repository item, such as a toggle switch or a checked combo box, gets
                // a plain text box that stores its text in EditValue as a string, unlike
                // DevExpress, which hosts the editor the item describes.
                TextBox metin = new TextBox();
                metin.TextChanged += (s, e) => EditordenAl(metin.Text);
                _editor = metin;
            }
            if (!(_editor is CheckBox))
                _editor.Width = EditWidth;
            panel.Controls.Add(_editor);
            EditoreAktar();
            return panel;
        }

        internal override void Guncelle()
        {
            if (_etiket == null)
                return;
            _etiket.Text = Caption;
            _etiket.Visible = !string.IsNullOrEmpty(Caption);
            _editor.Enabled = Enabled;
        }

        private void EditordenAl(object deger)
        {
            if (!_aktariliyor)
                EditValue = deger;
        }

        /// <summary>Shows EditValue (and the lookup's current list) in the editor.</summary>
        private void EditoreAktar()
        {
            if (_editor == null)
                return;
            _aktariliyor = true;
            try
            {
                if (_editor is DateTimePicker)
                {
                    // An EditValue that is not a DateTime, null included, leaves the picker on its
                    // last date, whereas a DevExpress date editor shows no date (its NullText) for
                    // null.
                    if (_editValue is DateTime)
                        ((DateTimePicker)_editor).Value = (DateTime)_editValue;
                }
                else if (_editor is ComboBox)
                {
                    ComboBox liste = (ComboBox)_editor;
                    RepositoryItemLookUpEdit lookup = (RepositoryItemLookUpEdit)_edit;
                    liste.Items.Clear();
                    foreach (KeyValuePair<object, string> oge in lookup.Ogeler())
                        liste.Items.Add(oge.Value);
                    liste.SelectedIndex = lookup.Sira(_editValue);
                }
                else if (_editor is CheckBox)
                {
                    ((CheckBox)_editor).Checked = _editValue is bool && (bool)_editValue;
                }
                else
                {
                    _editor.Text = Convert.ToString(_editValue);
                }
            }
            finally
            {
                _aktariliyor = false;
            }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2013 }

    public enum ShowPageHeadersMode { Default, Show, Hide }

    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonPageGroup
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
    }

    public class RibbonPage
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
    }

    public class RibbonBarItems : List<BarItem>
    {
    }

    /// <summary>
    /// A strip docked at the top showing, page after page and group after group, the controls of
    /// the linked items, with a thin separator between groups. Its height follows its content.
    /// </summary>
    public class RibbonControl : FlowLayoutPanel, ISupportInitialize
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 64;
            BackColor = SystemColors.ControlLight;
            Padding = new Padding(2);
        }

        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public RibbonBarItems Items { get; } = new RibbonBarItems();
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public int MaxItemId { get; set; }
        /// <summary>
        /// RibbonStyle and the other look settings here are only stored and change nothing, whereas
        /// DevExpress draws its ribbon, page headers, quick access toolbar and expand button by
        /// them.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public bool ShowCategoryInCaption { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            // Links added after EndInit or after the control is created are not shown until one of
            // these two runs again, whereas DevExpress shows links as they are added.
            Kur();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Kur();
        }

        /// <summary>Puts the linked items' controls in the strip.</summary>
        private void Kur()
        {
            SuspendLayout();
            Controls.Clear();
            // Every page's groups go into one strip, with no page tabs and no group captions,
            // unlike DevExpress, which shows only the selected page under its tab and captions
            // each group.
            foreach (RibbonPage sayfa in Pages)
            {
                foreach (RibbonPageGroup grup in sayfa.Groups)
                {
                    if (Controls.Count > 0)
                        Controls.Add(new Label { BorderStyle = BorderStyle.Fixed3D, Size = new Size(2, 50), Margin = new Padding(3) });
                    foreach (BarItemLink link in grup.ItemLinks)
                        Controls.Add(link.Item.Kontrol);
                }
            }
            ResumeLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int yukseklik = 30;
            foreach (Control kontrol in Controls)
                yukseklik = Math.Max(yukseklik, kontrol.Bottom + kontrol.Margin.Bottom + Padding.Bottom);
            if (Height != yukseklik)
                Height = yukseklik;
        }
    }

    /// <summary>A form whose ribbon is Ribbon.</summary>
    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
    }

    public class RibbonMiniToolbar
    {
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public class TabNavigationPage
    {
    }
}
