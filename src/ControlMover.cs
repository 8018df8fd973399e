/*
 * Makes a control draggable with the mouse, moving either the control itself or a given container,
 * optionally along one axis only. Each Init call attaches three handlers that share a drag flag
 * and start point captured for that call: MouseDown starts the drag, MouseMove shifts the target,
 * and MouseUp ends it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ALNENIX
{
    class ControlMover
    {
        public enum Direction { Any, Horizontal, Vertical }

        public static void Init(Control control)
        {
            Init(control, Direction.Any);
        }

        public static void Init(Control control, Direction direction)
        {
            Init(control, control, direction);
        }
        public static void Init(Control control, Control container, Direction direction)
        {
            bool Dragging = false;
            Point DragStart = Point.Empty;
            control.MouseDown += new MouseEventHandler(delegate (object sender, MouseEventArgs e)
            {
                Dragging = true;
                DragStart = new Point(e.X, e.Y);
                // Capturing the mouse keeps MouseMove and MouseUp coming to this control even when
                // the pointer leaves it during a fast drag.
                control.Capture = true;
            });
            control.MouseUp += new MouseEventHandler(delegate (object sender, MouseEventArgs e)
            {
                Dragging = false;
                control.Capture = false;
            });
            control.MouseMove += new MouseEventHandler(delegate (object sender, MouseEventArgs e)
            {
                if (Dragging)
                {
                    if (direction != Direction.Vertical)
                        container.Left = Math.Max(0, e.X + container.Left - DragStart.X);

                    if (direction != Direction.Horizontal)
                        container.Top = Math.Max(0, e.Y + container.Top - DragStart.Y);
                }
            });
        }
    }
}
