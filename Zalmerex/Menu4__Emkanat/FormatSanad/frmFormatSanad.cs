using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.FormatSanad
{
    /// <summary>
    /// قالب سند: نام قالب (ssharh با نوع ScrFormatFactor)، پارامترهای آن (formatparam) و ردیف های آن (formatrows) که
    /// سند جدید با منوی قالب سند از آن ها پر می شود. کد 0 قالبی تازه با کد بعدی است؛ F3 قالبی دیگر را باز می کند،
    /// F2 ثبت و Escape خروج.
    /// </summary>
    public partial class frmFormatSanad : Fennotro9Form
    {
        int codeFormat;
        string nameFormat;
        BindingList<formatparam> lstParam;
        BindingList<formatrow> lstRows;

        public frmFormatSanad(EnSetrr pESetrr, user pCurrentUsers, int codeFormat, string nameFormat)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, save, EnKeyDefineTitle.ادامه));
            lstDefineKey.Add(new DefineKey(Keys.F3, false, false, false, choose, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
            load(codeFormat, nameFormat);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            save();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            choose();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            delete();
        }

        /// <summary>قالب code را با پارامترها و ردیف هایش باز می کند؛ کد 0 قالبی تازه با کد بعدی است.</summary>
        void load(int code, string name)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            codeFormat = code > 0 ? code : (int)new clsDBSSharh().GetMaxCode(Enssharh.ScrFormatFactor, true);
            nameFormat = name ?? "";
            txtName.Text = nameFormat;
            Text = UtilitiesMessage.قالب_سند + " " + codeFormat;
            lstParam = new BindingList<formatparam>(db.formatparams.Where(p => p.code == code).OrderBy(p => p.param).ToList());
            lstRows = new BindingList<formatrow>(db.formatrows.Where(p => p.code == code).OrderBy(p => p.Radif).ToList());
            grdParam.DataSource = lstParam;
            grdRows.DataSource = lstRows;
            foreach (DataGridViewColumn c in grdParam.Columns.Cast<DataGridViewColumn>().Concat(grdRows.Columns.Cast<DataGridViewColumn>()))
                c.Visible = !new[] { "recIndex", "code", "sshhr", "FType" }.Contains(c.DataPropertyName);
        }

        void choose()
        {
            int code = 0;
            string name = "";
            if (new clsDataBase.Selects().selectFormat(ESetrr, CurrentUsers, ref code, ref name))
                load(code, name);
        }

        /// <summary>نام قالب در ssharh و پارامترها و ردیف های آن (به جای آنچه بود) ثبت می شوند.</summary>
        void save()
        {
            grdParam.EndEdit();
            grdRows.EndEdit();
            string name = txtName.Text.Trim();
            if (name == "")
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.قالب_سند, "نام قالب را بنویسید");
                txtName.Focus();
                return;
            }
            clsDBSSharh dbSharh = new clsDBSSharh();
            if (dbSharh.selectSSharh(Enssharh.ScrFormatFactor, codeFormat).Any())
                dbSharh.Update(nameFormat, codeFormat, Enssharh.ScrFormatFactor, name, codeFormat, Enssharh.ScrFormatFactor, 0, -1, -1, "");
            else
                dbSharh.Insert(name, codeFormat, Enssharh.ScrFormatFactor, 0, -1, -1, "");
            nameFormat = name;

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            db.formatparams.DeleteAllOnSubmit(db.formatparams.Where(p => p.code == codeFormat));
            db.formatrows.DeleteAllOnSubmit(db.formatrows.Where(p => p.code == codeFormat));
            db.formatparams.InsertAllOnSubmit(lstParam.Where(p => !string.IsNullOrWhiteSpace(p.param)).Select(p => new formatparam
            { code = codeFormat, sshhr = name, FType = "", param = p.param, nameParam = p.nameParam ?? "", TypeParam = p.TypeParam }));
            int radif = 1;
            db.formatrows.InsertAllOnSubmit(lstRows.Select(p => new formatrow
            {
                code = codeFormat, sshhr = name, FType = "", Radif = radif++, codeHesab = p.codeHesab, FCodeHesab = p.FCodeHesab ?? "", MabForm = p.MabForm ?? "",
                BedBes = p.BedBes, sharh = p.sharh ?? "", ID_Level1 = p.ID_Level1, ID_Level2 = p.ID_Level2, ID_Level3 = p.ID_Level3
            }).ToList());
            db.SubmitChanges();
            new clsShowMessage().WaitForKey(UtilitiesMessage.قالب_سند + " " + name + " ثبت شد");
            load(codeFormat, name);
        }

        void delete()
        {
            if (new clsShowMessage().MsgBox(UtilitiesMessage.قالب_سند + " " + nameFormat, "حذف شود؟", "بله", "خیر") != DialogResult.OK)
                return;
            new clsDBSSharh().Delete(-1, code: codeFormat, Essharh: Enssharh.ScrFormatFactor.ToString());
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            db.formatparams.DeleteAllOnSubmit(db.formatparams.Where(p => p.code == codeFormat));
            db.formatrows.DeleteAllOnSubmit(db.formatrows.Where(p => p.code == codeFormat));
            db.SubmitChanges();
            load(0, "");
        }
    }
}
