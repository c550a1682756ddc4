/*
 * Switches the barcode-related controls on the settings form on or off together, shading them when
 * they are turned off.
 */
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data.OleDb;
using Zalmerex.Facets;
using Zalmerex.DataBaseControlers;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;

namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    public partial class frmSettingTitleAdd : Fennotro9Form
    {
        private void barcodeEnable(bool enable)
        {
            // The chained assignment gives all five controls the same Enabled value.
            k.Enabled=chbBarcodeAlarm.Enabled=chbBarcodeCheckDetail.Enabled=chbBarcodeTajmi.Enabled=flpBarcodeColumn.Enabled= (enable);
            // The back color is only set when disabling, so passing true leaves whatever color the
            // controls already have.
            if (!enable)
            {
                k.BackColor=chbBarcodeAlarm.BackColor= chbBarcodeCheckDetail.BackColor=chbBarcodeTajmi.BackColor= flpBarcodeColumn.BackColor=Color.LightSteelBlue;
            }
        }
    }
}
