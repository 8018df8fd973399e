namespace ALNENIX
{
    partial class frm_CurrencyConverter
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ListView listViewRate;
        private System.Windows.Forms.ColumnHeader columnHeaderTo;
        private System.Windows.Forms.ColumnHeader columnHeaderRate;
        private System.Windows.Forms.Label labelTo;
        private System.Windows.Forms.Label labelFrom;
        private System.Windows.Forms.ColumnHeader columnHeaderAmount;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxFrom;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxTo;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton buttonAdd;
        private System.Windows.Forms.ToolStripLabel btnHelp;
        private DevExpress.XtraEditors.TextEdit txtamount;
        private System.Windows.Forms.ToolStripButton buttonGo;
        private System.Windows.Forms.ToolStripButton buttonClear;
        private System.Windows.Forms.ColumnHeader columnHeader1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CurrencyConverter));
            this.listViewRate = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTo = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderRate = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderAmount = new System.Windows.Forms.ColumnHeader();
            this.labelTo = new System.Windows.Forms.Label();
            this.labelFrom = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxFrom = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxTo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.buttonAdd = new System.Windows.Forms.ToolStripButton();
            this.btnHelp = new System.Windows.Forms.ToolStripLabel();
            this.buttonGo = new System.Windows.Forms.ToolStripButton();
            this.buttonClear = new System.Windows.Forms.ToolStripButton();
            this.txtamount = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxTo.Properties)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtamount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // listViewRate
            // 
            resources.ApplyResources(this.listViewRate, "listViewRate");
            this.listViewRate.BackColor = System.Drawing.Color.FromArgb(241, 251, 255);
            this.listViewRate.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeaderTo,
            this.columnHeaderRate,
            this.columnHeaderAmount});
            this.listViewRate.ForeColor = System.Drawing.Color.SteelBlue;
            this.listViewRate.Name = "listViewRate";
            this.listViewRate.TabStop = false;
            this.listViewRate.UseCompatibleStateImageBehavior = false;
            this.listViewRate.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // columnHeaderTo
            // 
            resources.ApplyResources(this.columnHeaderTo, "columnHeaderTo");
            // 
            // columnHeaderRate
            // 
            resources.ApplyResources(this.columnHeaderRate, "columnHeaderRate");
            // 
            // columnHeaderAmount
            // 
            resources.ApplyResources(this.columnHeaderAmount, "columnHeaderAmount");
            // 
            // labelTo
            // 
            resources.ApplyResources(this.labelTo, "labelTo");
            this.labelTo.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelTo.Name = "labelTo";
            // 
            // labelFrom
            // 
            resources.ApplyResources(this.labelFrom, "labelFrom");
            this.labelFrom.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelFrom.Name = "labelFrom";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.SteelBlue;
            this.label1.Name = "label1";
            // 
            // comboBoxFrom
            // 
            resources.ApplyResources(this.comboBoxFrom, "comboBoxFrom");
            this.comboBoxFrom.Name = "comboBoxFrom";
            this.comboBoxFrom.Properties.AccessibleDescription = resources.GetString("comboBoxFrom.Properties.AccessibleDescription");
            this.comboBoxFrom.Properties.AccessibleName = resources.GetString("comboBoxFrom.Properties.AccessibleName");
            this.comboBoxFrom.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxFrom.Properties.AutoHeight")));
            this.comboBoxFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxFrom.Properties.Buttons"))))});
            this.comboBoxFrom.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.comboBoxFrom.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxFrom.Properties.NullValuePrompt = resources.GetString("comboBoxFrom.Properties.NullValuePrompt");
            this.comboBoxFrom.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("comboBoxFrom.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // comboBoxTo
            // 
            resources.ApplyResources(this.comboBoxTo, "comboBoxTo");
            this.comboBoxTo.Name = "comboBoxTo";
            this.comboBoxTo.Properties.AccessibleDescription = resources.GetString("comboBoxTo.Properties.AccessibleDescription");
            this.comboBoxTo.Properties.AccessibleName = resources.GetString("comboBoxTo.Properties.AccessibleName");
            this.comboBoxTo.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxTo.Properties.AutoHeight")));
            this.comboBoxTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxTo.Properties.Buttons"))))});
            this.comboBoxTo.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.comboBoxTo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxTo.Properties.NullValuePrompt = resources.GetString("comboBoxTo.Properties.NullValuePrompt");
            this.comboBoxTo.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("comboBoxTo.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(241, 251, 255);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonAdd,
            this.btnHelp,
            this.buttonGo,
            this.buttonClear});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // buttonAdd
            // 
            resources.ApplyResources(this.buttonAdd, "buttonAdd");
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnHelp.IsLink = true;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // buttonGo
            // 
            resources.ApplyResources(this.buttonGo, "buttonGo");
            this.buttonGo.Name = "buttonGo";
            this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
            // 
            // buttonClear
            // 
            resources.ApplyResources(this.buttonClear, "buttonClear");
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // txtamount
            // 
            resources.ApplyResources(this.txtamount, "txtamount");
            this.txtamount.Name = "txtamount";
            this.txtamount.Properties.AccessibleDescription = resources.GetString("txtamount.Properties.AccessibleDescription");
            this.txtamount.Properties.AccessibleName = resources.GetString("txtamount.Properties.AccessibleName");
            this.txtamount.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtamount.Properties.Appearance.Font")));
            this.txtamount.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtamount.Properties.Appearance.GradientMode")));
            this.txtamount.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtamount.Properties.Appearance.Image")));
            this.txtamount.Properties.Appearance.Options.UseFont = true;
            this.txtamount.Properties.AutoHeight = ((bool)(resources.GetObject("txtamount.Properties.AutoHeight")));
            this.txtamount.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.txtamount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtamount.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtamount.Properties.Mask.AutoComplete")));
            this.txtamount.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtamount.Properties.Mask.BeepOnError")));
            this.txtamount.Properties.Mask.EditMask = resources.GetString("txtamount.Properties.Mask.EditMask");
            this.txtamount.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtamount.Properties.Mask.IgnoreMaskBlank")));
            this.txtamount.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtamount.Properties.Mask.MaskType")));
            this.txtamount.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtamount.Properties.Mask.PlaceHolder")));
            this.txtamount.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtamount.Properties.Mask.SaveLiteral")));
            this.txtamount.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtamount.Properties.Mask.ShowPlaceHolders")));
            this.txtamount.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtamount.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtamount.Properties.NullValuePrompt = resources.GetString("txtamount.Properties.NullValuePrompt");
            this.txtamount.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtamount.Properties.NullValuePromptShowForEmptyValue")));
            this.txtamount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtamount_KeyPress);
            this.txtamount.Leave += new System.EventHandler(this.txtamount_Leave);
            // 
            // frm_CurrencyConverter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(241, 251, 255);
            this.Controls.Add(this.txtamount);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.comboBoxTo);
            this.Controls.Add(this.comboBoxFrom);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listViewRate);
            this.Controls.Add(this.labelTo);
            this.Controls.Add(this.labelFrom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_CurrencyConverter";
            this.Load += new System.EventHandler(this.frm_CurrencyConverter_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_CurrencyConverter_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxTo.Properties)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtamount.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
