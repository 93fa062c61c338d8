// Stand-in for the DevExpress WinForms editors (repository items, TextEdit, ZoomTrackBarControl) and the
// look types they share, built on Windows Forms: only the types and members the program's files call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
    }

    /// <summary>
    /// Colours and font of a painted element. Only the grid's CustomDrawCell colours are drawn;
    /// the rest is look and is kept without effect.
    /// </summary>
    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    /// <summary>
    /// Reading and writing the fields of list items (DataRow, DataRowView, any object with
    /// properties) for the grid and the lookups.
    /// </summary>
    internal static class Veri
    {
        /// <summary>The items of a data source: a DataTable's live rows, or the items of any list.</summary>
        internal static IEnumerable Ogeler(object kaynak)
        {
            DataTable tablo = kaynak as DataTable;
            if (tablo != null)
            {
                List<DataRow> satirlar = new List<DataRow>();
                foreach (DataRow satir in tablo.Rows)
                {
                    if (satir.RowState != DataRowState.Deleted)
                        satirlar.Add(satir);
                }
                return satirlar;
            }
            if (kaynak is IListSource)
                return ((IListSource)kaynak).GetList();
            return (kaynak as IEnumerable) ?? new object[0];
        }

        /// <summary>The field's value on the item; the item itself for an empty field name; null when it has no such field.</summary>
        internal static object Deger(object oge, string alan)
        {
            if (oge == null || string.IsNullOrEmpty(alan))
                return oge;
            DataRow satir = oge as DataRow;
            if (satir != null)
                return satir.Table.Columns.Contains(alan) ? satir[alan] : null;
            PropertyDescriptor ozellik = TypeDescriptor.GetProperties(oge).Find(alan, false);
            return ozellik == null ? null : ozellik.GetValue(oge);
        }

        /// <summary>The type a field holds (Nullable unwrapped), or null when the item has no such field.</summary>
        internal static Type Tip(object oge, string alan)
        {
            DataRow satir = oge as DataRow;
            if (satir != null)
                return satir.Table.Columns.Contains(alan) ? satir.Table.Columns[alan].DataType : null;
            PropertyDescriptor ozellik = oge == null ? null : TypeDescriptor.GetProperties(oge).Find(alan, false);
            return ozellik == null ? null : Nullable.GetUnderlyingType(ozellik.PropertyType) ?? ozellik.PropertyType;
        }

        /// <summary>
        /// Stores a value (typed, or text from a cell) in the field, converted to the field's type;
        /// empty text stores null (DBNull in a row). Text that does not convert leaves the field as it was.
        /// </summary>
        internal static void Ata(object oge, string alan, object deger)
        {
            Type tip = Tip(oge, alan);
            if (tip == null)
                return;
            if (deger is string && tip != typeof(string))
            {
                string metin = ((string)deger).Trim();
                if (metin.Length == 0)
                    deger = null;
                else
                {
                    try
                    {
                        deger = Convert.ChangeType(metin, tip, CultureInfo.CurrentCulture);
                    }
                    catch (Exception)
                    {
                        return;
                    }
                }
            }
            else if (deger != null && deger != DBNull.Value && !tip.IsInstanceOfType(deger) && deger is IConvertible)
            {
                deger = Convert.ChangeType(deger, tip, CultureInfo.CurrentCulture);
            }
            DataRow satir = oge as DataRow;
            if (satir != null)
            {
                // An edit that leaves the value as it was leaves the row unchanged.
                if (!Esit(satir[alan], deger))
                    satir[alan] = deger ?? DBNull.Value;
                return;
            }
            PropertyDescriptor ozellik = TypeDescriptor.GetProperties(oge).Find(alan, false);
            if (!ozellik.IsReadOnly)
                ozellik.SetValue(oge, deger == DBNull.Value ? null : deger);
        }

        /// <summary>Two field values are the same value: null and DBNull alike, numbers of any type by value.</summary>
        internal static bool Esit(object a, object b)
        {
            bool aBos = a == null || a == DBNull.Value;
            bool bBos = b == null || b == DBNull.Value;
            if (aBos || bBos)
                return aBos && bBos;
            if (a.Equals(b))
                return true;
            if (Sayi(a) && Sayi(b))
                return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return false;
        }

        /// <summary>A check box's state for a field value: true, or a number other than 0.</summary>
        internal static bool Dogru(object deger)
        {
            return deger is bool ? (bool)deger : Sayi(deger) && Convert.ToDecimal(deger) != 0;
        }

        private static bool Sayi(object deger)
        {
            return deger is int || deger is long || deger is short || deger is byte || deger is decimal || deger is double || deger is float;
        }

        /// <summary>The .NET pattern for a date format string ("g", "d" or a custom pattern).</summary>
        internal static string TarihDeseni(string bicim)
        {
            DateTimeFormatInfo d = CultureInfo.CurrentCulture.DateTimeFormat;
            switch (bicim)
            {
                case null:
                case "":
                case "g":
                    return d.ShortDatePattern + " " + d.ShortTimePattern;
                case "G":
                    return d.ShortDatePattern + " " + d.LongTimePattern;
                case "d":
                    return d.ShortDatePattern;
                default:
                    return bicim;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    /// <summary>A column of a lookup's drop-down list (look only: the drop-down shows DisplayMember).</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, 0, caption)
        {
        }

        public LookUpColumnInfo(string fieldName, int width, string caption)
        {
            FieldName = fieldName;
            Width = width;
            Caption = caption;
        }

        public string FieldName { get; set; }
        public int Width { get; set; }
        public string Caption { get; set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class MaskProperties
    {
        public string EditMask { get; set; }
    }

    /// <summary>
    /// The settings of an editor, shared by the grid columns (ColumnEdit) and the ribbon's edit items
    /// (BarEditItem.Edit) that use it.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        private bool _readOnly;

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public string NullText { get; set; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; DegisiklikBildir(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Raised when a setting the editors show changes (the lookup's list, read-only, range).</summary>
        internal event EventHandler Degisti;

        internal void DegisiklikBildir()
        {
            if (Degisti != null)
                Degisti(this, EventArgs.Empty);
        }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }

    /// <summary>A drop-down over DataSource (any list) that shows DisplayMember and stores ValueMember.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        private object _dataSource;
        private string _displayMember;
        private string _valueMember;
        private List<KeyValuePair<object, string>> _ogeler;

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();

        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; ListeDegisti(); }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value; ListeDegisti(); }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value; ListeDegisti(); }
        }

        private void ListeDegisti()
        {
            _ogeler = null;
            DegisiklikBildir();
        }

        /// <summary>The list as (stored value, shown text) pairs.</summary>
        internal List<KeyValuePair<object, string>> Ogeler()
        {
            if (_ogeler == null)
            {
                _ogeler = new List<KeyValuePair<object, string>>();
                foreach (object oge in Veri.Ogeler(_dataSource))
                {
                    _ogeler.Add(new KeyValuePair<object, string>(Veri.Deger(oge, _valueMember), Convert.ToString(Veri.Deger(oge, _displayMember))));
                }
            }
            return _ogeler;
        }

        /// <summary>The position in the list of a stored value, -1 when the list does not hold it.</summary>
        internal int Sira(object deger)
        {
            List<KeyValuePair<object, string>> ogeler = Ogeler();
            for (int i = 0; i < ogeler.Count; i++)
            {
                if (Veri.Esit(ogeler[i].Key, deger))
                    return i;
            }
            return -1;
        }

        /// <summary>The text shown for a stored value; empty when the list does not hold it.</summary>
        internal string Metin(object deger)
        {
            int sira = Sira(deger);
            return sira < 0 ? "" : Ogeler()[sira].Value;
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItem
    {
    }

    /// <summary>A date editor; DisplayFormat.FormatString ("g", "d" or a pattern) gives the text shown.</summary>
    public class RepositoryItemDateEdit : RepositoryItem
    {
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItem
    {
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
    }

    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        private int _minimum;
        private int _maximum = 10;

        public int Minimum
        {
            get { return _minimum; }
            set { _minimum = value; DegisiklikBildir(); }
        }

        public int Maximum
        {
            get { return _maximum; }
            set { _maximum = value; DegisiklikBildir(); }
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A text box; Properties.ReadOnly makes it read-only.</summary>
    public class TextEdit : TextBox, ISupportInitialize
    {
        public TextEdit()
        {
            Properties.Degisti += (s, e) => ReadOnly = Properties.ReadOnly;
        }

        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A track bar over Properties.Minimum..Maximum. Value and EditValue are the same number;
    /// a change from code or from the user raises EditValueChanged.
    /// </summary>
    public class ZoomTrackBarControl : Control, ISupportInitialize
    {
        private readonly TrackBar _cubuk = new TrackBar { Dock = DockStyle.Fill, TickStyle = TickStyle.None };
        private int _deger;
        private bool _aktariliyor;

        public ZoomTrackBarControl()
        {
            Height = 30;
            Properties.Degisti += (s, e) => Aktar();
            _cubuk.ValueChanged += (s, e) =>
            {
                if (!_aktariliyor)
                    Value = _cubuk.Value;
            };
            Controls.Add(_cubuk);
            Aktar();
        }

        public RepositoryItemZoomTrackBar Properties { get; } = new RepositoryItemZoomTrackBar();

        public event EventHandler EditValueChanged;

        public int Value
        {
            get { return _deger; }
            set
            {
                if (_deger == value)
                    return;
                _deger = value;
                Aktar();
                if (EditValueChanged != null)
                    EditValueChanged(this, EventArgs.Empty);
            }
        }

        public object EditValue
        {
            get { return _deger; }
            set { Value = Convert.ToInt32(value); }
        }

        /// <summary>Puts the range and the value (kept inside the range) on the track bar.</summary>
        private void Aktar()
        {
            _aktariliyor = true;
            int enAz = Math.Min(Properties.Minimum, Properties.Maximum);
            _cubuk.SetRange(enAz, Properties.Maximum);
            _cubuk.Value = Math.Max(enAz, Math.Min(Properties.Maximum, _deger));
            _aktariliyor = false;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
