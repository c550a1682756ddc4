/*
 * Edits one note in the notte table: the constructor fills the date, alarm and text boxes from the
 * row with the given nnooo, and Sabt, run by F2 or the save button, writes them back and closes
 * the dialog with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.Notte
{
    /// <summary>
    /// یک یاداشت: تاریخ، ساعت هشدار (ساعت و دقیقه، مانند 1430؛ خالی: بی هشدار) و متن آن برای کاربر جاری؛ F2 یا دکمه ثبت آن را در
    /// جدول notte می نویسد (یاداشت تازه شماره nnooo بعدی را می گیرد).
    /// </summary>
    public partial class frmNotte : Fennotro9Form
    {
        readonly decimal nnooo;

        public frmNotte(EnSetrr pESetrr, user pCurrentUser, decimal nnooo)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            this.nnooo = nnooo;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, new DefineKey.MethodName(Sabt)));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));
            notte row = clsDAL.SetLinqTransaction().nottes.FirstOrDefault(p => p.nnooo == nnooo);
            // When no row matches, as for nnooo 0, the boxes get today's Persian date and an empty
            // alarm and text.
            txtDate.Text = row == null ? clsUtDateTime.GetCurrPersianDate(EnCalendarType.شمسی) : row.date;
            txtTimeAlarm.Text = row == null || row.TimeAlarm == null ? "" : row.TimeAlarm.ToString();
            txtTtoz.Text = row == null ? "" : row.ttoz;
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            Sabt();
        }

        void Sabt()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // The row is read again in this context so that SubmitChanges on the same context
            // sends the edits.
            notte row = db.nottes.FirstOrDefault(p => p.nnooo == nnooo);
            if (row == null)
            {
                // A new note takes the largest nnooo plus one; on an empty table Max gives null,
                // so the first note gets 1.
                row = new notte { nnooo = (db.nottes.Max(p => (decimal?)p.nnooo) ?? 0) + 1, Radif = 1, sett = "6", idUser = CurrentUsers.ID, Show = false };
                db.nottes.InsertOnSubmit(row);
            }
            row.date = txtDate.Text.Trim();
            // A blank alarm box stores null, so the note has no alarm time.
            row.TimeAlarm = txtTimeAlarm.Text.Trim() == "" ? (decimal?)null : clsMath.val_Decimal(txtTimeAlarm.Text);
            row.ttoz = txtTtoz.Text;
            db.SubmitChanges();
            // OK closes the modal dialog, and Browse_Notte reads its list again on that result.
            DialogResult = DialogResult.OK;
        }
    }
}
