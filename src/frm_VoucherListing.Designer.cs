namespace ALNENIX
{
    partial class frm_VoucherListing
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_VoucherListing));
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChequeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PartyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.btnShowAll = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.gridControl4);
            this.panel2.Name = "panel2";
            // 
            // gridControl4
            // 
            resources.ApplyResources(this.gridControl4, "gridControl4");
            this.gridControl4.EmbeddedNavigator.AccessibleDescription = resources.GetString("gridControl4.EmbeddedNavigator.AccessibleDescription");
            this.gridControl4.EmbeddedNavigator.AccessibleName = resources.GetString("gridControl4.EmbeddedNavigator.AccessibleName");
            this.gridControl4.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridControl4.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gridControl4.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl4.EmbeddedNavigator.Anchor")));
            this.gridControl4.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl4.EmbeddedNavigator.BackgroundImage")));
            this.gridControl4.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl4.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControl4.EmbeddedNavigator.Buttons.Append.Hint = resources.GetString("gridControl4.EmbeddedNavigator.Buttons.Append.Hint");
            this.gridControl4.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControl4.EmbeddedNavigator.Buttons.CancelEdit.Hint = resources.GetString("gridControl4.EmbeddedNavigator.Buttons.CancelEdit.Hint");
            this.gridControl4.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl4.EmbeddedNavigator.Buttons.Edit.Hint = resources.GetString("gridControl4.EmbeddedNavigator.Buttons.Edit.Hint");
            this.gridControl4.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl4.EmbeddedNavigator.Buttons.EndEdit.Hint = resources.GetString("gridControl4.EmbeddedNavigator.Buttons.EndEdit.Hint");
            this.gridControl4.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl4.EmbeddedNavigator.Buttons.Remove.Hint = resources.GetString("gridControl4.EmbeddedNavigator.Buttons.Remove.Hint");
            this.gridControl4.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControl4.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl4.EmbeddedNavigator.ImeMode")));
            this.gridControl4.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gridControl4.EmbeddedNavigator.MaximumSize")));
            this.gridControl4.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl4.EmbeddedNavigator.TextLocation")));
            this.gridControl4.EmbeddedNavigator.ToolTip = resources.GetString("gridControl4.EmbeddedNavigator.ToolTip");
            this.gridControl4.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl4.EmbeddedNavigator.ToolTipIconType")));
            this.gridControl4.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControl4.EmbeddedNavigator.ToolTipTitle");
            this.gridControl4.LookAndFeel.SkinName = "Caramel";
            this.gridControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl4.MainView = this.gridView7;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.ShowOnlyPredefinedDetails = true;
            this.gridControl4.UseEmbeddedNavigator = true;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7,
            this.gridView8});
            this.gridControl4.DoubleClick += new System.EventHandler(this.gridControl4_DoubleClick);
            // 
            // gridView7
            // 
            this.gridView7.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.ColumnFilterButton.BackColor")));
            this.gridView7.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.ColumnFilterButton.BorderColor")));
            this.gridView7.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.ColumnFilterButton.ForeColor")));
            this.gridView7.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.ColumnFilterButton.GradientMode")));
            this.gridView7.Appearance.ColumnFilterButton.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.ColumnFilterButton.Image")));
            this.gridView7.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridView7.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridView7.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridView7.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gridView7.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gridView7.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gridView7.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.ColumnFilterButtonActive.GradientMode")));
            this.gridView7.Appearance.ColumnFilterButtonActive.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.ColumnFilterButtonActive.Image")));
            this.gridView7.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridView7.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridView7.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridView7.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.Empty.BackColor")));
            this.gridView7.Appearance.Empty.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.Empty.BackColor2")));
            this.gridView7.Appearance.Empty.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.Empty.GradientMode")));
            this.gridView7.Appearance.Empty.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.Empty.Image")));
            this.gridView7.Appearance.Empty.Options.UseBackColor = true;
            this.gridView7.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.EvenRow.BackColor")));
            this.gridView7.Appearance.EvenRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.EvenRow.BorderColor")));
            this.gridView7.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.EvenRow.Font")));
            this.gridView7.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.EvenRow.ForeColor")));
            this.gridView7.Appearance.EvenRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.EvenRow.GradientMode")));
            this.gridView7.Appearance.EvenRow.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.EvenRow.Image")));
            this.gridView7.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView7.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gridView7.Appearance.EvenRow.Options.UseFont = true;
            this.gridView7.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridView7.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FilterCloseButton.BackColor")));
            this.gridView7.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FilterCloseButton.BorderColor")));
            this.gridView7.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FilterCloseButton.ForeColor")));
            this.gridView7.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.FilterCloseButton.GradientMode")));
            this.gridView7.Appearance.FilterCloseButton.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.FilterCloseButton.Image")));
            this.gridView7.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridView7.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridView7.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridView7.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FilterPanel.BackColor")));
            this.gridView7.Appearance.FilterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FilterPanel.BackColor2")));
            this.gridView7.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FilterPanel.ForeColor")));
            this.gridView7.Appearance.FilterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.FilterPanel.GradientMode")));
            this.gridView7.Appearance.FilterPanel.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.FilterPanel.Image")));
            this.gridView7.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView7.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridView7.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FixedLine.BackColor")));
            this.gridView7.Appearance.FixedLine.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.FixedLine.GradientMode")));
            this.gridView7.Appearance.FixedLine.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.FixedLine.Image")));
            this.gridView7.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridView7.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FocusedCell.BackColor")));
            this.gridView7.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.FocusedCell.Font")));
            this.gridView7.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FocusedCell.ForeColor")));
            this.gridView7.Appearance.FocusedCell.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.FocusedCell.GradientMode")));
            this.gridView7.Appearance.FocusedCell.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.FocusedCell.Image")));
            this.gridView7.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView7.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView7.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView7.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FocusedRow.BackColor")));
            this.gridView7.Appearance.FocusedRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FocusedRow.BorderColor")));
            this.gridView7.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.FocusedRow.Font")));
            this.gridView7.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FocusedRow.ForeColor")));
            this.gridView7.Appearance.FocusedRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.FocusedRow.GradientMode")));
            this.gridView7.Appearance.FocusedRow.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.FocusedRow.Image")));
            this.gridView7.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView7.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridView7.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView7.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView7.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FooterPanel.BackColor")));
            this.gridView7.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FooterPanel.BorderColor")));
            this.gridView7.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.FooterPanel.ForeColor")));
            this.gridView7.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.FooterPanel.GradientMode")));
            this.gridView7.Appearance.FooterPanel.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.FooterPanel.Image")));
            this.gridView7.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView7.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView7.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView7.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupButton.BackColor")));
            this.gridView7.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupButton.BorderColor")));
            this.gridView7.Appearance.GroupButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.GroupButton.GradientMode")));
            this.gridView7.Appearance.GroupButton.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.GroupButton.Image")));
            this.gridView7.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridView7.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridView7.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupFooter.BackColor")));
            this.gridView7.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupFooter.BorderColor")));
            this.gridView7.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupFooter.ForeColor")));
            this.gridView7.Appearance.GroupFooter.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.GroupFooter.GradientMode")));
            this.gridView7.Appearance.GroupFooter.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.GroupFooter.Image")));
            this.gridView7.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridView7.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridView7.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridView7.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupPanel.BackColor")));
            this.gridView7.Appearance.GroupPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupPanel.BackColor2")));
            this.gridView7.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupPanel.ForeColor")));
            this.gridView7.Appearance.GroupPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.GroupPanel.GradientMode")));
            this.gridView7.Appearance.GroupPanel.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.GroupPanel.Image")));
            this.gridView7.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView7.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView7.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupRow.BackColor")));
            this.gridView7.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupRow.BorderColor")));
            this.gridView7.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.GroupRow.ForeColor")));
            this.gridView7.Appearance.GroupRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.GroupRow.GradientMode")));
            this.gridView7.Appearance.GroupRow.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.GroupRow.Image")));
            this.gridView7.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView7.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridView7.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridView7.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.HeaderPanel.BackColor")));
            this.gridView7.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.HeaderPanel.BorderColor")));
            this.gridView7.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.HeaderPanel.Font")));
            this.gridView7.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.HeaderPanel.ForeColor")));
            this.gridView7.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.HeaderPanel.GradientMode")));
            this.gridView7.Appearance.HeaderPanel.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.HeaderPanel.Image")));
            this.gridView7.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView7.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView7.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView7.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView7.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView7.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView7.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.HideSelectionRow.BackColor")));
            this.gridView7.Appearance.HideSelectionRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.HideSelectionRow.BorderColor")));
            this.gridView7.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.HideSelectionRow.Font")));
            this.gridView7.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.HideSelectionRow.ForeColor")));
            this.gridView7.Appearance.HideSelectionRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.HideSelectionRow.GradientMode")));
            this.gridView7.Appearance.HideSelectionRow.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.HideSelectionRow.Image")));
            this.gridView7.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView7.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gridView7.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridView7.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView7.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.HorzLine.BackColor")));
            this.gridView7.Appearance.HorzLine.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.HorzLine.GradientMode")));
            this.gridView7.Appearance.HorzLine.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.HorzLine.Image")));
            this.gridView7.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView7.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.OddRow.BackColor")));
            this.gridView7.Appearance.OddRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.OddRow.BorderColor")));
            this.gridView7.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.OddRow.Font")));
            this.gridView7.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.OddRow.ForeColor")));
            this.gridView7.Appearance.OddRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.OddRow.GradientMode")));
            this.gridView7.Appearance.OddRow.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.OddRow.Image")));
            this.gridView7.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView7.Appearance.OddRow.Options.UseBorderColor = true;
            this.gridView7.Appearance.OddRow.Options.UseFont = true;
            this.gridView7.Appearance.OddRow.Options.UseForeColor = true;
            this.gridView7.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.Preview.Font")));
            this.gridView7.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.Preview.ForeColor")));
            this.gridView7.Appearance.Preview.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.Preview.GradientMode")));
            this.gridView7.Appearance.Preview.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.Preview.Image")));
            this.gridView7.Appearance.Preview.Options.UseFont = true;
            this.gridView7.Appearance.Preview.Options.UseForeColor = true;
            this.gridView7.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.Row.BackColor")));
            this.gridView7.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.Row.Font")));
            this.gridView7.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.Row.ForeColor")));
            this.gridView7.Appearance.Row.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.Row.GradientMode")));
            this.gridView7.Appearance.Row.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.Row.Image")));
            this.gridView7.Appearance.Row.Options.UseBackColor = true;
            this.gridView7.Appearance.Row.Options.UseFont = true;
            this.gridView7.Appearance.Row.Options.UseForeColor = true;
            this.gridView7.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.RowSeparator.BackColor")));
            this.gridView7.Appearance.RowSeparator.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.RowSeparator.BackColor2")));
            this.gridView7.Appearance.RowSeparator.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.RowSeparator.GradientMode")));
            this.gridView7.Appearance.RowSeparator.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.RowSeparator.Image")));
            this.gridView7.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView7.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.SelectedRow.BackColor")));
            this.gridView7.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView7.Appearance.SelectedRow.Font")));
            this.gridView7.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.SelectedRow.ForeColor")));
            this.gridView7.Appearance.SelectedRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.SelectedRow.GradientMode")));
            this.gridView7.Appearance.SelectedRow.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.SelectedRow.Image")));
            this.gridView7.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView7.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView7.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView7.Appearance.TopNewRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.TopNewRow.BackColor")));
            this.gridView7.Appearance.TopNewRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.TopNewRow.GradientMode")));
            this.gridView7.Appearance.TopNewRow.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.TopNewRow.Image")));
            this.gridView7.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridView7.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView7.Appearance.VertLine.BackColor")));
            this.gridView7.Appearance.VertLine.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView7.Appearance.VertLine.GradientMode")));
            this.gridView7.Appearance.VertLine.Image = ((System.Drawing.Image)(resources.GetObject("gridView7.Appearance.VertLine.Image")));
            this.gridView7.Appearance.VertLine.Options.UseBackColor = true;
            resources.ApplyResources(this.gridView7, "gridView7");
            this.gridView7.ColumnPanelRowHeight = 30;
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.ChequeNo,
            this.PartyName,
            this.IssueDate,
            this.Amount});
            this.gridView7.GridControl = this.gridControl4;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsBehavior.Editable = false;
            this.gridView7.OptionsCustomization.AllowRowSizing = true;
            this.gridView7.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.gridView7.OptionsFind.HighlightFindResults = false;
            this.gridView7.OptionsSelection.MultiSelect = true;
            this.gridView7.OptionsView.ShowAutoFilterRow = true;
            this.gridView7.OptionsView.ShowGroupedColumns = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.PaintStyleName = "WindowsXP";
            this.gridView7.RowHeight = 30;
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "ChequeID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // ChequeNo
            // 
            resources.ApplyResources(this.ChequeNo, "ChequeNo");
            this.ChequeNo.FieldName = "ChequeNo";
            this.ChequeNo.Name = "ChequeNo";
            // 
            // PartyName
            // 
            resources.ApplyResources(this.PartyName, "PartyName");
            this.PartyName.FieldName = "PartyName";
            this.PartyName.Name = "PartyName";
            // 
            // IssueDate
            // 
            resources.ApplyResources(this.IssueDate, "IssueDate");
            this.IssueDate.FieldName = "IssueDate";
            this.IssueDate.Name = "IssueDate";
            // 
            // Amount
            // 
            this.Amount.AppearanceCell.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("Amount.AppearanceCell.GradientMode")));
            this.Amount.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("Amount.AppearanceCell.Image")));
            this.Amount.AppearanceCell.Options.UseTextOptions = true;
            this.Amount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.Amount, "Amount");
            this.Amount.DisplayFormat.FormatString = "N2";
            this.Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Amount.FieldName = "Amount";
            this.Amount.Name = "Amount";
            // 
            // gridView8
            // 
            resources.ApplyResources(this.gridView8, "gridView8");
            this.gridView8.GridControl = this.gridControl4;
            this.gridView8.Name = "gridView8";
            // 
            // bar1
            // 
            this.bar1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("bar1.Appearance.BackColor")));
            this.bar1.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bar1.Appearance.BackColor2")));
            this.bar1.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("bar1.Appearance.BorderColor")));
            this.bar1.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("bar1.Appearance.GradientMode")));
            this.bar1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("bar1.Appearance.Image")));
            this.bar1.Appearance.Options.UseBackColor = true;
            this.bar1.Appearance.Options.UseBorderColor = true;
            this.bar1.BarItemHorzIndent = 10;
            this.bar1.BarItemVertIndent = 15;
            this.bar1.BarName = "Add";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem1.Appearance.BackColor")));
            this.barButtonItem1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem1.Appearance.Font")));
            this.barButtonItem1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem1.Appearance.ForeColor")));
            this.barButtonItem1.Appearance.Options.UseBackColor = true;
            this.barButtonItem1.Appearance.Options.UseFont = true;
            this.barButtonItem1.Appearance.Options.UseForeColor = true;
            this.barButtonItem1.Appearance.Options.UseImage = true;
            this.barButtonItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.Glyph")));
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem2.Appearance.BackColor")));
            this.barButtonItem2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem2.Appearance.Font")));
            this.barButtonItem2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem2.Appearance.ForeColor")));
            this.barButtonItem2.Appearance.Options.UseBackColor = true;
            this.barButtonItem2.Appearance.Options.UseFont = true;
            this.barButtonItem2.Appearance.Options.UseForeColor = true;
            this.barButtonItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.Glyph")));
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem3.Appearance.BackColor")));
            this.barButtonItem3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem3.Appearance.Font")));
            this.barButtonItem3.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem3.Appearance.ForeColor")));
            this.barButtonItem3.Appearance.Options.UseBackColor = true;
            this.barButtonItem3.Appearance.Options.UseFont = true;
            this.barButtonItem3.Appearance.Options.UseForeColor = true;
            this.barButtonItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem5
            // 
            resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
            this.barButtonItem5.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem5.Appearance.BackColor")));
            this.barButtonItem5.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem5.Appearance.Font")));
            this.barButtonItem5.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem5.Appearance.ForeColor")));
            this.barButtonItem5.Appearance.Options.UseBackColor = true;
            this.barButtonItem5.Appearance.Options.UseFont = true;
            this.barButtonItem5.Appearance.Options.UseForeColor = true;
            this.barButtonItem5.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.Glyph")));
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem4.Appearance.Font")));
            this.barButtonItem4.Appearance.Options.UseFont = true;
            this.barButtonItem4.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.Glyph")));
            this.barButtonItem4.Id = 5;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlRight.Appearance.GradientMode")));
            this.barDockControlRight.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlRight.Appearance.Image")));
            this.barDockControlRight.CausesValidation = false;
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.Controller = this.barAndDockingController1;
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem6,
            this.barCheckItem1,
            this.btnShowAll});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 13;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            // 
            // bar2
            // 
            this.bar2.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("bar2.Appearance.BackColor")));
            this.bar2.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bar2.Appearance.BackColor2")));
            this.bar2.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("bar2.Appearance.BorderColor")));
            this.bar2.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("bar2.Appearance.GradientMode")));
            this.bar2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("bar2.Appearance.Image")));
            this.bar2.Appearance.Options.UseBackColor = true;
            this.bar2.Appearance.Options.UseBorderColor = true;
            this.bar2.BarItemHorzIndent = 10;
            this.bar2.BarItemVertIndent = 15;
            this.bar2.BarName = "Add";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem7, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem8, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem9, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem10, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnShowAll, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar2, "bar2");
            // 
            // barButtonItem7
            // 
            resources.ApplyResources(this.barButtonItem7, "barButtonItem7");
            this.barButtonItem7.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem7.Appearance.BackColor")));
            this.barButtonItem7.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem7.Appearance.Font")));
            this.barButtonItem7.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem7.Appearance.ForeColor")));
            this.barButtonItem7.Appearance.Options.UseBackColor = true;
            this.barButtonItem7.Appearance.Options.UseFont = true;
            this.barButtonItem7.Appearance.Options.UseForeColor = true;
            this.barButtonItem7.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.Glyph")));
            this.barButtonItem7.Id = 1;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem8
            // 
            resources.ApplyResources(this.barButtonItem8, "barButtonItem8");
            this.barButtonItem8.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem8.Appearance.BackColor")));
            this.barButtonItem8.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem8.Appearance.Font")));
            this.barButtonItem8.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem8.Appearance.ForeColor")));
            this.barButtonItem8.Appearance.Options.UseBackColor = true;
            this.barButtonItem8.Appearance.Options.UseFont = true;
            this.barButtonItem8.Appearance.Options.UseForeColor = true;
            this.barButtonItem8.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.Glyph")));
            this.barButtonItem8.Id = 2;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem9
            // 
            resources.ApplyResources(this.barButtonItem9, "barButtonItem9");
            this.barButtonItem9.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem9.Appearance.BackColor")));
            this.barButtonItem9.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem9.Appearance.Font")));
            this.barButtonItem9.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem9.Appearance.ForeColor")));
            this.barButtonItem9.Appearance.Options.UseBackColor = true;
            this.barButtonItem9.Appearance.Options.UseFont = true;
            this.barButtonItem9.Appearance.Options.UseForeColor = true;
            this.barButtonItem9.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.Glyph")));
            this.barButtonItem9.Id = 4;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem10
            // 
            resources.ApplyResources(this.barButtonItem10, "barButtonItem10");
            this.barButtonItem10.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem10.Appearance.Font")));
            this.barButtonItem10.Appearance.Options.UseFont = true;
            this.barButtonItem10.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem10.Glyph")));
            this.barButtonItem10.Id = 5;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // btnShowAll
            // 
            resources.ApplyResources(this.btnShowAll, "btnShowAll");
            this.btnShowAll.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnShowAll.Appearance.Font")));
            this.btnShowAll.Appearance.Options.UseFont = true;
            this.btnShowAll.Id = 12;
            this.btnShowAll.Name = "btnShowAll";
            this.btnShowAll.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem2_CheckedChanged);
            // 
            // barButtonItem6
            // 
            resources.ApplyResources(this.barButtonItem6, "barButtonItem6");
            this.barButtonItem6.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem6.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem6.Appearance.Font")));
            this.barButtonItem6.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem6.Appearance.ForeColor")));
            this.barButtonItem6.Appearance.Options.UseFont = true;
            this.barButtonItem6.Appearance.Options.UseForeColor = true;
            this.barButtonItem6.Id = 9;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEditItem1_ItemClick);
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.LookAndFeel.SkinName = "Blue";
            this.barAndDockingController1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.barAndDockingController1.PaintStyleName = "Office2003";
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlTop.Appearance.GradientMode")));
            this.barDockControlTop.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlTop.Appearance.Image")));
            this.barDockControlTop.CausesValidation = false;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlBottom.Appearance.GradientMode")));
            this.barDockControlBottom.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlBottom.Appearance.Image")));
            this.barDockControlBottom.CausesValidation = false;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControlLeft.Appearance.GradientMode")));
            this.barDockControlLeft.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControlLeft.Appearance.Image")));
            this.barDockControlLeft.CausesValidation = false;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barDockControl1.Appearance.GradientMode")));
            this.barDockControl1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("barDockControl1.Appearance.Image")));
            this.barDockControl1.CausesValidation = false;
            // 
            // barCheckItem1
            // 
            resources.ApplyResources(this.barCheckItem1, "barCheckItem1");
            this.barCheckItem1.Id = 10;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            resources.ApplyResources(this.repositoryItemHyperLinkEdit1, "repositoryItemHyperLinkEdit1");
            this.repositoryItemHyperLinkEdit1.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemHyperLinkEdit1.Mask.AutoComplete")));
            this.repositoryItemHyperLinkEdit1.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemHyperLinkEdit1.Mask.BeepOnError")));
            this.repositoryItemHyperLinkEdit1.Mask.EditMask = resources.GetString("repositoryItemHyperLinkEdit1.Mask.EditMask");
            this.repositoryItemHyperLinkEdit1.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemHyperLinkEdit1.Mask.IgnoreMaskBlank")));
            this.repositoryItemHyperLinkEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemHyperLinkEdit1.Mask.MaskType")));
            this.repositoryItemHyperLinkEdit1.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemHyperLinkEdit1.Mask.PlaceHolder")));
            this.repositoryItemHyperLinkEdit1.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemHyperLinkEdit1.Mask.SaveLiteral")));
            this.repositoryItemHyperLinkEdit1.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemHyperLinkEdit1.Mask.ShowPlaceHolders")));
            this.repositoryItemHyperLinkEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemHyperLinkEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // frm_VoucherListing
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frm_VoucherListing";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_VoucherListing_FormClosing);
            this.Load += new System.EventHandler(this.frm_VoucherListing_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraBars.Bar bar1;
        internal DevExpress.XtraGrid.GridControl gridControl4;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn ChequeNo;
        private DevExpress.XtraGrid.Columns.GridColumn PartyName;
        private DevExpress.XtraGrid.Columns.GridColumn IssueDate;
        private DevExpress.XtraGrid.Columns.GridColumn Amount;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarCheckItem btnShowAll;
    }
}
