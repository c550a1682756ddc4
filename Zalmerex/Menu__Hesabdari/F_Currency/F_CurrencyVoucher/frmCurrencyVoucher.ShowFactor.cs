/*
 * Adds two behaviours to the currency voucher form: opening the pre-invoice linked to the
 * voucher's first factor row, and building hotkey parameters from the focused grid row.
 */
using Zalmerex;         
using Zalmerex.Utilities;                           
using System;      
using System.Linq;              
using System.Windows.Forms;  
 
namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyVoucher
{
    public partial class frmCurrencyVoucher : Fennotro9Form
    {
        private void ShowFactor()
        {
            int fct_no = 0;
            int fct_kh_for = 0;
            // Only the first factor row is read; an empty table leaves both values at zero.
            if(DstBodySanad.factorroozh.Rows.Count > 0)
            {
                fct_no = clsMath.val_int(DstBodySanad.factorroozh.First().factor);
                // Math.Abs turns a negative kh_for such as -5 into 5, so only a zero value blocks
                // opening.
                fct_kh_for = Math.Abs(clsMath.val_int(DstBodySanad.factorroozh.First().kh_for));
            }
            // A zero factor, voucher number or kh_for shows the message and stops.
            if (fct_no == 0 || VoucherNumber == 0 || fct_kh_for == 0)
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.این_سند_فاکتور_ندارد, ESetrr);
                return;
            }
            objDravirix.ShowFactor(CurrentUsers, fct_no, fct_kh_for,EN_Factor.PreInvoice);
        }
        protected override void DoSetHotkeyParams()
        {
            objHotkeyParameter = new clsHotkeyParameter();
            // An empty grid adds no parameter, but F10 is still disabled below.
            if (advBandedGridView1.DataRowCount > 0)
            {
                string codeHesab = advBandedGridView1.GetFocusedRowCellValue(colCodeHesab).ToStringNull(true);
                objHotkeyParameter.LstHotkeyParams.Add(new clsHotkeyParameterNode() { Name = EN_HotkeyParam.codeHesab, Value = codeHesab });
            }
            objHotkeyParameter.Disables.Add(Keys.F10.ToString());
        }
    }
}
