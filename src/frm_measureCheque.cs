using System.Drawing;
using System.Windows.Forms;

namespace ALNENIX
{
    /// <summary>
    /// A ruler to measure a cheque against the screen (RulerLine: one mark every 10 pixels, a
    /// number every 100); red markers follow the mouse.
    /// </summary>
    public class frm_measureCheque : Form
    {
        public frm_measureCheque()
        {
            Text = "Measure Cheque";
            ClientSize = new Size(900, 420);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new RulerLine { Dock = DockStyle.Fill, BackColor = Color.White });
        }
    }
}
