// Stand-in for the DevExpress grid (DevExpress.XtraGrid with its views, columns and export link,
// and DevExpress.XtraExport's text provider). A GridControl is a DataGridView bound to the
// DataTable it is given; its MainView (a GridView) says which fields show, in what order and
// format, filters the rows (ActiveFilterString), reads the focused row, saves and restores the
// column layout as XML and exports all rows as text. Appearance, look-and-feel, navigator and most
// options are plain properties. The banded view is inert: the program never makes it the MainView.
// GridControl.ExportToXlsx is in DevExpressGridXlsx.cs.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Utils
{
    /// <summary>A column's DisplayFormat; FormatString (e.g. "N2") formats the shown value.</summary>
    public class FormatInfo
    {
        internal Action Changed;
        private string formatString = "";

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value ?? ""; Changed?.Invoke(); }
        }

        /// <summary>
        /// FormatType is never read in this stub: Format applies a non-empty FormatString to any
        /// formattable value, so "N2" turns 1234.5 into 1,234.50 under an en-US culture even with
        /// FormatType None, whereas DevExpress leaves values unformatted while FormatType is None.
        /// </summary>
        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            if (value == null || value is DBNull)
            {
                return "";
            }
            IFormattable formattable = value as IFormattable;
            return formattable != null && formatString != "" ? formattable.ToString(formatString, CultureInfo.CurrentCulture) : Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode
    {
        Value,
        DisplayText
    }

    public class NavigatorButton
    {
        public string Hint { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }

    /// <summary>The record navigator under the grid; settings only, it is not drawn.</summary>
    public class GridNavigator
    {
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public AnchorStyles Anchor { get; set; }
        public Image BackgroundImage { get; set; }
        public ImageLayout BackgroundImageLayout { get; set; }
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public ImeMode ImeMode { get; set; }
        public Size MaximumSize { get; set; }
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public string ToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public string ToolTipTitle { get; set; }
    }

    public partial class GridControl : DataGridView
    {
        /// <summary>The row handle when no data row is focused.</summary>
        public const int InvalidRowHandle = int.MinValue;

        private BaseView mainView;
        private bool rebuilding;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AllowUserToOrderColumns = true;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            BackgroundColor = SystemColors.Window;
            MultiSelect = false;
            ReadOnly = true;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Its own binding context, so the rows are there before the grid sits on a form.
            BindingContext = new BindingContext();
        }

        public GridNavigator EmbeddedNavigator { get; } = new GridNavigator();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool ShowOnlyPredefinedDetails { get; set; }
        public bool UseEmbeddedNavigator { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        /// <summary>The view whose columns, filter and options the grid shows.</summary>
        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl == null)
                {
                    value.GridControl = this;
                }
                RefreshView();
            }
        }

        /// <summary>The rows as bound: the DataTable's DefaultView (filtered and sorted), or the DataView given.</summary>
        internal DataView Data
        {
            get
            {
                DataTable table = DataSource as DataTable;
                // A DataTable source is filtered through its DefaultView, one shared instance per
                // table, so grids or other code using the same table's DefaultView share a single
                // filter here, and a DataView given as source has its own RowFilter replaced; in
                // DevExpress each view filters its own rows without touching the source.
                return table != null ? table.DefaultView : DataSource as DataView;
            }
        }

        internal int FocusedRowIndex
        {
            get
            {
                if (CurrentRow != null)
                {
                    return CurrentRow.Index;
                }
                DataView data = Data;
                return data != null && data.Count > 0 ? 0 : InvalidRowHandle;
            }
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            if (!rebuilding)
            {
                RefreshView();
            }
        }

        /// <summary>Applies the MainView's filter to the bound rows.</summary>
        internal void ApplyFilter()
        {
            DataView data = Data;
            ColumnView view = mainView as ColumnView;
            if (data != null)
            {
                // ActiveFilterString is taken as DataView.RowFilter syntax: a bracketed comparison
                // such as [Active] = true works, but DevExpress criteria functions such as
                // Contains([Name], 'x') are not DataView syntax and the DataView throws on them.
                data.RowFilter = view == null ? "" : view.ActiveFilterString;
            }
        }

        /// <summary>Shows the MainView's columns (in VisibleIndex order) over the bound rows.</summary>
        internal void RefreshView()
        {
            GridView gridView = mainView as GridView;
            ReadOnly = gridView == null || !gridView.OptionsBehavior.Editable;
            MultiSelect = gridView != null && gridView.OptionsSelection.MultiSelect;

            object source = DataSource;
            List<GridColumn> columns = ShownColumns();
            rebuilding = true;
            try
            {
                // Unbound while the columns change, then bound again to the new columns.
                DataSource = null;
                Columns.Clear();
                foreach (GridColumn column in columns)
                {
                    Columns.Add(CreateGridColumn(column));
                }
                DataSource = source;
            }
            finally
            {
                rebuilding = false;
            }
            ApplyFilter();
        }

        /// <summary>The MainView's shown columns; every field of the bound rows when it has no columns.</summary>
        internal List<GridColumn> ShownColumns()
        {
            ColumnView view = mainView as ColumnView;
            DataTable table = Data?.Table;
            return view != null ? view.ShownColumns(table) : ColumnView.TableColumns(table);
        }

        private static DataGridViewColumn CreateGridColumn(GridColumn column)
        {
            DataGridViewColumn gridColumn = new DataGridViewTextBoxColumn();
            gridColumn.Name = column.Name ?? column.FieldName;
            gridColumn.DataPropertyName = column.FieldName;
            gridColumn.HeaderText = column.HeaderText;
            gridColumn.FillWeight = Math.Max(1, Math.Min(column.Width, 10000));
            gridColumn.ReadOnly = !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly;
            gridColumn.DefaultCellStyle.Format = column.DisplayFormat.FormatString;
            HorzAlignment alignment = column.AppearanceCell.TextOptions.HAlignment;
            if (alignment == HorzAlignment.Far || alignment == HorzAlignment.Center)
            {
                gridColumn.DefaultCellStyle.Alignment = alignment == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleCenter;
            }
            gridColumn.Tag = column;
            return gridColumn;
        }

        /// <summary>Carries the widths and order the user gave the columns back into the view.</summary>
        internal void SyncFromGrid(ColumnView view)
        {
            if (rebuilding || mainView != view)
            {
                return;
            }
            int index = 0;
            foreach (DataGridViewColumn gridColumn in Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex))
            {
                GridColumn column = gridColumn.Tag as GridColumn;
                if (column != null && column.View == view)
                {
                    column.SetLayout(index++, (int)Math.Round(gridColumn.FillWeight));
                }
            }
        }

        protected override void OnColumnDisplayIndexChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnDisplayIndexChanged(e);
            SyncFromGrid(mainView as ColumnView);
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            SyncFromGrid(mainView as ColumnView);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component
    {
        public string Name { get; set; }

        public virtual GridControl GridControl { get; set; }

        public abstract void SaveLayoutToXml(string xmlFile);

        public abstract void RestoreLayoutFromXml(string xmlFile);
    }

    public class ViewFilter
    {
        private readonly ColumnView view;

        internal ViewFilter(ColumnView view)
        {
            this.view = view;
        }

        public void Clear()
        {
            view.ActiveFilterString = "";
        }
    }

    public class ColumnView : BaseView
    {
        private string activeFilterString = "";

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            ActiveFilter = new ViewFilter(this);
        }

        public GridColumnCollection Columns { get; }
        public ViewFilter ActiveFilter { get; }

        public override GridControl GridControl
        {
            get { return base.GridControl; }
            set { base.GridControl = value; LayoutChanged(); }
        }

        /// <summary>A criteria such as "[Active] = true" (a DataView row filter); "" shows every row.</summary>
        public string ActiveFilterString
        {
            get { return activeFilterString; }
            set
            {
                activeFilterString = value ?? "";
                if (IsShown)
                {
                    GridControl.ApplyFilter();
                }
            }
        }

        /// <summary>The index of the focused row among the shown rows; negative when there is none.</summary>
        public int FocusedRowHandle
        {
            get { return IsShown ? GridControl.FocusedRowIndex : GridControl.InvalidRowHandle; }
        }

        private bool IsShown
        {
            get { return GridControl != null && GridControl.MainView == this; }
        }

        /// <summary>The column's field of that shown row; null when there is no such row.</summary>
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            DataView data = IsShown ? GridControl.Data : null;
            if (data == null || column == null || rowHandle < 0 || rowHandle >= data.Count)
            {
                return null;
            }
            return column.ValueIn(data[rowHandle]);
        }

        public BaseExportLink CreateExportLink(ExportTxtProvider provider)
        {
            return new BaseExportLink(this, provider);
        }

        internal void LayoutChanged()
        {
            if (IsShown)
            {
                GridControl.RefreshView();
            }
        }

        /// <summary>The visible columns in VisibleIndex order; all the table's fields when the view has no columns.</summary>
        internal List<GridColumn> ShownColumns(DataTable table)
        {
            return Columns.Count == 0 ? TableColumns(table) : Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        }

        internal static List<GridColumn> TableColumns(DataTable table)
        {
            return table == null ? new List<GridColumn>() : table.Columns.Cast<DataColumn>().Select(c => new GridColumn { FieldName = c.ColumnName }).ToList();
        }

        /// <summary>The shown rows, filtered and sorted as the grid shows them.</summary>
        internal List<DataRowView> ShownRows()
        {
            DataView data = IsShown ? GridControl.Data : null;
            return data == null ? new List<DataRowView>() : data.Cast<DataRowView>().ToList();
        }

        /// <summary>Puts the column at the given place among the visible ones (-1 hides it) and renumbers them.</summary>
        internal void MoveColumn(GridColumn column, int index)
        {
            List<GridColumn> shown = Columns.Where(c => c.Visible && c != column).OrderBy(c => c.VisibleIndex).ToList();
            if (index >= 0)
            {
                shown.Insert(Math.Min(index, shown.Count), column);
            }
            else
            {
                column.SetLayout(-1, column.Width);
            }
            Renumber(shown);
            LayoutChanged();
        }

        /// <summary>Orders the visible columns by VisibleIndex (ties in collection order) and numbers them 0, 1, 2...</summary>
        internal void Normalize()
        {
            Renumber(Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList());
        }

        private static void Renumber(List<GridColumn> shown)
        {
            for (int i = 0; i < shown.Count; i++)
            {
                shown[i].SetLayout(i, shown[i].Width);
            }
        }

        /// <summary>Writes each column's place (-1 when hidden) and width, and the filter.</summary>
        public override void SaveLayoutToXml(string xmlFile)
        {
            if (IsShown)
            {
                GridControl.SyncFromGrid(this);
            }
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true };
            using (XmlWriter writer = XmlWriter.Create(xmlFile, settings))
            {
                // This GridLayout/Column XML is this stub's own format, not the DevExpress layout
                // schema; a file DevExpress wrote has no such Column elements under its root, so
                // restoring it here changes no column and, lacking a Filter attribute, clears the
                // filter.
                writer.WriteStartElement("GridLayout");
                writer.WriteAttributeString("Filter", activeFilterString);
                foreach (GridColumn column in Columns)
                {
                    writer.WriteStartElement("Column");
                    writer.WriteAttributeString("Name", column.Name ?? "");
                    writer.WriteAttributeString("FieldName", column.FieldName ?? "");
                    writer.WriteAttributeString("VisibleIndex", column.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                    writer.WriteAttributeString("Width", column.Width.ToString(CultureInfo.InvariantCulture));
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>Reads a file SaveLayoutToXml wrote; columns are matched by Name, else FieldName.</summary>
        public override void RestoreLayoutFromXml(string xmlFile)
        {
            XmlDocument document = new XmlDocument();
            document.Load(xmlFile);
            foreach (XmlElement element in document.DocumentElement.SelectNodes("Column"))
            {
                string name = element.GetAttribute("Name");
                string fieldName = element.GetAttribute("FieldName");
                GridColumn column = Columns.FirstOrDefault(c => name != "" && c.Name == name) ?? Columns.FirstOrDefault(c => c.FieldName == fieldName);
                if (column != null)
                {
                    column.SetLayout(int.Parse(element.GetAttribute("VisibleIndex"), CultureInfo.InvariantCulture), int.Parse(element.GetAttribute("Width"), CultureInfo.InvariantCulture));
                }
            }
            Normalize();
            activeFilterString = document.DocumentElement.GetAttribute("Filter");
            LayoutChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DetailExpandButtonMode
    {
        Default,
        AlwaysEnabled,
        CheckAllDetails,
        CheckDefaultDetail
    }

    public class GridOptionsBehavior
    {
        private readonly ColumnView view;
        private bool editable = true;

        internal GridOptionsBehavior(ColumnView view)
        {
            this.view = view;
        }

        /// <summary>False makes the grid read-only.</summary>
        public bool Editable
        {
            get { return editable; }
            set { editable = value; view.LayoutChanged(); }
        }
    }

    public class GridOptionsSelection
    {
        private readonly ColumnView view;
        private bool multiSelect;

        internal GridOptionsSelection(ColumnView view)
        {
            this.view = view;
        }

        public bool MultiSelect
        {
            get { return multiSelect; }
            set { multiSelect = value; view.LayoutChanged(); }
        }
    }

    public class GridOptionsCustomization
    {
        public bool AllowRowSizing { get; set; }
    }

    public class GridOptionsDetail
    {
        public DetailExpandButtonMode SmartDetailExpandButtonMode { get; set; }
    }

    public class GridOptionsFind
    {
        public bool HighlightFindResults { get; set; }
    }

    public class GridOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowGroupPanel { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class GridView : ColumnView, ISupportInitialize
    {
        public GridView()
        {
            OptionsBehavior = new GridOptionsBehavior(this);
            OptionsSelection = new GridOptionsSelection(this);
        }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsSelection OptionsSelection { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public string PaintStyleName { get; set; }
        public int RowHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
    }

    public class GridBand
    {
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
    }

    public class BandedGridView : GridView
    {
        public List<GridBand> Bands { get; } = new List<GridBand>();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition
    {
        Default,
        Like,
        Equals,
        Contains
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    /// <summary>A view's columns in the order added; the string indexer finds one by FieldName.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView view;

        internal GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
            {
                Add(column);
            }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.Normalize();
            view.LayoutChanged();
        }
    }

    public class GridColumn
    {
        private string fieldName;
        private string caption;
        // int.MaxValue: visible, after the columns placed so far; -1: hidden.
        private int visibleIndex = int.MaxValue;
        private int width = 100;

        public GridColumn()
        {
            DisplayFormat.Changed = Changed;
        }

        internal ColumnView View { get; set; }

        public string Name { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public ColumnFilterMode FilterMode { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; Changed(); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed(); }
        }

        /// <summary>The column's share of the grid's width (the columns fill the grid).</summary>
        public int Width
        {
            get { return width; }
            set { width = value; Changed(); }
        }

        /// <summary>
        /// A new column here starts visible, placed after the others (VisibleIndex int.MaxValue),
        /// unlike DevExpress, where a column made in code starts hidden with VisibleIndex -1 until
        /// Visible is set.
        /// </summary>
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible)
                {
                    return;
                }
                if (View == null)
                {
                    visibleIndex = value ? int.MaxValue : -1;
                }
                else
                {
                    View.MoveColumn(this, value ? int.MaxValue : -1);
                }
            }
        }

        /// <summary>The place among the visible columns; setting it moves the column there, -1 hides it.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                if (View == null)
                {
                    visibleIndex = value;
                }
                else
                {
                    View.MoveColumn(this, value);
                }
            }
        }

        /// <summary>The header text: the Caption, or the FieldName when no Caption is set.</summary>
        internal string HeaderText
        {
            get { return caption ?? fieldName; }
        }

        /// <summary>The row's value of this column's field; null when the row has no such field.</summary>
        internal object ValueIn(DataRowView row)
        {
            return row.Row.Table.Columns.Contains(fieldName ?? "") ? row[fieldName] : null;
        }

        internal void SetLayout(int index, int columnWidth)
        {
            visibleIndex = index;
            width = columnWidth;
        }

        private void Changed()
        {
            View?.LayoutChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Export
{
    /// <summary>Writes a view's rows to the provider's file: a header line, then one line a row.</summary>
    public class BaseExportLink
    {
        private readonly ColumnView view;
        private readonly ExportTxtProvider provider;

        internal BaseExportLink(ColumnView view, ExportTxtProvider provider)
        {
            this.view = view;
            this.provider = provider;
        }

        public bool ExportAll { get; set; }

        /// <summary>Writes the file; with throwExceptions false a failed write is ignored.</summary>
        public void ExportTo(bool throwExceptions)
        {
            try
            {
                List<GridColumn> columns = view.ShownColumns(view.GridControl?.Data?.Table);
                StringBuilder text = new StringBuilder();
                text.AppendLine(string.Join(provider.Separator, columns.Select(c => Quote(c.HeaderText))));
                foreach (DataRowView row in view.ShownRows())
                {
                    text.AppendLine(string.Join(provider.Separator, columns.Select(c => Quote(c.DisplayFormat.Format(c.ValueIn(row))))));
                }
                File.WriteAllText(provider.FileName, text.ToString(), Encoding.UTF8);
            }
            catch (Exception) when (!throwExceptions)
            {
            }
        }

        private string Quote(string value)
        {
            value = value ?? "";
            bool quote = provider.Separator != "" && value.Contains(provider.Separator) || value.IndexOfAny(new[] { '"', '\r', '\n' }) >= 0;
            return quote ? "\"" + value.Replace("\"", "\"\"") + "\"" : value;
        }
    }
}

namespace DevExpress.XtraExport
{
    public class ExportTxtProvider
    {
        public ExportTxtProvider(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; }
        public string Separator { get; set; } = "\t";
        public bool AlignColumnWidth { get; set; }
    }
}
