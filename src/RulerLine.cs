/*
 * A Windows Forms control that draws a ruler along its top edge and another down its left edge,
 * each in a 20-pixel band, and marks the mouse position on both in red. Each mouse move stores the
 * pointer position and invalidates the control, and the paint handler then redraws both rulers and
 * the markers from that stored point.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


namespace ALNENIX
{
    public class RulerLine:UserControl
    {
        public RulerLine()
        {
            InitializeComponent();
            // The mouse handler only records the position, so the marker appears only through this
            // Paint handler.
            this.Paint += new PaintEventHandler(RulerLineControl_Paint);
            this.MouseMove += new MouseEventHandler(RulerLineControl_MouseMove);
        }


        private void RulerLineControl_MouseMove(object sender, MouseEventArgs e)
        {
            // Coordinates are relative to this control, and the Invalidate call causes a full
            // repaint on every move.
            mouseCurrentPoisiton = new Point(e.X, e.Y);
            Invalidate();
        }

        private void RulerLineControl_Paint(object sender, PaintEventArgs e)
        {
            Graphics grfx = e.Graphics;

            // Both bands start 20 pixels in, which leaves the top-left 20x20 corner empty, and
            // each ends 2 pixels short of the far edge.
            Rectangle rcHorz = new Rectangle(20, 0, this.Width - 22, 20);
            Rectangle rcVer = new Rectangle(0, 20, 20, this.Height - 22);

            grfx.DrawRectangle(Pens.Black, rcHorz);
            grfx.DrawRectangle(Pens.Black, rcVer);

            // A tick is drawn every 10 pixels from x=20, and every tenth one is replaced by the
            // label nCount/10, so x=110 shows "1" and x=210 shows "2".
            int nCount = 1;
            for (int i = 20; i < this.Width; i += 10)
            {
                string strVal = "";

                if ((nCount % 10) == 0)
                {
                    strVal = (nCount / 10).ToString();
                    using (Font font = new Font("Arial", 8))
                        grfx.DrawString(strVal,
                            font,
                            Brushes.Black,
                            new Point(i, 0));
                }
                else
                {
                    grfx.DrawLine(Pens.Black, new Point(i, 5), new Point(i, 10));
                }
                nCount++;
            }


            int nVtCount = 1;
            // The left band follows the same scheme, with its labels drawn in vertical text
            // direction.
            for (int j = 20; j < this.Height; j += 10)
            {
                string strVal = "";

                if ((nVtCount % 10) == 0)
                {
                    strVal = (nVtCount / 10).ToString();
                    using (StringFormat stringFormat = new StringFormat(StringFormatFlags.DirectionVertical))
                    using (Font font = new Font("Arial", 8))
                        grfx.DrawString(strVal,
                                        font,
                                        Brushes.Black,
                                        new Point(0, j),
                                        stringFormat);

                }
                else
                {
                    grfx.DrawLine(Pens.Black, new Point(5, j), new Point(10, j));
                }
                nVtCount++;
            }

            // Before the first mouse move, the stored point is (0,0), so both markers sit at the
            // corner.
            grfx.DrawLine(Pens.Red, new Point(mouseCurrentPoisiton.X, 0), new Point(mouseCurrentPoisiton.X, 20));
            grfx.DrawLine(Pens.Red, new Point(0, mouseCurrentPoisiton.Y), new Point(20, mouseCurrentPoisiton.Y));
        }



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is created in InitializeComponent and is disposed only on
            // an explicit Dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
        private System.Drawing.Point mouseCurrentPoisiton;
        private System.ComponentModel.IContainer components = null;
    }
}
