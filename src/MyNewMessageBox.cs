/*
 * Builds a fixed-size dialog once in the constructor. Each Show call refills the text and buttons
 * through Prepare, then blocks in ShowDialog until a button closes the form with its DialogResult.
 * Subclasses call Prepare directly to set the content without showing the form.
 */
using System.Drawing;
using System.Windows.Forms;
using Sys;

namespace ALNENIX
{
    /// <summary>
    /// The program's modal message box: a text and two captioned buttons. The first button
    /// answers DialogResult.Yes, the second DialogResult.No.
    /// </summary>
    public class MyNewMessageBox : Form
    {
        private readonly Label lblMessage = new Label();
        private readonly Button btnFirst = new Button();
        private readonly Button btnSecond = new Button();

        public MyNewMessageBox()
        {
            // The caption is the program name shared through clsApp.
            Text = clsApp.app_name;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(380, 130);
            lblMessage.SetBounds(12, 12, 356, 70);
            btnFirst.SetBounds(200, 92, 80, 26);
            btnSecond.SetBounds(288, 92, 80, 26);
            // Because the buttons carry a DialogResult, a click closes the modal form and
            // ShowDialog returns that value, with no click handler needed. Closing the form from
            // its title bar returns Cancel instead.
            btnFirst.DialogResult = DialogResult.Yes;
            btnSecond.DialogResult = DialogResult.No;
            Controls.AddRange(new Control[] { lblMessage, btnFirst, btnSecond });
        }

        public DialogResult Show(string message, string firstCaption, string secondCaption, bool showFirst, bool showSecond)
        {
            Prepare(message, firstCaption, secondCaption, showFirst, showSecond);
            return ShowDialog();
        }

        protected void Prepare(string message, string firstCaption, string secondCaption, bool showFirst, bool showSecond)
        {
            lblMessage.Text = message;
            btnFirst.Text = firstCaption;
            btnSecond.Text = secondCaption;
            btnFirst.Visible = showFirst;
            btnSecond.Visible = showSecond;
            // Pressing Enter acts as a click on the first button, which answers Yes.
            AcceptButton = btnFirst;
        }

        public DialogResult Show(string message, string firstCaption, string secondCaption, bool showFirst)
        {
            // This overload always hides the second button. Example: Show("Saved", "Ok", "", true)
            // shows a one-button box that returns Yes.
            return Show(message, firstCaption, secondCaption, showFirst, false);
        }
    }
}
