// Stand-in for the DevExpress WinForms grid (XtraGrid), built on Windows Forms: a GridControl shows its
// main view's columns over a DataGridView in virtual mode, with a find box and a detail pane.
// Only the types and members the program's files call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    /// <summary>A column of a view: the field it shows, its header and the editor it is edited with.</summary>
    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    }

    public class GridColumnCollection : List<GridColumn>
    {
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    /// <summary>A cell about to be drawn; the colours set on Appearance are the ones drawn.</summary>
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public class BaseView : ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A view's rows as shown: a row handle is the row's position among the rows shown (after the
    /// find box's filter), GridControl.InvalidRowHandle when there is none.
    /// </summary>
    public class ColumnView : BaseView
    {
        /// <summary>The grid table showing this view now (the main one, or the detail pane's).</summary>
        internal GridTablosu Tablo;

        public GridColumnCollection Columns { get; } = new GridColumnCollection();

        public int FocusedRowHandle
        {
            get { return Tablo == null || Tablo.Odak < 0 ? GridControl.InvalidRowHandle : Tablo.Odak; }
            set
            {
                if (Tablo != null)
                    Tablo.OdakAta(value);
            }
        }

        /// <summary>The DataRow shown at the handle; null for other sources or no such row.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            return GetRow(rowHandle) as DataRow;
        }

        /// <summary>The source item shown at the handle (the DataRow for a DataTable); null for no such row.</summary>
        public object GetRow(int rowHandle)
        {
            // For a DataTable source this stub returns the DataRow itself. DevExpress returns the
            // DataRowView for such a source.
            return Tablo == null ? null : Tablo.Oge(rowHandle);
        }

        /// <summary>Commits the cell being edited into the source.</summary>
        public void CloseEditor()
        {
            if (Tablo != null)
                Tablo.EditoruKapat();
        }

        /// <summary>Ends the focused DataRow's pending edit, so DataTable.GetChanges sees it.</summary>
        public bool UpdateCurrentRow()
        {
            CloseEditor();
            DataRow satir = GetDataRow(FocusedRowHandle);
            if (satir != null && satir.HasVersion(DataRowVersion.Proposed))
                satir.EndEdit();
            // This stub always returns true. DevExpress returns false when the focused row cannot
            // be posted, for example when a validation error occurs.
            return true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }

    /// <summary>
    /// Of these options, this stub reads only NewItemRowPosition, and only to check whether it is
    /// None. It never shows the footer, the auto-filter row or the group panel, and it never fits
    /// column widths to the grid's width, unlike DevExpress.
    /// </summary>
    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
    }

    /// <summary>
    /// None of these appearances is applied when this stub draws the grid. Cell colours come only
    /// from CustomDrawCell handlers, whereas DevExpress draws with these settings.
    /// </summary>
    public class GridViewAppearances
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs me, int rowHandle)
            : base(me == null ? MouseButtons.Left : me.Button, me == null ? 1 : me.Clicks, me == null ? 0 : me.X, me == null ? 0 : me.Y, me == null ? 0 : me.Delta)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public delegate void MasterRowEmptyEventHandler(object sender, MasterRowEmptyEventArgs e);

    public class MasterRowEmptyEventArgs : EventArgs
    {
        public MasterRowEmptyEventArgs(int rowHandle, int relationIndex)
        {
            RowHandle = rowHandle;
            RelationIndex = relationIndex;
        }

        public int RowHandle { get; }
        public int RelationIndex { get; }
        public bool IsEmpty { get; set; }
    }

    public delegate void MasterRowGetRelationCountEventHandler(object sender, MasterRowGetRelationCountEventArgs e);

    public class MasterRowGetRelationCountEventArgs : EventArgs
    {
        public MasterRowGetRelationCountEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
        public int RelationCount { get; set; }
    }

    public delegate void MasterRowGetRelationNameEventHandler(object sender, MasterRowGetRelationNameEventArgs e);

    public class MasterRowGetRelationNameEventArgs : EventArgs
    {
        public MasterRowGetRelationNameEventArgs(int rowHandle, int relationIndex)
        {
            RowHandle = rowHandle;
            RelationIndex = relationIndex;
        }

        public int RowHandle { get; }
        public int RelationIndex { get; }
        public string RelationName { get; set; }
    }

    public delegate void MasterRowGetChildListEventHandler(object sender, MasterRowGetChildListEventArgs e);

    public class MasterRowGetChildListEventArgs : EventArgs
    {
        public MasterRowGetChildListEventArgs(int rowHandle, int relationIndex)
        {
            RowHandle = rowHandle;
            RelationIndex = relationIndex;
        }

        public int RowHandle { get; }
        public int RelationIndex { get; }
        public IList ChildList { get; set; }
    }

    /// <summary>The grid's view: columns, options and the events the grid raises while it shows rows.</summary>
    public class GridView : ColumnView
    {
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public string NewItemRowText { get; set; }

        /// <summary>
        /// This stub uses only the ForeColor and BackColor a handler sets on Appearance. The
        /// arguments carry no Graphics or Handled flag, so a handler cannot paint the cell itself
        /// as it can in DevExpress.
        /// </summary>
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowClickEventHandler RowClick;
        public event EventHandler DoubleClick;
        public event MasterRowEmptyEventHandler MasterRowEmpty;
        public event MasterRowGetRelationCountEventHandler MasterRowGetRelationCount;
        public event MasterRowGetRelationNameEventHandler MasterRowGetRelationName;
        public event MasterRowGetChildListEventHandler MasterRowGetChildList;

        /// <summary>Fits each shown column's width to its header and cells.</summary>
        public void BestFitColumns()
        {
            if (Tablo != null)
                Tablo.EnIyiGenislik();
        }

        internal void HucreCiziliyor(RowCellCustomDrawEventArgs e)
        {
            if (CustomDrawCell != null)
                CustomDrawCell(this, e);
        }

        internal void SatirTiklandi(RowClickEventArgs e)
        {
            if (RowClick != null)
                RowClick(this, e);
        }

        internal void CiftTiklandi()
        {
            if (DoubleClick != null)
                DoubleClick(this, EventArgs.Empty);
        }

        /// <summary>Whether the view's rows have details (the program answers MasterRowGetRelationCount).</summary>
        internal bool DetayVar
        {
            get { return MasterRowGetRelationCount != null; }
        }

        /// <summary>
        /// The first relation of the row as (name, child list), or null when MasterRowEmpty says the row
        /// is empty or it has no relation.
        /// </summary>
        internal Tuple<string, IList> Detay(int satir, bool listeyle)
        {
            MasterRowEmptyEventArgs bos = new MasterRowEmptyEventArgs(satir, 0);
            if (MasterRowEmpty != null)
                MasterRowEmpty(this, bos);
            MasterRowGetRelationCountEventArgs sayi = new MasterRowGetRelationCountEventArgs(satir);
            MasterRowGetRelationCount(this, sayi);
            if (bos.IsEmpty || sayi.RelationCount < 1)
                return null;
            // This stub asks only for relation 0 and shows only that relation, even when
            // RelationCount is greater. DevExpress offers each relation of the master row.
            MasterRowGetRelationNameEventArgs ad = new MasterRowGetRelationNameEventArgs(satir, 0);
            if (MasterRowGetRelationName != null)
                MasterRowGetRelationName(this, ad);
            MasterRowGetChildListEventArgs liste = new MasterRowGetChildListEventArgs(satir, 0);
            if (listeyle && MasterRowGetChildList != null)
                MasterRowGetChildList(this, liste);
            return Tuple.Create(ad.RelationName, liste.ChildList);
        }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>The detail level of a master-detail grid: the view that shows the relation's rows.</summary>
    public class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
    }

    public class GridLevelNodeCollection : List<GridLevelNode>
    {
    }

    public class GridLevelTree
    {
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
    }

    /// <summary>
    /// Shows DataSource (a DataTable, an array or a list) through MainView. With OptionsFind.AlwaysVisible
    /// a find box above filters the rows; when the view answers the master-detail events, a pane below
    /// shows, once expanded, the focused row's child list in the detail view's columns.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        private object _dataSource;
        private BaseView _mainView;
        private readonly GridTablosu _ana;
        private readonly GridTablosu _detay;
        private readonly Panel _aramaPaneli = new Panel { Dock = DockStyle.Top, Height = 28, Visible = false };
        private readonly TextBox _aramaKutusu = new TextBox { Location = new Point(40, 3), Width = 260 };
        private readonly Panel _detayPaneli = new Panel { Dock = DockStyle.Bottom, Visible = false };
        private readonly CheckBox _detayAc = new CheckBox { Dock = DockStyle.Top, Height = 24 };

        public GridControl()
        {
            _ana = new GridTablosu(this);
            _detay = new GridTablosu(this);
            Controls.Add(_ana.Izgara);
            _aramaPaneli.Controls.Add(_aramaKutusu);
            _aramaPaneli.Controls.Add(new Label { Text = "Ara:", Location = new Point(4, 6), AutoSize = true });
            Controls.Add(_aramaPaneli);
            _detayPaneli.Controls.Add(_detay.Izgara);
            _detayPaneli.Controls.Add(_detayAc);
            Controls.Add(_detayPaneli);
            _aramaKutusu.TextChanged += (s, e) =>
            {
                _ana.Arama = _aramaKutusu.Text;
                _ana.SatirlariKur();
            };
            _detayAc.CheckedChanged += (s, e) => DetayGoster();
        }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();

        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; Kur(); }
        }

        public BaseView MainView
        {
            get { return _mainView; }
            set
            {
                _mainView = value;
                if (value != null)
                    value.GridControl = this;
                Kur();
            }
        }

        /// <summary>The view that has the focus: the main view.</summary>
        public BaseView FocusedView
        {
            // This stub always gives the main view. DevExpress gives the detail view when that
            // view has the focus.
            get { return _mainView; }
        }

        /// <summary>Shows the source's rows again (after rows were added, removed or changed in code).</summary>
        public void RefreshDataSource()
        {
            _ana.SatirlariKur();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Kur();
        }

        private void Kur()
        {
            GridView gorunum = _mainView as GridView;
            _aramaPaneli.Visible = gorunum != null && gorunum.OptionsFind.AlwaysVisible;
            _ana.Baglan(gorunum, _dataSource);
        }

        internal GridTablosu AnaTablo
        {
            get { return _ana; }
        }

        internal void CiftTiklandi()
        {
            OnDoubleClick(EventArgs.Empty);
        }

        /// <summary>The focused row of the main table changed: the detail pane follows it.</summary>
        internal void OdakDegisti(GridTablosu tablo)
        {
            if (tablo == _ana)
                DetayGoster();
        }

        private void DetayGoster()
        {
            GridView gorunum = _mainView as GridView;
            _detayPaneli.Visible = gorunum != null && gorunum.DetayVar;
            if (!_detayPaneli.Visible)
                return;
            Tuple<string, IList> detay = _ana.Odak < 0 ? null : gorunum.Detay(_ana.Odak, _detayAc.Checked);
            _detayAc.Enabled = detay != null;
            _detayAc.Text = detay == null ? "Detay yok" : detay.Item1;
            bool acik = detay != null && _detayAc.Checked;
            _detayPaneli.Height = acik ? Math.Max(120, Height / 3) : _detayAc.Height;
            GridLevelNode duzey = LevelTree.Nodes.FirstOrDefault(n => detay != null && n.RelationName == detay.Item1) ?? LevelTree.Nodes.FirstOrDefault();
            // This stub shows details in a single pane below the grid, and only for the focused
            // row. DevExpress expands a detail in place under its master row.
            _detay.Baglan(acik ? (duzey == null ? null : duzey.LevelTemplate as GridView) ?? new GridView() : null, acik ? detay.Item2 : null);
            if (acik)
                _detay.EnIyiGenislik();
        }
    }

    /// <summary>
    /// A DataGridView in virtual mode showing a view's shown columns over the source's rows (those the
    /// find text matches), and writing edits back into the source. Lookup and date cells are edited in a
    /// drop-down or date picker placed over the cell; a value a lookup's list does not hold shows empty.
    /// </summary>
    internal class GridTablosu
    {
        internal readonly Izgara Izgara = new Izgara();
        private readonly GridControl _sahip;
        private readonly List<object> _satirlar = new List<object>();
        private readonly List<GridColumn> _kolonlar = new List<GridColumn>();
        private GridView _gorunum;
        private object _kaynak;
        private bool _yeniSatirVar;
        private bool _yukleniyor;
        private bool _enIyiBekliyor;
        private bool _olculuyor;
        private bool _eklemeBekliyor;
        private Control _ortu;
        private Action _ortuYaz;

        internal string Arama = "";
        internal int Odak = -1;

        internal GridTablosu(GridControl sahip)
        {
            _sahip = sahip;
            Izgara.Dock = DockStyle.Fill;
            Izgara.VirtualMode = true;
            Izgara.AutoGenerateColumns = false;
            Izgara.AllowUserToAddRows = false;
            Izgara.AllowUserToDeleteRows = false;
            Izgara.AllowUserToResizeRows = false;
            Izgara.MultiSelect = false;
            Izgara.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Izgara.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            Izgara.RowHeadersWidth = 24;
            Izgara.BackgroundColor = SystemColors.Window;
            Izgara.DefaultCellStyle.SelectionBackColor = Color.FromArgb(255, 240, 150);
            Izgara.DefaultCellStyle.SelectionForeColor = Color.Black;
            Izgara.CellValueNeeded += Izgara_CellValueNeeded;
            Izgara.CellValuePushed += (s, e) => Yaz(e.RowIndex, e.ColumnIndex, e.Value);
            Izgara.CellFormatting += Izgara_CellFormatting;
            Izgara.CellBeginEdit += Izgara_CellBeginEdit;
            Izgara.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (Izgara.CurrentCell is DataGridViewCheckBoxCell && Izgara.IsCurrentCellDirty)
                    Izgara.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Izgara.DataError += (s, e) => e.ThrowException = false;
            Izgara.EditingControlShowing += (s, e) =>
            {
                e.Control.KeyDown -= Editor_KeyDown;
                e.Control.KeyDown += Editor_KeyDown;
            };
            Izgara.CurrentCellChanged += Izgara_CurrentCellChanged;
            Izgara.CellMouseClick += Izgara_CellMouseClick;
            Izgara.DoubleClick += (s, e) =>
            {
                if (this == _sahip.AnaTablo)
                    _sahip.CiftTiklandi();
                if (_gorunum != null)
                    _gorunum.CiftTiklandi();
            };
            Izgara.Scroll += (s, e) => OrtuyuKapat();
            Izgara.HandleCreated += (s, e) =>
            {
                if (_enIyiBekliyor)
                    EnIyiGenislik();
            };
        }

        /// <summary>Enter or Tab in a cell's text box commits it (Mono's grid does not on its own).</summary>
        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Izgara.EndEdit();
                e.Handled = true;
            }
        }

        /// <summary>Whether the grid row is the new-item row, shown after the rows.</summary>
        private bool YeniSatir(int satir)
        {
            // This stub always places the new-item row after the data rows, even for
            // NewItemRowPosition.Top. DevExpress shows that row above the data rows.
            return _yeniSatirVar && satir == _satirlar.Count;
        }

        /// <summary>Shows the view over the source: columns, then rows.</summary>
        internal void Baglan(GridView gorunum, object kaynak)
        {
            OrtuyuKapat();
            if (_gorunum != null && _gorunum != gorunum && _gorunum.Tablo == this)
                _gorunum.Tablo = null;
            _gorunum = gorunum;
            if (gorunum != null)
                gorunum.Tablo = this;
            DataTable eski = _kaynak as DataTable;
            if (eski != null)
            {
                eski.RowChanged -= Tablo_RowChanged;
                eski.RowDeleted -= Tablo_RowChanged;
                eski.TableCleared -= Tablo_TableCleared;
            }
            _kaynak = kaynak;
            DataTable tablo = kaynak as DataTable;
            if (tablo != null)
            {
                tablo.RowChanged += Tablo_RowChanged;
                tablo.RowDeleted += Tablo_RowChanged;
                tablo.TableCleared += Tablo_TableCleared;
            }
            KolonlariKur();
            SatirlariKur();
        }

        private void Tablo_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Change || e.Action == DataRowAction.Commit)
                Izgara.Invalidate();
            else
                SatirlariKur();
        }

        private void Tablo_TableCleared(object sender, DataTableClearEventArgs e)
        {
            SatirlariKur();
        }

        /// <summary>
        /// Makes a grid column per shown view column (Visible, in VisibleIndex order). A view with no
        /// columns gets one per field of the source.
        /// </summary>
        private void KolonlariKur()
        {
            _yukleniyor = true;
            // Cleared first: with no room to show a row, Mono fails moving a lower current cell while it removes rows.
            Izgara.CurrentCell = null;
            Izgara.RowCount = 0;
            Izgara.Columns.Clear();
            _yukleniyor = false;
            _kolonlar.Clear();
            if (_gorunum == null)
                return;
            if (_gorunum.Columns.Count == 0 && _kaynak != null)
            {
                foreach (string alan in Alanlar())
                    _gorunum.Columns.Add(new GridColumn { FieldName = alan, Caption = alan, Visible = true, VisibleIndex = _gorunum.Columns.Count });
            }
            _kolonlar.AddRange(_gorunum.Columns.Where(k => k.Visible).OrderBy(k => k.VisibleIndex < 0 ? int.MaxValue : k.VisibleIndex));
            bool duzenlenir = _gorunum.OptionsBehavior.Editable;
            foreach (GridColumn kolon in _kolonlar)
            {
                DataGridViewColumn sutun = kolon.ColumnEdit is RepositoryItemCheckEdit || kolon.ColumnEdit == null && AlanTipi(kolon.FieldName) == typeof(bool)
                    ? (DataGridViewColumn)new DataGridViewCheckBoxColumn()
                    : kolon.ColumnEdit is RepositoryItemPictureEdit
                    ? new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom }
                    : new DataGridViewTextBoxColumn();
                sutun.HeaderText = kolon.Caption ?? kolon.FieldName;
                sutun.Width = kolon.Width;
                // Clicking a header never sorts in this stub. The DevExpress grid sorts by a
                // clicked column header by default.
                sutun.SortMode = DataGridViewColumnSortMode.NotSortable;
                sutun.ReadOnly = !duzenlenir || !kolon.OptionsColumn.AllowEdit || kolon.ColumnEdit != null && kolon.ColumnEdit.ReadOnly;
                Izgara.Columns.Add(sutun);
            }
            _yeniSatirVar = duzenlenir && _kaynak is DataTable && _gorunum.OptionsView.NewItemRowPosition != NewItemRowPosition.None;
        }

        /// <summary>The fields of the source: a DataTable's columns, or the public properties of the list's items.</summary>
        private IEnumerable<string> Alanlar()
        {
            DataTable tablo = _kaynak as DataTable;
            if (tablo != null)
                return tablo.Columns.Cast<DataColumn>().Select(c => c.ColumnName);
            Type tip = _kaynak.GetType().IsArray ? _kaynak.GetType().GetElementType() : _kaynak.GetType().GetInterfaces().Concat(new[] { _kaynak.GetType() })
                .Where(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>)).Select(t => t.GetGenericArguments()[0]).FirstOrDefault();
            return tip == null ? new string[0] : TypeDescriptor.GetProperties(tip).Cast<PropertyDescriptor>().Select(p => p.Name);
        }

        private Type AlanTipi(string alan)
        {
            DataTable tablo = _kaynak as DataTable;
            if (tablo != null)
                return tablo.Columns.Contains(alan) ? tablo.Columns[alan].DataType : null;
            object ilk = Veri.Ogeler(_kaynak).Cast<object>().FirstOrDefault();
            return ilk == null ? null : Veri.Tip(ilk, alan);
        }

        /// <summary>Lists the source's rows the find text matches and shows them, keeping the focused row when it is still shown.</summary>
        internal void SatirlariKur()
        {
            OrtuyuKapat();
            object odakOge = Oge(Odak);
            _satirlar.Clear();
            foreach (object oge in Veri.Ogeler(_kaynak))
            {
                if (Eslesir(oge))
                    _satirlar.Add(oge);
            }
            _yukleniyor = true;
            try
            {
                int sayi = Izgara.Columns.Count == 0 ? 0 : _satirlar.Count + (_yeniSatirVar ? 1 : 0);
                if (Izgara.RowCount != sayi)
                {
                    Izgara.CancelEdit();
                    Izgara.RowCount = sayi;
                }
            }
            finally
            {
                _yukleniyor = false;
            }
            int yeniOdak = _satirlar.IndexOf(odakOge);
            OdakAta(yeniOdak >= 0 ? yeniOdak : 0);
            Izgara.Invalidate();
        }

        /// <summary>True when the find text is empty or is part of the text of a shown cell of the row.</summary>
        private bool Eslesir(object oge)
        {
            if (string.IsNullOrEmpty(Arama))
                return true;
            foreach (GridColumn kolon in _kolonlar)
            {
                if (Metin(oge, kolon).IndexOf(Arama, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    return true;
            }
            return false;
        }

        /// <summary>The text a cell shows: a lookup's DisplayMember for the stored value, dates in their format.</summary>
        private static string Metin(object oge, GridColumn kolon)
        {
            object deger = Veri.Deger(oge, kolon.FieldName);
            RepositoryItemLookUpEdit lookup = kolon.ColumnEdit as RepositoryItemLookUpEdit;
            if (lookup != null)
                return lookup.Metin(deger);
            if (deger is DateTime)
                return ((DateTime)deger).ToString(Veri.TarihDeseni(kolon.ColumnEdit == null ? null : kolon.ColumnEdit.DisplayFormat.FormatString));
            if (deger is byte[])
                return "";
            return Convert.ToString(deger);
        }

        internal object Oge(int satir)
        {
            return satir >= 0 && satir < _satirlar.Count ? _satirlar[satir] : null;
        }

        /// <summary>Focuses the row at the handle (none when out of range) and moves the grid's current cell to it.</summary>
        internal void OdakAta(int satir)
        {
            Odak = satir >= 0 && satir < _satirlar.Count ? satir : -1;
            if (Odak >= 0 && Izgara.Columns.Count > 0 && Odak < Izgara.RowCount)
            {
                _yukleniyor = true;
                try
                {
                    int sutun = Izgara.CurrentCell == null ? 0 : Izgara.CurrentCell.ColumnIndex;
                    Izgara.CurrentCell = Izgara[sutun, Odak];
                }
                catch (InvalidOperationException)
                {
                }
                finally
                {
                    _yukleniyor = false;
                }
            }
            _sahip.OdakDegisti(this);
        }

        private void Izgara_CurrentCellChanged(object sender, EventArgs e)
        {
            if (_yukleniyor || Izgara.CurrentCell == null)
                return;
            Odak = YeniSatir(Izgara.CurrentCell.RowIndex) ? -1 : Izgara.CurrentCell.RowIndex;
            _sahip.OdakDegisti(this);
        }

        private void Izgara_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.ColumnIndex >= _kolonlar.Count)
                return;
            if (YeniSatir(e.RowIndex))
            {
                e.Value = e.ColumnIndex == 0 && !_olculuyor ? (object)_gorunum.NewItemRowText : null;
                return;
            }
            object oge = Oge(e.RowIndex);
            GridColumn kolon = _kolonlar[e.ColumnIndex];
            if (Izgara.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
            {
                e.Value = Veri.Dogru(Veri.Deger(oge, kolon.FieldName));
            }
            else if (Izgara.Columns[e.ColumnIndex] is DataGridViewImageColumn)
            {
                byte[] resim = Veri.Deger(oge, kolon.FieldName) as byte[];
                e.Value = resim == null ? null : Image.FromStream(new System.IO.MemoryStream(resim));
            }
            else if (oge != null)
            {
                object deger = Veri.Deger(oge, kolon.FieldName);
                e.Value = kolon.ColumnEdit is RepositoryItemLookUpEdit || deger is DateTime || deger is byte[] ? Metin(oge, kolon) : deger;
            }
        }

        private void Yaz(int satir, int sutun, object deger)
        {
            object oge = Oge(satir);
            if (oge != null && sutun < _kolonlar.Count)
                Veri.Ata(oge, _kolonlar[sutun].FieldName, deger);
        }

        /// <summary>Raises CustomDrawCell for the cell about to be drawn and draws the colours the handler set.</summary>
        private void Izgara_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (YeniSatir(e.RowIndex))
            {
                e.CellStyle.ForeColor = Color.Gray;
                return;
            }
            if (_gorunum == null || e.ColumnIndex >= _kolonlar.Count || e.RowIndex >= _satirlar.Count)
                return;
            AppearanceObject gorunus = new AppearanceObject();
            _gorunum.HucreCiziliyor(new RowCellCustomDrawEventArgs(e.RowIndex, _kolonlar[e.ColumnIndex], gorunus));
            if (!gorunus.ForeColor.IsEmpty)
            {
                e.CellStyle.ForeColor = gorunus.ForeColor;
                e.CellStyle.SelectionForeColor = gorunus.ForeColor;
            }
            if (!gorunus.BackColor.IsEmpty)
                e.CellStyle.BackColor = gorunus.BackColor;
        }

        private void Izgara_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (YeniSatir(e.RowIndex))
            {
                if (Izgara.ZatenGuncel)
                    YeniSatirIste(e.ColumnIndex);
                return;
            }
            if (_gorunum != null)
                _gorunum.SatirTiklandi(new RowClickEventArgs(e, e.RowIndex));
            if (Izgara.ZatenGuncel && !Izgara.Columns[e.ColumnIndex].ReadOnly && !(Izgara.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
                Izgara.BeginEdit(true);
        }

        /// <summary>
        /// Editing the new-item row adds a row to the DataTable (NewRow raises TableNewRow) and edits it;
        /// lookup and date cells open their editor over the cell instead of the text box.
        /// </summary>
        private void Izgara_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (YeniSatir(e.RowIndex))
            {
                e.Cancel = true;
                YeniSatirIste(e.ColumnIndex);
                return;
            }
            GridColumn kolon = _kolonlar[e.ColumnIndex];
            if (kolon.ColumnEdit is RepositoryItemLookUpEdit || kolon.ColumnEdit is RepositoryItemDateEdit)
            {
                e.Cancel = true;
                int satir = e.RowIndex;
                int sutun = e.ColumnIndex;
                Izgara.BeginInvoke(new Action(() => OrtuAc(satir, sutun)));
            }
        }

        /// <summary>Adds the new row once the grid's event is over (once for a click that also begins an edit).</summary>
        private void YeniSatirIste(int sutun)
        {
            if (_eklemeBekliyor)
                return;
            _eklemeBekliyor = true;
            Izgara.BeginInvoke(new Action(() =>
            {
                _eklemeBekliyor = false;
                YeniSatirEkle(sutun);
            }));
        }

        private void YeniSatirEkle(int sutun)
        {
            DataTable tablo = _kaynak as DataTable;
            if (tablo == null)
                return;
            DataRow satir = tablo.NewRow();
            tablo.Rows.Add(satir);
            int sira = _satirlar.IndexOf(satir);
            if (sira < 0)
                return;
            OdakAta(sira);
            Izgara.CurrentCell = Izgara[sutun, sira];
            if (!Izgara.Columns[sutun].ReadOnly)
                Izgara.BeginEdit(true);
        }

        /// <summary>Places a drop-down (lookup) or a date picker over the cell; a choice is written into the source.</summary>
        private void OrtuAc(int satir, int sutun)
        {
            OrtuyuKapat();
            object oge = Oge(satir);
            if (oge == null)
                return;
            GridColumn kolon = _kolonlar[sutun];
            object deger = Veri.Deger(oge, kolon.FieldName);
            RepositoryItemLookUpEdit lookup = kolon.ColumnEdit as RepositoryItemLookUpEdit;
            if (lookup != null)
            {
                ComboBox liste = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                foreach (KeyValuePair<object, string> secenek in lookup.Ogeler())
                    liste.Items.Add(secenek.Value);
                int ilk = lookup.Sira(deger);
                liste.SelectedIndex = ilk;
                _ortuYaz = () =>
                {
                    if (liste.SelectedIndex >= 0 && liste.SelectedIndex != ilk)
                        Veri.Ata(oge, kolon.FieldName, lookup.Ogeler()[liste.SelectedIndex].Key);
                };
                liste.SelectionChangeCommitted += (s, e) => OrtuyuKapat();
                _ortu = liste;
            }
            else
            {
                DateTimePicker tarih = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = Veri.TarihDeseni(kolon.ColumnEdit.DisplayFormat.FormatString) };
                if (deger is DateTime)
                    tarih.Value = (DateTime)deger;
                bool degisti = false;
                tarih.ValueChanged += (s, e) => degisti = true;
                _ortuYaz = () =>
                {
                    if (degisti)
                        Veri.Ata(oge, kolon.FieldName, tarih.Value);
                };
                _ortu = tarih;
            }
            _ortu.Bounds = Izgara.GetCellDisplayRectangle(sutun, satir, false);
            _ortu.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Escape)
                    _ortuYaz = null;
                if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter)
                    OrtuyuKapat();
            };
            _ortu.Leave += (s, e) => OrtuyuKapat();
            Izgara.Controls.Add(_ortu);
            _ortu.Focus();
            if (_ortu is ComboBox)
                ((ComboBox)_ortu).DroppedDown = true;
        }

        /// <summary>Writes the open drop-down's or date picker's choice and removes it.</summary>
        private void OrtuyuKapat()
        {
            Control ortu = _ortu;
            if (ortu == null)
                return;
            _ortu = null;
            Action yaz = _ortuYaz;
            _ortuYaz = null;
            if (yaz != null)
                yaz();
            Izgara.Controls.Remove(ortu);
            Izgara.Invalidate();
        }

        internal void EditoruKapat()
        {
            OrtuyuKapat();
            Izgara.EndEdit();
        }

        internal void EnIyiGenislik()
        {
            _enIyiBekliyor = !Izgara.IsHandleCreated;
            if (!_enIyiBekliyor && Izgara.Columns.Count > 0)
            {
                _olculuyor = true;
                Izgara.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                _olculuyor = false;
            }
        }
    }

    /// <summary>A DataGridView that knows whether a mouse press fell on the cell that was already current.</summary>
    internal class Izgara : DataGridView
    {
        internal bool ZatenGuncel;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            HitTestInfo yer = HitTest(e.X, e.Y);
            ZatenGuncel = CurrentCell != null && CurrentCell.RowIndex == yer.RowIndex && CurrentCell.ColumnIndex == yer.ColumnIndex;
            base.OnMouseDown(e);
        }
    }
}
