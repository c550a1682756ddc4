/*
 * Builds a new theme object for the requested theme value. For Blue it fills the data grid cell
 * styles and colours. For Blue and Green it sets accounting-document (Sanad) defaults while that
 * sub-theme is still Classic. Classic, and any value without a case, return the object as its
 * constructor left it. Each call creates new style and font instances, so returned themes share no
 * style objects.
 */
using System.Drawing;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.Facets
{
    public class clsFTheme
    {
        public clsFennotro8Theme getFennotro8Theme(EFennotro8Theme Theme)
        {
            clsFennotro8Theme AmTheme = new clsFennotro8Theme();
            // Values with no case fall through the switch and are returned with constructor
            // defaults.
            switch (Theme)
            {
                // Only Ththeme and the grid style properties are left at their constructor values
                // here; no Sanad defaults are applied.
                case EFennotro8Theme.Classic:
                    break;

                case EFennotro8Theme.Blue:
                    AmTheme.Ththeme = EFennotro8Theme.Blue;

                    #region DataGridView
                    // Fresh style and Font objects are made on every call, so a caller changing
                    // one returned theme does not affect another.
                    DataGridViewCellStyle DataGridViewAlternatingRowsDefaultCellStyle = new DataGridViewCellStyle();
                    DataGridViewAlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(225, 230, 240);
                    DataGridViewAlternatingRowsDefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
                    DataGridViewAlternatingRowsDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                    DataGridViewAlternatingRowsDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(188, 208, 231);
                    DataGridViewAlternatingRowsDefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
                    AmTheme.TDataGridView.AlternatingRowsDefaultCellStyle = DataGridViewAlternatingRowsDefaultCellStyle;

                    // The normal-row style uses the same colours and font as the alternating-row
                    // style, so the two kinds of row look identical.
                    DataGridViewCellStyle DataGridViewRowsDefaultCellStyle = new DataGridViewCellStyle();
                    DataGridViewRowsDefaultCellStyle.BackColor = Color.FromArgb(225, 230, 240);
                    DataGridViewRowsDefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
                    DataGridViewRowsDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                    DataGridViewRowsDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(188, 208, 231);
                    DataGridViewRowsDefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
                    AmTheme.TDataGridView.RowsDefaultCellStyle = DataGridViewRowsDefaultCellStyle;

                    // The row template style sets only the font and leaves every colour at its
                    // unset default.
                    DataGridViewCellStyle DataGridViewRowTemplat = new DataGridViewCellStyle();
                    DataGridViewRowTemplat.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
                    AmTheme.TDataGridView.RowTemplate = DataGridViewRowTemplat;

                    DataGridViewCellStyle DataGridViewColumnHeadersDefaultCellStyle = new DataGridViewCellStyle();
                    DataGridViewColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(180, 201, 238);
                    DataGridViewColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
                    DataGridViewColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                    // Header selection colour copies the header back colour, so a selected header
                    // shows no highlight.
                    DataGridViewColumnHeadersDefaultCellStyle.SelectionBackColor = DataGridViewColumnHeadersDefaultCellStyle.BackColor;
                    DataGridViewColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
                    AmTheme.TDataGridView.ColumnHeadersDefaultCellStyle = DataGridViewColumnHeadersDefaultCellStyle;

                    // SelectCellStyle aligns content middle-left and turns on wrapping, so long
                    // text flows onto more lines instead of being cut off.
                    DataGridViewCellStyle DataGridViewSelectCellStyle = new DataGridViewCellStyle();
                    DataGridViewSelectCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    DataGridViewSelectCellStyle.BackColor = Color.FromArgb(253, 162, 151);
                    DataGridViewSelectCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
                    DataGridViewSelectCellStyle.ForeColor = Color.FromArgb(0, 0, 64);
                    DataGridViewSelectCellStyle.SelectionBackColor = Color.FromArgb(255, 192, 128);
                    DataGridViewSelectCellStyle.SelectionForeColor = Color.FromArgb(0, 0, 64);
                    DataGridViewSelectCellStyle.WrapMode = DataGridViewTriState.True;
                    AmTheme.TDataGridView.SelectCellStyle = DataGridViewSelectCellStyle;

                    AmTheme.TDataGridView.GridColor = Color.Black;
                    AmTheme.TDataGridView.BackgroundColor = Color.FromArgb(191, 208, 240);
                    #endregion

                    #region SanadTheme
                    // The outer and inner checks test the same condition, so the defaults are
                    // applied only while SanadTheme is still Classic. Passing it by ref lets
                    // GetDefaultThemeSanad replace it, which requires SanadTheme to be a field.
                    if (AmTheme.SanadTheme.Theme == EnSanadTheme.Classic)
                    {
                        clsFSanadTheme clsSanadTheme = new clsFSanadTheme();
                        if (AmTheme.SanadTheme.Theme == EnSanadTheme.Classic)//الگوی تئوری حسابداری در آنتونگری تعریف نشده باشد قرار داده میشود
                            clsSanadTheme.GetDefaultThemeSanad(ref AmTheme.SanadTheme, EnSanadTheme.Blue);
                    }
                    #endregion
                    break;


                case EFennotro8Theme.Green:
                    // The Green case stores Blue in Ththeme and sets no grid styles; it differs
                    // from Blue only in the Gold Sanad defaults below.
                    AmTheme.Ththeme = EFennotro8Theme.Blue;

                    #region SanadTheme
                    if (AmTheme.SanadTheme.Theme == EnSanadTheme.Classic)
                    {
                        clsFSanadTheme clsSanadTheme = new clsFSanadTheme();
                        if (AmTheme.SanadTheme.Theme == EnSanadTheme.Classic)//الگوی تئوری حسابداری در آنتونگری تعریف نشده باشد قرار داده میشود
                            clsSanadTheme.GetDefaultThemeSanad(ref AmTheme.SanadTheme, EnSanadTheme.Gold);
                    }
                    #endregion
                    break;

            }
            // The caller receives the newly built object.
            return AmTheme;
        }
    }

}
