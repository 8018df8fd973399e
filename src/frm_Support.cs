/*
 * Shows a support web page in a browser that fills the form. A small progress bar in the bottom
 * tool strip follows the page's load progress.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Sys;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace ALNENIX
{
    public class frm_Support : Form
    {
        private IContainer components;
        private ToolStripProgressBar toolStripProgressBar1;
        private ToolStrip toolStrip1;
        private ToolStripSeparator toolStripSeparator1;
        private WebBrowser webBrowser1;

        /// <summary>
        /// Create form

        /// </summary>
        public frm_Support()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the maximum from each report before the value, so the value is clamped against the
        /// range of the current page load.
        /// </summary>
        private void webBrowser1_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            toolStripProgressBar1.Maximum = Convert.ToInt32(e.MaximumProgress);
            // A finished page reports -1, which is outside the bar's range, as is a progress
            // above the maximum; both are kept inside it.
            toolStripProgressBar1.Value = Math.Max(toolStripProgressBar1.Minimum, Math.Min(toolStripProgressBar1.Maximum, Convert.ToInt32(e.CurrentProgress)));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.toolStripProgressBar1 = new ToolStripProgressBar();
            this.toolStrip1 = new ToolStrip();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.webBrowser1 = new WebBrowser();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripProgressBar1.AutoSize = false;
            this.toolStripProgressBar1.Margin = new Padding(1, 2, 50, 1);
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new Size(75, 18);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripSeparator1});
            this.toolStrip1.Location = new Point(0, 314);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(562, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Location = new Point(0, 0);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new Size(562, 339);
            this.webBrowser1.TabIndex = 2;
            this.webBrowser1.Url = new Uri("http://support.example/support/index.php?a=add&catid=6", UriKind.Absolute);
            this.webBrowser1.ProgressChanged += new WebBrowserProgressChangedEventHandler(this.webBrowser1_ProgressChanged);
            // 
            // frm_Support
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(562, 339);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.webBrowser1);
            this.Name = "frm_Support";
            this.ShowIcon = false;
            this.Text = "Drasaza Support";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
