/*
 * Filter dialog for the club credit remain report, offering customer, club group, township and
 * guild lookups in that row order, plus a check box read through OnlyHavRemain.
 */
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Filters of the club credit remain report, as FormSpecsClienteleClubPrestigeRemain shows them.
    /// </summary>
    public class frmGet_ClienteleClubPrestigeRemain : frmGet_ClienteleClubFilter
    {
        private readonly CheckBox onlyHavRemain;

        public frmGet_ClienteleClubPrestigeRemain(user pCurrentUsers, EnSetrr pESetrr)
            : base(pCurrentUsers, pESetrr)
        {
            AddCustomer();
            AddGroup();
            AddTownship();
            AddGuild();
            // Unchecked by default, as AddCheck is called without a value.
            onlyHavRemain = AddCheck("فقط نمایش مشتریان اعتبار کسب کرده");
        }

        public bool OnlyHavRemain
        {
            get { return onlyHavRemain.Checked; }
        }
    }
}
