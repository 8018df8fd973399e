// Stand-in for CustomControl.OrientAbleTextControls' OrientedTextLabel: a Label that draws its text
// turned by RotationAngle degrees (clockwise, or anticlockwise with Direction.AntiClockwise).
using System.Drawing;
using System.Windows.Forms;

namespace CustomControl.OrientAbleTextControls
{
    public enum Direction
    {
        Clockwise,
        AntiClockwise
    }

    public enum Orientation
    {
        Circle,
        Arc,
        Rotate
    }

    public class OrientedTextLabel : Label
    {
        public double RotationAngle { get; set; }
        public Direction TextDirection { get; set; }
        /// <summary>
        /// TextOrientation is never read, so text is always turned, unlike the library's Circle and
        /// Arc modes.
        /// </summary>
        public Orientation TextOrientation { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            float angle = (float)(TextDirection == Direction.Clockwise ? RotationAngle : -RotationAngle);
            e.Graphics.TranslateTransform(Width / 2f, Height / 2f);
            e.Graphics.RotateTransform(angle);
            SizeF size = e.Graphics.MeasureString(Text, Font);
            using (Brush brush = new SolidBrush(ForeColor))
            {
                e.Graphics.DrawString(Text, Font, brush, -size.Width / 2, -size.Height / 2);
            }
        }
    }
}
