using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using static Zalmerex.clsPublicFunction;
using Zalmerex.Utilities;
using System.Linq.Expressions;

namespace Zalmerex
{
    /// <summary>
    /// این کلاس توابع مربوط به صنوف را نگه داری می کند
    /// </summary>
    public partial class clsGuild
    {

        /// <summary>
        /// این تابع صنف مورد نظر را برمیگرداند
        /// </summary>
        /// <param name="ID">شماره صنف</param>
        /// <param name="ClienteleClubGuild">اطلاعات صنف</param>
        /// <param name="pCurrentUsers">کاربری که در حال استفاده از نرم افزار می باشد</param>
        /// <param name="useRightPanel">سمت راست پنجره باز بشود یا نشود</param>
        /// <returns>در صورت خروج از پنجره جستجو مقدار دهي مي شود true مقدار برگشتيtrue در صورت تایید دسترسی و</returns>
        public bool SelectGuild(int ID, out guild ClienteleClubGuild, user pCurrentUsers, bool useRightPanel = false)
        {
            EnSetrr RRR = (EnSetrr)1389;
            bool stutes = false;
            // Assigned up front so the out parameter holds an empty guild on every failure path.
            ClienteleClubGuild = new guild();
            clsPublicFunction.sanad sanad_tip = new sanad();
            // If the access check fails, the method returns false with an empty guild and never
            // queries the database or opens the search window.
            if (!sanad_tip.set_rrr(ref pCurrentUsers, RRR, true, true, true)) stutes = false;
            else
            {
                clsDBGuild dbGuild = new clsDBGuild();
                if (ID > 0)
                {
                    List<guild> result_list = dbGuild.Select(ID);
                    if (result_list.Any())
                    {
                        // Only the first match is used if several records share the number.
                        ClienteleClubGuild = result_list.First();
                        stutes = true;
                    }
                }
                if (!stutes)
                {
                    // Reached when ID is zero or negative or no record matched; the search window
                    // sets stutes itself, so the result depends on whether the user picked a
                    // guild.
                    CallBrowseGuild(ref ClienteleClubGuild, pCurrentUsers, RRR, ref  stutes, useRightPanel);
                }
            }
            return stutes;
        }
    }
}
