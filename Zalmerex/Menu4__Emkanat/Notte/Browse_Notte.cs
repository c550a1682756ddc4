using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.Notte
{
    /// <summary>
    /// دفترچه یاداشت: یاداشت های کاربر (جدول notte، ClsDBNotte.getWhereCond3: یاداشت های خود او، همه کاربران و آنها که برای او
    /// نوشته شده اند) به ترتیب تاریخ؛ F3 یاداشت جدید، Ctrl+Home اصلاح و Ctrl+Delete حذف یاداشت ردیف جاری. یاداشتی که تاریخ و ساعت
    /// هشدار دارد در آن تاریخ و ساعت در پنجره اصلی نشان داده می شود (ClsDBNotte.Alarm).
    /// </summary>
    public class Browse_Notte : BrowseResultForm
    {
        public Browse_Notte(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            lstDefineKey.Add(new DefineKey(Keys.F3, false, false, false, () => EditNotte(0), EnKeyDefineTitle.ایجاد));
            lstDefineKey.Add(new DefineKey(Keys.Home, true, false, false, () => EditNotte(CurrentNnooo), EnKeyDefineTitle.اصلاح));
            lstDefineKey.Add(new DefineKey(Keys.Delete, true, false, false, DeleteNotte, EnKeyDefineTitle.حذف));
            Load += (s, e) => Fetch();
        }

        decimal CurrentNnooo
        {
            get { return dataGridView1.CurrentRow == null ? 0 : clsMath.val_Decimal(dataGridView1.CurrentRow.Cells["nnooo"].Value); }
        }

        void Fetch()
        {
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select nnooo, date, TimeAlarm, ttoz from notte where " + new ClsDBNotte().getWhereCond3(CurrentUsers.ID) + " order by date, nnooo");
            dataGridView1.DataSource = dt;
        }

        /// <summary>The note nnooo (0: a new one) in the note dialog; the list is read again once it is saved.</summary>
        void EditNotte(decimal nnooo)
        {
            using (frmNotte frm = new frmNotte(ESetrr, CurrentUsers, nnooo))
                if (frm.ShowDialog(this) == DialogResult.OK)
                    Fetch();
        }

        void DeleteNotte()
        {
            decimal nnooo = CurrentNnooo;
            if (nnooo == 0 || new clsShowMessage().ShowMessages(UtilitiesMessage.حذف, "", Text, "بله", EnFrmShowMessage.OkCancelButton, 0, "خیر") != DialogResult.OK)
                return;
            new ClsDBNotte().Delete((int)nnooo);
            Fetch();
        }
    }
}
