// Stand-in for DevExpress.XtraGrid.GridControl.ExportToXlsx: the MainView's shown columns (captions
// as the header row) and all its shown rows, written as a real .xlsx by the MiniExcel package.
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using MiniExcelLibs;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        public void ExportToXlsx(string filePath)
        {
            ColumnView view = MainView as ColumnView;
            DataView data = Data;
            List<GridColumn> columns = view != null ? view.ShownColumns(data?.Table) : ColumnView.TableColumns(data?.Table);
            DataTable sheet = new DataTable("Sheet1");
            foreach (GridColumn column in columns)
            {
                string header = column.Caption ?? column.FieldName;
                string name = header;
                for (int n = 2; sheet.Columns.Contains(name); n++)
                {
                    name = header + " " + n;
                }
                bool known = data != null && data.Table.Columns.Contains(column.FieldName ?? "");
                sheet.Columns.Add(name, known ? data.Table.Columns[column.FieldName].DataType : typeof(string));
            }
            for (int r = 0; data != null && r < data.Count; r++)
            {
                object[] values = new object[columns.Count];
                for (int i = 0; i < columns.Count; i++)
                {
                    string field = columns[i].FieldName ?? "";
                    values[i] = data.Table.Columns.Contains(field) ? data[r][field] : null;
                }
                sheet.Rows.Add(values);
            }
            MiniExcel.SaveAs(filePath, sheet, overwriteFile: true);
        }
    }
}
