// Stand-in for DevExpress.XtraGrid.GridControl.ExportToXlsx: the MainView's shown columns (captions
// as the header row) and all its shown rows, written as a real .xlsx by the MiniExcel package.
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Columns;
using MiniExcelLibs;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        public void ExportToXlsx(string filePath)
        {
            DataView data = Data;
            List<GridColumn> columns = ShownColumns();
            DataTable sheet = new DataTable("Sheet1");
            foreach (GridColumn column in columns)
            {
                string header = column.HeaderText;
                string name = header;
                // Repeated captions are numbered here, so a second "Total" becomes "Total 2" in
                // the header; DevExpress writes each caption unchanged.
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
                    values[i] = columns[i].ValueIn(data[r]);
                }
                sheet.Rows.Add(values);
            }
            MiniExcel.SaveAs(filePath, sheet, overwriteFile: true);
        }
    }
}
