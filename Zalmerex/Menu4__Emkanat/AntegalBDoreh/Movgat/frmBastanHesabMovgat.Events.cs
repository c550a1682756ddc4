using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.AntegalBDoreh.Movgat
{
    /// <summary>
    /// رویدادهای فرم بستن حساب های موقت: مانده حساب های فهرست (یا حساب های گروه های موقت) با سندی به حساب
    /// دریافت کننده (txtCode) بسته می شود.
    /// </summary>
    public partial class frmBastanHesabMovgat
    {
        /// <summary>شماره سندی که ساخته می شود</summary>
        int San_no
        {
            get { return clsMath.val_int(LblSan_no.Text); }
            set { LblSan_no.Text = value.ToString(); }
        }

        /// <summary>تاریخ سندی که ساخته می شود</summary>
        string DateSanad
        {
            get { return txtDateSanad.Text; }
            set { txtDateSanad.Text = value; }
        }

        private void frmBastanHesabMovgat_Load(object sender, EventArgs e)
        {
            SetDefaultValue();
        }

        /// <summary>
        /// با گزینه گروه ها، فهرست حساب ها از گروه های موقت است و دکمه های افزودن و حذف و اصلاح غیرفعال اند.
        /// </summary>
        private void setTxtGPnlHesab()
        {
            GPnlHesab.TextHeader = RBtnThrongHesab.Checked ? RBtnThrongHesab.Text : RBtnHesab.Text;
            pnlButton.Enabled = RBtnHesab.Checked;
        }

        /// <summary>
        /// ListHesab را در جدول نشان می دهد؛ با reload فهرست از نو ساخته می شود: حساب های گروه های ListThrong
        /// با گزینه گروه ها، وگرنه فهرستی خالی برای انتخاب حساب ها.
        /// </summary>
        private void fetchHesab(bool reload = false)
        {
            if (reload)
            {
                if (RBtnThrongHesab.Checked)
                    ListHesab = clsDAL.SetLinqTransaction().viewhesabs.Where(p => ListThrong.Contains(p.CodeThrongHesab)).OrderBy(p => p.code).ToList();
                else
                    ListHesab = new List<viewhesab>();
            }
            fennotro8DataGridView1.DataSource = new BindingSource { DataSource = ListHesab };
        }

        private void RBtn_CheckedChanged(object sender, EventArgs e)
        {
            setTxtGPnlHesab();
            fetchHesab(true);
        }

        private void BtnHesab_Click(object sender, EventArgs e)
        {
            AddEditDeleHesab(sender);
        }

        private void ChBoxRadifMakos_CheckedChanged(object sender, EventArgs e)
        {
            // گزینه هنگام ثبت خوانده می شود: هر ردیف بسته شده ردیف معکوس خود را در حساب دریافت کننده دارد،
            // وگرنه یک ردیف جمع برای آن حساب.
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (!e.Alt && !e.Control && !e.Shift && e.KeyCode == Keys.Enter)
                CodeHesab(ChekMode.InputKeyDown);
        }

        private void txtCode_Leave(object sender, EventArgs e)
        {
            CodeHesab(ChekMode.Lost);
        }

        private void btnEslah_Click(object sender, EventArgs e)
        {
            FocusFirstControl(this);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DoEscape()
        {
            Close();
        }

        /// <summary>
        /// سند بستن حساب ها: برای هر حساب فهرست (و با گزینه های سطح، هر سطح شناور آن) مانده به صفر می رسد و
        /// جمع آن به حساب دریافت کننده می رود.
        /// </summary>
        private void btnGhabol_Click(object sender, EventArgs e)
        {
            if (!CodeHesab(ChekMode.Save, true))
                return;
            clsShowMessage message = new clsShowMessage();
            if (new clsDBRoozHeader().ExistInDB(San_no))
                San_no = (int)(new clsDBRoozHeader().GetMaxSan_no() + 1);

            bool l1 = ChBoxChange_L1.Visible && ChBoxChange_L1.Checked;
            bool l2 = ChBoxChange_L2.Visible && ChBoxChange_L2.Checked;
            bool l3 = ChBoxChange_L3.Visible && ChBoxChange_L3.Checked;
            List<decimal> codes = ListHesab.Select(p => p.code).Where(p => p != vCodeHesab.code).ToList();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var mandeh = db.roozs.Where(p => codes.Contains(p.code))
                .GroupBy(p => new { p.code, L1 = l1 ? p.ID_Level1 : 0, L2 = l2 ? p.ID_Level2 : 0, L3 = l3 ? p.ID_Level3 : 0 })
                .Select(g => new { g.Key.code, g.Key.L1, g.Key.L2, g.Key.L3, mandeh = g.Sum(p => p.bedeh - p.bestan) })
                .ToList().Where(p => p.mandeh != 0).OrderBy(p => p.code).ToList();
            if (!mandeh.Any())
            {
                message.WaitForKey("حسابی با مانده برای بستن نیست");
                return;
            }

            string sharh = txtSharh.Text.Trim();
            new clsDBRoozHeader().insert(San_no, DateSanad, CurrentUsers.IDSubstation, Guid.NewGuid(), SharhSanad: sharh, tb: db.roozheaders);
            clsDBRooz dbRooz = new clsDBRooz();
            int radif = 1;
            foreach (var m in mandeh)
            {
                dbRooz.insert(San_no, radif++, m.code, m.mandeh < 0 ? -m.mandeh : 0, m.mandeh > 0 ? m.mandeh : 0, sharh, -1, -1, Guid.NewGuid(),
                    ID_Level1: m.L1, ID_Level2: m.L2, ID_Level3: m.L3, tb: db.roozs);
                if (ChBoxRadifMakos.Checked)
                    dbRooz.insert(San_no, radif++, vCodeHesab.code, m.mandeh > 0 ? m.mandeh : 0, m.mandeh < 0 ? -m.mandeh : 0, sharh, -1, -1, Guid.NewGuid(), tb: db.roozs);
            }
            decimal sum = mandeh.Sum(p => p.mandeh);
            if (!ChBoxRadifMakos.Checked && sum != 0)
                dbRooz.insert(San_no, radif++, vCodeHesab.code, sum > 0 ? sum : 0, sum < 0 ? -sum : 0, sharh, -1, -1, Guid.NewGuid(), tb: db.roozs);
            db.SubmitChanges();

            message.WaitForKey("سند شماره " + San_no + " ثبت شد");
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
