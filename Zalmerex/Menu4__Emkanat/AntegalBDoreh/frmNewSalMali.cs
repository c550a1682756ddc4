using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.AntegalBDoreh
{
    /// <summary>
    /// ایجاد دوره مالی جدید (انتقال به دوره جدید): پایگاه داده دوره مالی داده شده با clsFaDB.CreateDatabase ساخته می شود و جدول هایی که
    /// قاعده انتقال به دوره آنها (EAllowAntegalBDoreh) بدون اجازه است (حساب ها، کالاها، کاربران، تنظیمات ...) از دوره مالی جاری در آن
    /// کپی می شوند؛ پیام های ساخت نشان داده می شود.
    /// </summary>
    public partial class frmNewSalMali : Fennotro9Form
    {
        public frmNewSalMali(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            labSalMali.Text = UtilitiesMessage.دوره_مالی + " " + clsPublicUtilityVariable.NameSalmali;
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            CreateSalMali();
        }

        /// <summary>The new period's database from the current one; OK once it is made.</summary>
        void CreateSalMali()
        {
            string salMali = txtSalMali.Text.Trim();
            if (salMali == "")
            {
                txtSalMali.Focus();
                return;
            }
            clsUTDataBase dataBase = new clsUTDataBase();
            string dbName = dataBase.correctDBName(salMali);
            clsFaDB faDB = new clsFaDB(true);
            List<TableCopied> tables = faDB.dsTable.Tables.Cast<DataTable>()
                .Where(t => (EAllowAntegalBDoreh)t.ExtendedProperties["AllowAntegalBDoreh"] == EAllowAntegalBDoreh.BedoonEjaz)
                .Select(t => new TableCopied(t.TableName, identityInsertON: true)).ToList();
            List<clsViewMessage> messages;
            clsShowMessage message = new clsShowMessage();
            frmMessage wait = message.ShowWaitForBusy(null, "", EnTypeMessage.GetData, ESetrr);
            bool created = faDB.CreateDatabase(out messages, dataBase.correctDBName(clsPublicUtilityVariable.salmali), dbName, dbName,
                new clsUTCommon().GetPath(EnPath.Data) + "\\", ESetrr, tables, true, salMali, false, false, CurrentUsers);
            message.CloseWaitForBusy(wait);
            message.ShowMessages(messages.SelectMany(m => m.ListMessage.Concat(m.ExceptionMessage == null ? new string[0] : new[] { m.ExceptionMessage.Message })), Text, "قبول");
            if (created)
                DialogResult = DialogResult.OK;
        }
    }
}
