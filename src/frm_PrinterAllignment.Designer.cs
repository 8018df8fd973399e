namespace ALNENIX
{
    partial class frm_PrinterAllignment
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_PrinterAllignment));
            this.rdAllignment = new DevExpress.XtraEditors.RadioGroup();
            this.ChkgpPrinter = new DevExpress.XtraEditors.RadioGroup();
            this.chkBack = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSavePrint = new System.Windows.Forms.ToolStripButton();
            this.picPrinter = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdAllignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkgpPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPrinter)).BeginInit();
            this.SuspendLayout();
            // 
            // rdAllignment
            // 
            resources.ApplyResources(this.rdAllignment, "rdAllignment");
            this.rdAllignment.Name = "rdAllignment";
            this.rdAllignment.Properties.AccessibleDescription = resources.GetString("rdAllignment.Properties.AccessibleDescription");
            this.rdAllignment.Properties.AccessibleName = resources.GetString("rdAllignment.Properties.AccessibleName");
            this.rdAllignment.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rdAllignment.Properties.Appearance.BackColor")));
            this.rdAllignment.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rdAllignment.Properties.Appearance.Font")));
            this.rdAllignment.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("rdAllignment.Properties.Appearance.GradientMode")));
            this.rdAllignment.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("rdAllignment.Properties.Appearance.Image")));
            this.rdAllignment.Properties.Appearance.Options.UseBackColor = true;
            this.rdAllignment.Properties.Appearance.Options.UseFont = true;
            this.rdAllignment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("rdAllignment.Properties.Items"), resources.GetString("rdAllignment.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("rdAllignment.Properties.Items2"), resources.GetString("rdAllignment.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("rdAllignment.Properties.Items4"), resources.GetString("rdAllignment.Properties.Items5"))});
            this.rdAllignment.EditValueChanged += new System.EventHandler(this.rdAllignment_EditValueChanged);
            // 
            // ChkgpPrinter
            // 
            resources.ApplyResources(this.ChkgpPrinter, "ChkgpPrinter");
            this.ChkgpPrinter.Name = "ChkgpPrinter";
            this.ChkgpPrinter.Properties.AccessibleDescription = resources.GetString("ChkgpPrinter.Properties.AccessibleDescription");
            this.ChkgpPrinter.Properties.AccessibleName = resources.GetString("ChkgpPrinter.Properties.AccessibleName");
            this.ChkgpPrinter.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ChkgpPrinter.Properties.Appearance.BackColor")));
            this.ChkgpPrinter.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ChkgpPrinter.Properties.Appearance.Font")));
            this.ChkgpPrinter.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ChkgpPrinter.Properties.Appearance.GradientMode")));
            this.ChkgpPrinter.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("ChkgpPrinter.Properties.Appearance.Image")));
            this.ChkgpPrinter.Properties.Appearance.Options.UseBackColor = true;
            this.ChkgpPrinter.Properties.Appearance.Options.UseFont = true;
            this.ChkgpPrinter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ChkgpPrinter.Properties.Items"), resources.GetString("ChkgpPrinter.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("ChkgpPrinter.Properties.Items2"), resources.GetString("ChkgpPrinter.Properties.Items3"))});
            this.ChkgpPrinter.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.ChkgpPrinter.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ChkgpPrinter.EditValueChanged += new System.EventHandler(this.ChkgpPrinter_EditValueChanged);
            // 
            // chkBack
            // 
            resources.ApplyResources(this.chkBack, "chkBack");
            this.chkBack.Name = "chkBack";
            this.chkBack.Properties.AccessibleDescription = resources.GetString("chkBack.Properties.AccessibleDescription");
            this.chkBack.Properties.AccessibleName = resources.GetString("chkBack.Properties.AccessibleName");
            this.chkBack.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkBack.Properties.Appearance.Font")));
            this.chkBack.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("chkBack.Properties.Appearance.ForeColor")));
            this.chkBack.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("chkBack.Properties.Appearance.GradientMode")));
            this.chkBack.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("chkBack.Properties.Appearance.Image")));
            this.chkBack.Properties.Appearance.Options.UseFont = true;
            this.chkBack.Properties.Appearance.Options.UseForeColor = true;
            this.chkBack.Properties.AutoHeight = ((bool)(resources.GetObject("chkBack.Properties.AutoHeight")));
            this.chkBack.Properties.Caption = resources.GetString("chkBack.Properties.Caption");
            this.chkBack.Properties.DisplayValueChecked = resources.GetString("chkBack.Properties.DisplayValueChecked");
            this.chkBack.Properties.DisplayValueGrayed = resources.GetString("chkBack.Properties.DisplayValueGrayed");
            this.chkBack.Properties.DisplayValueUnchecked = resources.GetString("chkBack.Properties.DisplayValueUnchecked");
            // 
            // groupControl1
            // 
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("groupControl1.AppearanceCaption.Font")));
            this.groupControl1.AppearanceCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("groupControl1.AppearanceCaption.GradientMode")));
            this.groupControl1.AppearanceCaption.Image = ((System.Drawing.Image)(resources.GetObject("groupControl1.AppearanceCaption.Image")));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.rdAllignment);
            this.groupControl1.Name = "groupControl1";
            // 
            // groupControl2
            // 
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("groupControl2.AppearanceCaption.Font")));
            this.groupControl2.AppearanceCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("groupControl2.AppearanceCaption.GradientMode")));
            this.groupControl2.AppearanceCaption.Image = ((System.Drawing.Image)(resources.GetObject("groupControl2.AppearanceCaption.Image")));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.ChkgpPrinter);
            this.groupControl2.Name = "groupControl2";
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSavePrint});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // btnSavePrint
            // 
            resources.ApplyResources(this.btnSavePrint, "btnSavePrint");
            this.btnSavePrint.ForeColor = System.Drawing.Color.Black;
            this.btnSavePrint.Image = global::ALNENIX.Properties.Resources.Save_icon;
            this.btnSavePrint.Name = "btnSavePrint";
            this.btnSavePrint.Click += new System.EventHandler(this.btnSavePrint_Click);
            // 
            // picPrinter
            // 
            resources.ApplyResources(this.picPrinter, "picPrinter");
            this.picPrinter.Name = "picPrinter";
            this.picPrinter.TabStop = false;
            // 
            // frm_PrinterAllignment
            // 
            resources.ApplyResources(this, "$this");
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("frm_PrinterAllignment.Appearance.BackColor")));
            this.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frm_PrinterAllignment.Appearance.GradientMode")));
            this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("frm_PrinterAllignment.Appearance.Image")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.picPrinter);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.chkBack);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Liquid Sky";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_PrinterAllignment";
            this.Load += new System.EventHandler(this.frm_PrinterAllignment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rdAllignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkgpPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPrinter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.RadioGroup rdAllignment;
        private DevExpress.XtraEditors.RadioGroup ChkgpPrinter;
        private DevExpress.XtraEditors.CheckEdit chkBack;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        public System.Windows.Forms.ToolStripButton btnSavePrint;
        private System.Windows.Forms.PictureBox picPrinter;
    }
}
