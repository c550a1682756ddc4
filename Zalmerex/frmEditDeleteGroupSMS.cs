/*
 * Lets the user edit or delete one concourse record, chosen by its code. The constructor or the
 * txtOldCode_Leave lookup loads the record into the code and name boxes. The edit button checks
 * the input, passes the old code, new code and name to objDBConcourse.update, then submits and
 * closes. The delete button first asks TableRelation whether related rows allow deletion, then
 * deletes, submits and closes. All reads and writes go through the one shared DB context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class frmEditDeleteGroupSMS : Fennotro9Form
    {

        clsDBConcourse objDBConcourse = new clsDBConcourse();
        /// <summary>
        /// Shared by fetch, the lookup, edit and delete, so pending changes reach the database only
        /// through SubmitChanges on this context.
        /// </summary>
        LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, "");

        public frmEditDeleteGroupSMS(EnSetrr pESetrr, user pCurrentUsers, int code = 0)
        {
            InitializeComponent();
            DefineKey();

            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            txtOldCode.Text = code.ToString();

            // With the default code 0 nothing is loaded and txtOldCode keeps "0", so edit rejects
            // the form until a group is looked up.
            if (code > 0)
            {
                fetch(code);
                BtnEdit.Focus();
            }

        }

        private void fetch(int code)
        {
            // Only the first match fills the boxes; with no match they keep their current text.
            List<concourse> concourses = objDBConcourse.Select(new List<decimal> { code }, DB);
            if (concourses.Count > 0)
            {
                // Old and new code both start as the stored code, so an edit that leaves txtCode
                // alone keeps the same code.
                txtOldCode.Text =
                txtCode.Text = concourses.First().code.ToString();
                txtName.Text = concourses.First().name;
            }
        }

        private void frmEditDeleteGroupSMS_Load(object sender, EventArgs e)
        {

        }

        void DoPre()
        {
            DoSelectNextControl(false);
        }

        void DoNext()
        {
            DoSelectNextControl(true);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // The old code identifies the row to change; new code must be positive and the
                // trimmed name non-empty before anything is written.
                if (txtOldCode.Text.val_int() == 0)
                {
                    new clsShowMessage().WaitForKey("", "کد قبلی گروه صحیح نمی باشد");
                    txtCode.Focus();
                    return;
                }
                int new_code = txtCode.Text.val_int();
                if (new_code <= 0)
                {
                    new clsShowMessage().WaitForKey("", "کد گروه صحیح نمی باشد");
                    txtCode.Focus();
                    return;
                }
                if (txtName.Text.Trim() == string.Empty)
                {
                    new clsShowMessage().WaitForKey("", "نام گروه صحیح نمی باشد");
                    txtName.Focus();
                    return;
                }

                // Only marks the change on the shared context; nothing is saved until
                // SubmitChanges on the next line.
                objDBConcourse.update(txtOldCode.Text.val_int(), new_code, txtName.Text.Trim(), DB.concourses);

                DB.SubmitChanges();
                DoExit();
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, this.Text);
            }
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            string[] RelationWhere = new string[]{
                                   "code"
                                  ,"="
                                  ,txtOldCode.Text.val_int().ToString()};

            clsPublicFunction.TableRelation objTR = new clsPublicFunction.TableRelation();

            DataTable dt = new DataTable();
            // Stops when CanDelet returns false for rows whose code equals the old code; the
            // message text uses labOnvanCode, which only the Leave lookup fills.
            if (!objTR.CanDelet(ref dt, DelRelation.dtConcourseSMS, RelationWhere, "گروه " + labOnvanCode.Text + "[" + txtOldCode.Text.ToStringNull() + "]"))
            { return; }

            try
            {
                objDBConcourse.Delete(txtOldCode.Text.val_int(), DB.concourses);

                DB.SubmitChanges();
                DoExit();
            }
            catch (Exception ex)
            {
                new clsError().ShowError(ex, this.Text);
                // Replacing the context after a failed submit drops its pending delete, so a later
                // action starts from a fresh context.
                DB.Dispose();
                DB = clsDAL.SetLinqTransaction(null, null, "");
            }
        }

        private void DoExit()
        {
            this.Close();
        }

        private void txtOldCode_Leave(object sender, EventArgs e)
        {
            int code = txtOldCode.Text.val_int();
            string name = string.Empty;
            clsDataBase.Selects objSelect = new clsDataBase.Selects();
            // SelectGroup can change both code and name by ref; writing the result to both code
            // boxes makes old and new code equal again.
            objSelect.SelectGroup(this.CurrentUsers, ref code, ref name, DB);
            txtCode.Text = txtOldCode.Text = code.ToString();
            txtName.Text = labOnvanCode.Text = name;

        }

        private void DefineKey()
        {
            // Enter and Down move to the next control, Up to the previous one, and Escape closes
            // the form.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
        }
    }
}
