using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// The club member window as an invoice opens it (the club form type Simple): a new member with the invoice's
    /// mobile, account and name; the caller reads the member's name as CustomerName.
    /// </summary>
    public class frmAddEditClienteleClubSimple : frmAddEditClienteleClub
    {
        public frmAddEditClienteleClubSimple(EnSetrr pESetrr, user pCurrentUsers, string mobile, decimal CodeHesab, string Onvanhesab)
            : base(0, pESetrr, pCurrentUsers, true, mobile, CodeHesab, Onvanhesab)
        {
        }

        public string CustomerName
        {
            get { return onvanHesab; }
        }
    }
}
