/*
 * Checks the recorded journal rows (rooz) for problems and shows what it finds. acceptButtonAction
 * collapses the right panel, disposes any earlier result window, and fetches the problem rows
 * through GetDTBaresiyeEtelat. When rows come back, it opens them in a Browse_chekRoozHesab
 * window; when none do, only Type 1 reports that nothing was found.
 */
using System;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using System.Data;
using System.Data.SqlClient;




namespace Zalmerex.Start.BaresiyeInfo
{
    public class FormSpecsBaresiyeEtelat : FormSpecsParent
    {
        /// <summary>
        /// 1 when the user asked for the check; other values are the checks that run on their own.
        /// </summary>
        private readonly int Type;

        public FormSpecsBaresiyeEtelat(EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, int pType)
            : base(pESetrr, pCurrentUsers)
        {
            Type = pType;
        }

        /// <summary>
        /// The problems in the recorded data, one row each (code, sharh): documents whose debit and
        /// credit totals differ, and document rows whose account code is not defined.
        /// </summary>
        public static DataTable GetDTBaresiyeEtelat(int type)
        {
            DataTable dt = new DataTable();
            // The first SELECT groups rows by document number and keeps the documents whose debit
            // sum differs from their credit sum, with San_no as code; for example, document 12
            // with bedeh 100 and bestan 90 gives one row. The second SELECT keeps each rooz row
            // whose code has no hesab row, with that account code as code, so a document with two
            // such rows gives two rows. The label words are passed as parameters, not written into
            // the SQL text.
            Zalmerex.DataBaseControlers.clsDAL._Select(ref dt,
                "SELECT r.San_no AS code, @Sanad + N' ' + CAST(r.San_no AS nvarchar(20)) + N': ' + @NotBalanced AS sharh FROM rooz r GROUP BY r.San_no HAVING SUM(r.bedeh) <> SUM(r.bestan) " +
                "UNION ALL SELECT r.code, @Sanad + N' ' + CAST(r.San_no AS nvarchar(20)) + N' ' + @Radif + N' ' + CAST(r.Radif AS nvarchar(20)) + N': ' + CAST(r.code AS nvarchar(30)) + N' ' + @NoHesab AS sharh " +
                "FROM rooz r WHERE NOT EXISTS (SELECT 1 FROM hesab h WHERE h.code = r.code)",
                pParameters: new[] {
                    new SqlParameter("@Sanad", UtilitiesMessage.سند), new SqlParameter("@Radif", UtilitiesMessage.ردیف),
                    new SqlParameter("@NotBalanced", "جمع بدهکار و بستانکار برابر نیست"), new SqlParameter("@NoHesab", "کد حساب تعریف نشده است") });
            return dt;
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // The earlier result window is disposed before every run, but it is replaced below
            // only when problems are found.
            if (openingForm != null)
                openingForm.Dispose();
            System.Data.DataTable dataTable = GetDTBaresiyeEtelat(Type);
            // With no rows, only a check the user asked for (Type 1) shows the no-problem message;
            // the other checks finish silently.
            if (dataTable.Rows.Count > 0)
            {
                openingForm = new Browse_chekRoozHesab(dataTable, UtilitiesMessage.لیست_اشکالات_در_اطلاعات_ثبت_شده, ESetrr);
                openingForm.SetSizeBasedOnParent(false);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
                // DoEvents processes the queued window messages, so the new window is drawn before
                // control returns.
                Application.DoEvents();
            }
            else if (Type == 1)
                new clsShowMessage().WaitForKey(UtilitiesMessage.اشکالی_یافت_نشده, ESetrr: ESetrr);
        }
    }

}
