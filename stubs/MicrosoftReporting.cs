// Stand-in for Microsoft.Reporting.WinForms (the ReportViewer control and its local report).
// A report renderer is not rebuilt: RefreshReport shows, inside the control, the report's name,
// its parameter values and the rows of each data source, so the user sees what the report holds.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public string Value { get; }
    }

    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        internal readonly Dictionary<string, string> Parameters = new Dictionary<string, string>();

        public string ReportEmbeddedResource { get; set; }
        public bool EnableExternalImages { get; set; }
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter parameter in parameters)
            {
                Parameters[parameter.Name] = parameter.Value;
            }
        }
    }

    public class ReportViewer : Panel
    {
        public LocalReport LocalReport { get; } = new LocalReport();

        /// <summary>Shows the parameters above a read-only grid of each data source's rows.</summary>
        public void RefreshReport()
        {
            Controls.Clear();
            foreach (ReportDataSource source in LocalReport.DataSources.Reverse())
            {
                DataGridView rows = new DataGridView
                {
                    Dock = LocalReport.DataSources.Count == 1 ? DockStyle.Fill : DockStyle.Top,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    DataSource = source.Value,
                    Name = source.Name
                };
                Controls.Add(rows);
            }
            Label header = new Label { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(6) };
            header.Text = LocalReport.ReportEmbeddedResource + "\n" + string.Join("\n", LocalReport.Parameters.Select(p => p.Key + ": " + p.Value));
            Controls.Add(header);
        }
    }
}
