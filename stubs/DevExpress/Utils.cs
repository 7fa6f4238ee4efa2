// Stands in for DevExpress WinForms (DevExpress.Utils, DevExpress.Data, LookAndFeel, Skins): not the real library.
// Only the members this repository's files use; appearance and skin settings are plain properties.
// DevExpress.Skins holds one plain type: the files only name that namespace in usings.
using System;
using System.Drawing;
using System.Globalization;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum DefaultBoolean { True, False }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Left }
    public enum Trimming { Default, None }

    public partial class KeyShortcut
    {
        public KeyShortcut(System.Windows.Forms.Keys key) { Key = key; }
        public System.Windows.Forms.Keys Key { get; set; }
    }

    /// <summary>Formats a value for display: a custom formatter, or FormatString by FormatType.</summary>
    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (Format is ICustomFormatter cf) return cf.Format(FormatString, val, Format);
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(val);
            object v = val;
            if (v is string s)
            {
                if (FormatType == FormatType.Numeric && decimal.TryParse(s.Replace(",", ""), out decimal d)) v = d;
                else if (FormatType == FormatType.DateTime && DateTime.TryParse(s, out DateTime dt)) v = dt;
            }
            string fs = FormatString.Contains("{0") ? FormatString : "{0:" + FormatString + "}";
            try { return string.Format(Format ?? CultureInfo.CurrentCulture, fs, v); }
            catch (FormatException) { return Convert.ToString(val); }
        }
    }

    public partial class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
    }

    public partial class TextOptions
    {
        internal AppearanceObject Owner;
        HorzAlignment fH; VertAlignment fV;
        public HorzAlignment HAlignment { get => fH; set { fH = value; Owner?.OnChanged(); } }
        public VertAlignment VAlignment { get => fV; set { fV = value; Owner?.OnChanged(); } }
        public Trimming Trimming { get; set; }
    }

    /// <summary>Colours, font and alignment; Changed lets the owning control apply them.</summary>
    public partial class AppearanceObject
    {
        Color fBack = Color.Empty, fFore = Color.Empty, fBorder = Color.Empty;
        Font fFont;
        public AppearanceObject() { TextOptions = new TextOptions { Owner = this }; }
        public event EventHandler Changed;
        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        public Color BackColor { get => fBack; set { fBack = value; Options.UseBackColor = true; OnChanged(); } }
        public Color ForeColor { get => fFore; set { fFore = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get => fBorder; set { fBorder = value; OnChanged(); } }
        public Font Font { get => fFont; set { fFont = value; Options.UseFont = true; OnChanged(); } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; }
        public ContentAlignment ContentAlign
        {
            get
            {
                int h = TextOptions.HAlignment == HorzAlignment.Center ? 1 : TextOptions.HAlignment == HorzAlignment.Far ? 2 : 0;
                int v = TextOptions.VAlignment == VertAlignment.Top ? 0 : TextOptions.VAlignment == VertAlignment.Bottom ? 2 : 1;
                return (ContentAlignment)(1 << (v * 4 + h));
            }
        }
    }

    public partial class SerializableAppearanceObject : AppearanceObject { }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom }
    public enum UnboundColumnType { Bound, String }
    public enum ColumnSortOrder { None, Descending }
}

namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        /// <summary>
        /// Only stores the name in this stub, unlike DevExpress, where the call also switches the
        /// skin that controls using this look and feel are painted with.
        /// </summary>
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }
}

namespace DevExpress.Skins
{
    public partial class SkinManager { }
}

namespace DevExpress.UserSkins
{
    public partial class BonusSkins
    {
        /// <summary>
        /// Registers nothing in this stub, unlike DevExpress, where this call registers the bonus
        /// skins so they can be picked by name.
        /// </summary>
        public static void Register() { }
    }
}
