// Stand-in for ZBobb's AlphaBlendTextBox: a TextBox whose background can be see-through. Here it
// is a plain TextBox; BackAlpha (0 = fully see-through) is kept but the background stays solid.
using System.Windows.Forms;

namespace ZBobb
{
    public class AlphaBlendTextBox : TextBox
    {
        public int BackAlpha { get; set; } = 255;
    }
}
