/*
 * Holds grid styling as public fields. Each instance creates its own empty cell-style objects and
 * starts both colours at system colours, so any field left unset keeps these defaults.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex.Facets
{
    /// <summary>
    /// The cell styles and colours of the grids in the active theme.
    /// </summary>
    public class clsDataGridViewTheme
    {
        public DataGridViewCellStyle AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle();
        public DataGridViewCellStyle RowsDefaultCellStyle = new DataGridViewCellStyle();
        /// <summary>
        /// RowTemplate here is a cell style, not a DataGridViewRow.
        /// </summary>
        public DataGridViewCellStyle RowTemplate = new DataGridViewCellStyle();
        public DataGridViewCellStyle ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle();
        public DataGridViewCellStyle SelectCellStyle = new DataGridViewCellStyle();
        public Color GridColor = SystemColors.ControlDark;
        public Color BackgroundColor = SystemColors.AppWorkspace;
    }
}
