// Stand-in for Microsoft.Reporting.WinForms (the local report viewer, a renderer that no registry serves):
// the report definition is not rendered; the viewer keeps its toolbar, and on RefreshReport shows the rows
// of the report's first data source with the report's parameters above them, and can print those rows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ProcessingMode { Local, Remote }
    public enum DisplayMode { Normal, PrintLayout }

    public class ReportParameter
    {
        public ReportParameter(string name, string value) { Name = name; Values.Add(value); }
        public ReportParameter(string name, string[] values) { Name = name; Values.AddRange(values); }
        public ReportParameter(string name, string value, bool visible) : this(name, value) { Visible = visible; }
        public string Name { get; set; }
        public List<string> Values { get; } = new List<string>();
        public bool Visible { get; set; } = true;
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }
        public ReportDataSource(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        internal readonly Dictionary<string, ReportParameter> Parameters = new Dictionary<string, ReportParameter>();
        internal event Action Refreshed;
        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
        public string ReportEmbeddedResource { get; set; }
        public string ReportPath { get; set; }
        public string DisplayName { get; set; }
        public bool EnableExternalImages { get; set; }
        internal string Definition { get; private set; }
        public void LoadReportDefinition(Stream stream) { Definition = new StreamReader(stream).ReadToEnd(); }
        public void LoadReportDefinition(TextReader reader) { Definition = reader.ReadToEnd(); }
        public void SetParameters(IEnumerable<ReportParameter> parameters) { foreach (var p in parameters) Parameters[p.Name] = p; }
        public void SetParameters(ReportParameter parameter) => SetParameters(new[] { parameter });
        public void Refresh() => Refreshed?.Invoke();
    }

    public class ReportViewer : UserControl
    {
        private readonly ToolStrip toolStrip = new ToolStrip { Name = "toolStrip1", Dock = DockStyle.Top };
        private readonly Label header = new Label { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(4) };
        private readonly DataGridView rows = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false };
        private LocalReport localReport;

        public ReportViewer()
        {
            // Only refresh, print, firstPage and lastPage get handlers, and the last two just
            // scroll the grid to its first or last row. The other four buttons do nothing, unlike
            // Microsoft's viewer, whose buttons page through, preview and export the report.
            foreach (var name in new[] { "firstPage", "previousPage", "nextPage", "lastPage", "refresh", "print", "printPreview", "export" })
                toolStrip.Items.Add(new ToolStripButton(name) { Name = name });
            toolStrip.Items["refresh"].Click += (s, e) => RefreshReport();
            toolStrip.Items["print"].Click += (s, e) => PrintDialog();
            toolStrip.Items["firstPage"].Click += (s, e) => { if (rows.Rows.Count > 0) rows.FirstDisplayedScrollingRowIndex = 0; };
            toolStrip.Items["lastPage"].Click += (s, e) => { if (rows.Rows.Count > 0) rows.FirstDisplayedScrollingRowIndex = rows.Rows.Count - 1; };
            // The toolbar sits in its own docked panel, as callers restyle the toolbar's parent.
            var bar = new Panel { Dock = DockStyle.Top, Height = toolStrip.Height };
            bar.Controls.Add(toolStrip);
            Controls.Add(rows);
            Controls.Add(header);
            Controls.Add(bar);
            LocalReport = new LocalReport();
        }

        public LocalReport LocalReport
        {
            get => localReport;
            private set { localReport = value; localReport.Refreshed += RefreshReport; }
        }
        public ProcessingMode ProcessingMode { get; set; }
        public bool ShowToolBar { get => toolStrip.Visible; set => toolStrip.Visible = value; }
        public DisplayMode DisplayMode { get; private set; }
        /// <summary>
        /// The mode is only stored and what is shown stays the same, whereas Microsoft's viewer
        /// switches to its print-layout view.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode) { DisplayMode = mode; }

        public void RefreshReport()
        {
            header.Text = string.Join(Environment.NewLine, localReport.Parameters.Values.Where(p => p.Visible)
                .Select(p => p.Name + ": " + string.Join(", ", p.Values)));
            var source = localReport.DataSources.FirstOrDefault()?.Value;
            rows.DataSource = source is DataSet ds && ds.Tables.Count > 0 ? ds.Tables[0] : source;
        }

        public void Clear() { rows.DataSource = null; header.Text = ""; }
        public void Reset() { Clear(); LocalReport = new LocalReport(); }

        /// <summary>
        /// Prints the grid's rows as lines of text, with cells joined by two spaces and the
        /// parameter header on the first page only. Microsoft's viewer prints the rendered report
        /// pages instead.
        /// </summary>
        public DialogResult PrintDialog()
        {
            using (var doc = new PrintDocument())
            using (var dlg = new PrintDialog { Document = doc, UseEXDialog = true })
            {
                var result = dlg.ShowDialog(this);
                if (result != DialogResult.OK) return result;
                int next = 0;
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top, h = Font.GetHeight(e.Graphics);
                    if (next == 0) { e.Graphics.DrawString(header.Text, Font, Brushes.Black, e.MarginBounds.Left, y); y += h * (header.Text.Split('\n').Length + 1); }
                    for (; next < rows.Rows.Count && y + h < e.MarginBounds.Bottom; next++, y += h)
                        e.Graphics.DrawString(string.Join("  ", rows.Rows[next].Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue)), Font, Brushes.Black, e.MarginBounds.Left, y);
                    e.HasMorePages = next < rows.Rows.Count;
                };
                doc.Print();
                return result;
            }
        }
    }
}
