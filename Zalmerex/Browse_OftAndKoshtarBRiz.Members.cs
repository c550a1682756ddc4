using System;
using DevComponents.DotNetBar;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The handlers that the designer of Browse_OftAndKoshtarBRiz wires: its three tabs each show
    /// the factor rows of one side of the slaughter-loss report in a grid.
    /// </summary>
    public partial class Browse_OftAndKoshtarBRiz
    {
        /// <summary>The grid of the tab that shows.</summary>
        NewFennotro9DataGridView CurrentGrid
        {
            get { return tc.SelectedIndex == 1 ? dgvOftAndKoshtarBRiz2 : tc.SelectedIndex == 2 ? dgvOftAndKoshtarBRiz3 : dgvOftAndKoshtarBRiz1; }
        }

        private void Browse_OftAndKoshtarBRiz_Load(object sender, EventArgs e)
        {
            dgvOftAndKoshtarBRiz1.ESetrr = dgvOftAndKoshtarBRiz2.ESetrr = dgvOftAndKoshtarBRiz3.ESetrr = ESetrr;
        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            switch (((BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    CurrentGrid.GoFirst();
                    break;
                case "MBTNEND":
                    CurrentGrid.GoEnd("");
                    break;
                case "MBTNEXIT":
                    Close();
                    break;
                case "MBTNSELECTFORPRINT":
                    CurrentGrid.selectRow(true);
                    break;
                case "MBTNREVERSESELECT":
                    CurrentGrid.reverseRowSelected();
                    break;
                case "MBTNSELECTALL":
                    CurrentGrid.SelectAll();
                    break;
                case "MBTNSEARCH":
                    CurrentGrid.DoSearching();
                    break;
                case "MBTNSORT":
                    CurrentGrid.DoSorting();
                    break;
            }
        }

        /// <summary>Each grid's row count shows in its tab's title.</summary>
        private void dgvOftAndKoshtarBRiz1_OnListChanged(EnGridSummaryCall CallAs)
        {
            ShowRowCount(tabPage1, dgvOftAndKoshtarBRiz1);
        }

        private void dgvOftAndKoshtarBRiz2_OnListChanged(EnGridSummaryCall CallAs)
        {
            ShowRowCount(tabPage2, dgvOftAndKoshtarBRiz2);
        }

        private void dgvOftAndKoshtarBRiz3_OnListChanged(EnGridSummaryCall CallAs)
        {
            ShowRowCount(tabPage3, dgvOftAndKoshtarBRiz3);
        }

        void ShowRowCount(System.Windows.Forms.TabPage tab, NewFennotro9DataGridView grid)
        {
            string title = tab.Text.Split('(')[0].TrimEnd();
            tab.Text = title + " (" + grid.RowCount + ")";
        }
    }
}
