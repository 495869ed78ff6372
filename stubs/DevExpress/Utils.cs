// Stand-in for DevExpress.Utils and DevExpress.Data: the appearance objects, enums and format info
// that BrivoTo's designer code sets. Appearances are plain settings; the controls keep them.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum DefaultBoolean { True, False, Default }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    /// <summary>How a column turns its value into text: FormatString applied when FormatType is set.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        public string Format(object value)
        {
            if (value == null || value is System.DBNull) return "";
            if (FormatType != FormatType.None && FormatString.Length > 0 && value is System.IFormattable f)
                return f.ToString(FormatString, null);
            return value.ToString();
        }
    }
}
