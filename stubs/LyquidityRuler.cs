// Stand-in for the Lyquidity RulerControl: a ruler that paints its scale in centimetres or inches
// along its length, with numbered major marks and Divisions smaller marks between them.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lyquidity.UtilityLibrary.Controls
{
    public enum enumOrientation
    {
        HoriZontal,
        Vertical
    }

    public enum enumRulerAlignment
    {
        TopOrRight,
        Middle,
        BottomOrLeft
    }

    /// <summary>The ruler's unit; CentiMeters is another name of smCentimetres.</summary>
    public enum enumScaleMode
    {
        smCentimetres,
        smInches,
        CentiMeters = smCentimetres
    }

    public class RulerControl : Control
    {
        public RulerControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>
        /// ActualSize, MouseTrackingOn, VerticalNumbers and RulerAlignment are stored but never
        /// read, so OnPaint always draws marks from the bottom or right edge, with upright numbers
        /// and no tracking line; in the Lyquidity control these properties change how the ruler is
        /// drawn.
        /// </summary>
        public bool ActualSize { get; set; }
        public int DivisionMarkFactor { get; set; } = 5;
        public int Divisions { get; set; } = 10;
        public int MajorInterval { get; set; } = 1;
        public int MiddleMarkFactor { get; set; } = 3;
        public bool MouseTrackingOn { get; set; }
        public bool VerticalNumbers { get; set; }
        public int ZoomFactor { get; set; } = 1;
        public double StartValue { get; set; }
        public enumOrientation Orientation { get; set; }
        public enumRulerAlignment RulerAlignment { get; set; }

        private enumScaleMode scaleMode;

        public enumScaleMode ScaleMode
        {
            get { return scaleMode; }
            set
            {
                scaleMode = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            bool horizontal = Orientation == enumOrientation.HoriZontal;
            int length = horizontal ? Width : Height;
            int depth = horizontal ? Height : Width;
            float dpi = horizontal ? e.Graphics.DpiX : e.Graphics.DpiY;
            float unit = (scaleMode == enumScaleMode.smInches ? dpi : dpi / 2.54f) * Math.Max(1, ZoomFactor) * Math.Max(1, MajorInterval);
            float step = unit / Math.Max(1, Divisions);
            using (Pen pen = new Pen(ForeColor))
            using (Brush brush = new SolidBrush(ForeColor))
            {
                for (int i = 0; i * step < length; i++)
                {
                    float at = i * step;
                    int mark = i % Divisions == 0 ? depth : i % Divisions == Divisions / 2 ? depth / Math.Max(1, MiddleMarkFactor) : depth / Math.Max(1, DivisionMarkFactor);
                    if (horizontal)
                    {
                        e.Graphics.DrawLine(pen, at, depth - mark, at, depth);
                    }
                    else
                    {
                        e.Graphics.DrawLine(pen, depth - mark, at, depth, at);
                    }
                    if (i % Divisions == 0 && i > 0)
                    {
                        string number = (StartValue + i / Divisions * MajorInterval).ToString();
                        if (horizontal)
                        {
                            e.Graphics.DrawString(number, Font, brush, at + 2, 0);
                        }
                        else
                        {
                            e.Graphics.DrawString(number, Font, brush, 0, at + 2);
                        }
                    }
                }
            }
        }
    }
}
