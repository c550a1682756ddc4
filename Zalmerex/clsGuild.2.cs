/*
 * Routes guild add, edit and delete requests, and guild selection, to either right-panel forms or
 * older modal dialogs, depending on clsPublicUtilityVariable.newChangesAvailable. Selection first
 * checks access through sanad.set_rrr and then looks the guild up by ID in clsDBGuild. If that
 * lookup finds nothing, selection falls back to a browse form. The guild and the success flag
 * travel back through ref and out parameters.
 */
using System.Linq;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__ClienteleClub.Guild;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public class clsGuild
    {
        /// <summary>
        /// مسئول شناسائی و فراخوانی ماژول‌های افزودن, ویرایش و حذف خادمان
        /// </summary>
        /// <param name="pESetrr">فعالیت‌های مورد تقاضا</param>
        /// <param name="pCurrentUsers">کاربر جاری</param>
        public void AddEditDeleteGuild(EnSetrr pESetrr, user pCurrentUsers)
        {
            // The global flag alone picks the path here; set_rrr is called only on the old path in
            // this method.
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                AddEditDeleteGuild_RightPanel(pESetrr, pCurrentUsers);
            }
            else
            {
                AddEditDeleteGuild_Old(pESetrr, pCurrentUsers);
            }
        }

        public void AddEditDeleteGuild_RightPanel(EnSetrr pESetrr, user pCurrentUsers)
        {
            // The form is only constructed; this method neither shows nor disposes it.
            FormSpecsAddEditGuild frm = new FormSpecsAddEditGuild(pESetrr, pCurrentUsers);
        }

        public void AddEditDeleteGuild_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad objEnsanad = new clsPublicFunction.sanad();
            // set_rrr receives pCurrentUsers by ref and may replace it; a false result returns
            // before any form is created.
            if (!objEnsanad.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
            {
                return;
            }
            frmAddEditGuild objfrmAddEditGuild = new frmAddEditGuild(pESetrr, pCurrentUsers);
            // ShowDialog blocks until the dialog closes, so Dispose runs only after the user is
            // done.
            objfrmAddEditGuild.ShowDialog();
            objfrmAddEditGuild.Dispose();
        }

        /// <summary>
        ///  بازیابی خادم با توجه به شناسه مربوطه
        /// </summary>
        /// <param name="ClienteleClubGuild"> خادم بازیابی شده</param>
        /// <param name="iD">شناسه خادم مورد تقاضا</param>
        /// <returns>خادم مورد نظر و وضعیت بازیابی خادم</returns>
        public bool SelectGuild(int ID, out guild ClienteleClubGuild, user pCurrentUsers, bool useRightPanel = false)
        {
            EnSetrr objenSetrr;
            bool result = false;
            // Starting with an empty guild gives the out parameter a value even when access is
            // refused or nothing is found.
            ClienteleClubGuild = new guild();
            clsPublicFunction.sanad objEnsanad = new clsPublicFunction.sanad();
            objenSetrr = EnSetrr.browse_gheirfaal;
            if (!objEnsanad.set_rrr(ref pCurrentUsers, objenSetrr, true, true, true))
                result = false;
            else
            {
                clsDBGuild objDBGuild = new clsDBGuild();

                // An ID of zero or less skips the database; for example, ID 0 goes straight to
                // browsing.
                if (ID > 0)
                {
                    var vDBGuild = objDBGuild.Select(ID);
                    if (vDBGuild.Any())
                    {
                        // If Select returns several rows, only the first is used.
                        ClienteleClubGuild = vDBGuild.First();
                        result = true;
                    }
                }
                // Use View Support
                if (!result)
                {
                    CallBrowseGuild(ref ClienteleClubGuild, pCurrentUsers, objenSetrr, ref result, useRightPanel);
                }
            }
            return result;
        }

        private static void CallBrowseGuild(ref guild ClienteleClubGuild, user pCurrentUsers, Utilities.EnSetrr pESetrr, ref bool result, bool useRightPanel = false)
        {
            // The right panel is used only when both the global flag and useRightPanel are true;
            // with the default false, the old dialog opens.
            if (clsPublicUtilityVariable.newChangesAvailable & useRightPanel)
            {
                CallBrowseGuild_RightPanel(ref ClienteleClubGuild, pCurrentUsers, pESetrr, ref result);
            }
            else
            {
                CallBrowseGuild_Old(ref ClienteleClubGuild, pCurrentUsers, pESetrr, ref result);
            }
        }

        private static void CallBrowseGuild_RightPanel(ref guild ClienteleClubGuild, user pCurrentUsers, Utilities.EnSetrr pESetrr, ref bool result)
        {
            // Both the guild and result are passed by ref, so whatever the constructor writes to
            // them reaches SelectGuild's caller.
            FormSpecsGuild frm = new FormSpecsGuild(pESetrr, pCurrentUsers, ref ClienteleClubGuild, ref result);
        }

        private static void CallBrowseGuild_Old(ref guild ClienteleClubGuild, user pCurrentUsers, Utilities.EnSetrr pESetrr, ref bool result)
        {
            Browse_Guild Browse = new Browse_Guild(pESetrr, pCurrentUsers);
            // Only an OK result copies the chosen guild and sets result; any other close leaves
            // both unchanged.
            if (Browse.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                ClienteleClubGuild = Browse.ClienteleClubGuild;
                result = true;
            }
            Browse.Dispose();
        }
    }
}
