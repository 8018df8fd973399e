// Stand-in for the look-and-feel objects of DevExpress (DevExpress.Utils, DevExpress.LookAndFeel)
// that the editors, grids and bars carry. They only hold what the designer code sets.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    public enum FormatType
    {
        None,
        Numeric,
        DateTime,
        Custom
    }

    public enum ToolTipIconType
    {
        None,
        Application,
        Asterisk,
        Error,
        Exclamation,
        Hand,
        Information,
        Question,
        Warning,
        WindLogo
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        /// <summary>
        /// DevExpress's TextOptions also has VAlignment and WordWrap, which this stub lacks.
        /// </summary>
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        /// <summary>
        /// Only stored here, whereas in DevExpress setting SkinName repaints the control in that
        /// skin.
        /// </summary>
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }
}
