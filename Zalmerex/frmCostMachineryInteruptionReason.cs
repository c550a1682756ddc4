/*
 * Dialog that creates, edits or deletes a machinery interruption reason, made of a normal/abnormal
 * choice, a flag for whether the machinery is to blame, and a description. The constructor takes
 * either an existing record to edit, or an edit-mode flag with no record; in the second case a
 * code box is shown and the record is loaded when the user leaves that box. The public properties
 * map the check boxes and text box to values. The OK and delete handlers write those values
 * through a LINQ data context and close the form with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using static Zalmerex.clsPublicFunction;
using Zalmerex.ViewModel;
using System.Linq;

namespace Zalmerex
{
    public partial class frmCostMachineryInteruptionReason : Zalmerex.Fennotro9Form
    {
        /// <summary>
        /// Key of the record being edited or deleted. It stays 0 for a new entry, and it is the
        /// value Update and Delete act on.
        /// </summary>
        private int _id;

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public EnNormalMachineryInteruptionReason IsNormal
        {
            get
            {
                // Normal is returned first if both boxes are checked, though the CheckedChanged
                // handlers keep at most one checked. With neither box checked, the value is
                // نامشخص.
                if (chbNormal.Checked)
                    return EnNormalMachineryInteruptionReason.عادی;
                if (chbUnormal.Checked)
                    return EnNormalMachineryInteruptionReason.غیر_عادی;
                return EnNormalMachineryInteruptionReason.نامشخص;
                    
            }
            set
            {
                // Only checks a box and never unchecks one, so any other value leaves both boxes
                // as they were. Checking one box clears the other through its CheckedChanged
                // handler.
                switch (value)
                {
                    case EnNormalMachineryInteruptionReason.عادی:
                        chbNormal.Checked = true;
                        break;
                    case EnNormalMachineryInteruptionReason.غیر_عادی:
                        chbUnormal.Checked = true;
                        break;
                    default:
                        break;
                }
            }
        }
        public bool BlameMachinery
        {
            get { return chbBlameMachinery.Checked; }
            set { chbBlameMachinery.Checked = value; }
        }

        public string Description
        {
            get { return txtDescription.Text; }
            set { txtDescription.Text = value; }
        }

        /// <summary>
        /// برای ویرایش استفاده می شود
        /// </summary>
        private ViewModel.F_Cost.clsViewCostMachineryInteruptionReason EdittingObj = null;

        /// <summary>
        /// Decides whether btnOK_Click calls Update or Insert.
        /// </summary>
        private bool EditMode=false ;

        /// <summary>
        /// برای ویرایش استفاده می شود
        /// </summary>
        private int EdittingID
        {
            // Reads the typed code as an int; txtEditCode_Leave uses it to look up the record.
            get { return txtEditCode.Text.val_int(); }
            set { txtEditCode.Text = value.ToString(); }
        }

        public frmCostMachineryInteruptionReason(
            Zalmerex.Utilities.EnSetrr pESetrr
            , Zalmerex.DataBaseControlers.user pCurrentUsers
            , ViewModel.F_Cost.clsViewCostMachineryInteruptionReason editingObj
            , bool editMode)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.Text = gpMain.TextHeader = clsUTSanad.GetNewNameESetrr(ESetrr);
            // Stays true unless an existing record is passed in.
            bool existMotevaghefInErsalBeAnbar = true;

            if (editingObj != null)
            {
                ID = editingObj.ID;
                BlameMachinery = editingObj.BlameMachinery;
                IsNormal = (EnNormalMachineryInteruptionReason)editingObj.IsNormal;
                Description = editingObj.Description;
                // True only when SelectMachineryInteruption(0, ID) returns no rows for this
                // reason.
                existMotevaghefInErsalBeAnbar = !Zalmerex.DataBaseControlers.Class.F_Cost.clsDBCostMachineryInteruption.SelectMachineryInteruption(0, ID).Any();

                EditMode = true;
            }


            // The code row is shown only in edit mode with no record supplied, so the user can
            // type the code of the record to load. Otherwise the row height is set to 0 to
            // collapse it.
            if (!editMode || editingObj != null)
            {
                txtEditCode.Visible = lblEditCode.Visible = false;
                ucTableLayoutPanel1.RowStyles[0].Height = 0;
            }

            // Overwrites the value set above, so EditMode always ends equal to the editMode
            // argument.
            this.EditMode = editMode;

            // In edit mode with no record, these inputs and buttons stay disabled until
            // txtEditCode_Leave finds a record and enables them.
            chbUnormal.Enabled = chbNormal.Enabled = txtDescription.Enabled = btnOK.Enabled = btnDelete.Enabled = !editMode || editingObj != null;
            // With a record supplied, the box is always enabled; without one, it is enabled only
            // outside edit mode.
            chbBlameMachinery.Enabled = (existMotevaghefInErsalBeAnbar && !editMode) || editingObj != null;

            this.EdittingObj = editingObj;

            DefineKey();
        }

        private void DefineKey()
        {
            // Enter and Down move focus forward, Up moves it back, and Escape closes the form.
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void DoPre()
        {
            this.DoSelectNextControl(false);
        }

        private void DoNext()
        {
            this.DoSelectNextControl();
        }

        private void DoExit()
        {
            this.Close();
        }

        private void frmCostMachinery_Load(object sender, EventArgs e)
        {
            // Centres the form on load; focus goes to the first control only once the form is
            // shown.
            this.SetCenter();
        }

        private void frmCostMachinery_Shown(object sender, EventArgs e)
        {
            this.FocusFirstControl();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            LinqDataBaseDataContext dbContext = null;
            try
            {
                #region کنترلهای لازم

                // Only an exactly empty description is rejected; text made only of spaces passes.
                if (Description == "")
                {
                    new clsShowMessage().ShowMessages("موارد مورد نیاز را وارد نمایید.", "توضیحات علت توقف را وارد کنید."
                        , this.Text, "قبول", EnFrmShowMessage.Información, 4, "انصراف", true
                        , Zalmerex.Utilities.EnSetrr.PasswordChange, true
                        , EnDefaultBtn.Primery
                        , null);

                    return;
                }

                #endregion

                #region ثبت عملیات
                // Changes are queued on this context and written only by SubmitChanges below, so
                // any early return stores nothing.
                dbContext = clsDAL.SetLinqTransaction(null, null);

                if (EditMode)
                {
                    clsPublicFunction.Common co = new clsPublicFunction.Common();
                    // Both permission checks must pass; if either fails, the method returns before
                    // anything is queued.
                    if (!co.notNamayeshi_isPermission(this.CurrentUsers, EnCheckNamayeshi.NamayeshEtelaat, true, true))
                        return;

                    clsUsers cu = new clsUsers();
                    if (!cu.CheckPermission(CurrentUsers, EnCheckNamayeshi.NamayeshEtelaat, true, false))
                        return;


                    // Overwrites the row whose key is ID, with the enum converted to a byte.
                    Zalmerex.DataBaseControlers.Class.F_Cost.clsDBCostMachineryInteruptionReason.Update(ID, (byte)IsNormal.val_byteEnum(), BlameMachinery, Description
                    , null, dbContext.costmachineryinteruptionreasons);
                }
                else
                {
                    clsPublicFunction.Common co = new clsPublicFunction.Common();
                    if (!co.notNamayeshi_isPermission(this.CurrentUsers, EnCheckNamayeshi.SabtEtelaat, true, true))
                        return;

                    clsUsers cu = new clsUsers();
                    if (!cu.CheckPermission(CurrentUsers, EnCheckNamayeshi.SabtEtelaat, true, false))
                        return;

                    Zalmerex.DataBaseControlers.Class.F_Cost.clsDBCostMachineryInteruptionReason.Insert(IsNormal.val_byteEnum(), BlameMachinery, Description
                    , null, dbContext.costmachineryinteruptionreasons);
                }

                // Commits the queued insert or update; the form closes with OK only if this call
                // succeeds.
                dbContext.SubmitChanges();


                #endregion

                DialogResult = DialogResult.OK;
                this.DoExit();
            }
            catch (Exception Error)
            {
                // Shows the exception held by clsDAL when one is set, otherwise the caught one.
                new clsError().ShowError(clsDAL.exp ?? Error, this.Text);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Cancel lets the caller tell a dialog that was closed apart from one that saved.
            DialogResult = DialogResult.Cancel;
            this.DoExit();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (!new clsPublicFunction.Common().notNamayeshi_isPermission(this.CurrentUsers, EnCheckNamayeshi.حذف, true, true))
                    return;

                #region روابط
                TableRelation tr = new TableRelation();
                var filter = new string[]{ "ID", "=", this.ID.ToString()};
                var dtRelation = new System.Data.DataTable();

                // Stops the delete when CanDelet reports related rows for the filter ID = this.ID;
                // the bracketed text names the record in its message.
                if (!tr.CanDelet(ref dtRelation, DelRelation.تنظیمات_توقفهای_ماشین_آلات, filter, "علت توقف [" + ID.ToString() + "]"))
                {
                    return;
                }

                #endregion

                #region شروع عملیات
                LinqDataBaseDataContext dbContext = null;
                dbContext = clsDAL.SetLinqTransaction(null, null);

                // Deletes by ID and commits; OK then tells the caller that the data changed.
                Zalmerex.DataBaseControlers.Class.F_Cost.clsDBCostMachineryInteruptionReason.Delete(this.ID
                    , null, dbContext.costmachineryinteruptionreasons);

                dbContext.SubmitChanges();

                DialogResult = DialogResult.OK;
                this.DoExit();
                #endregion
            }
            catch (Exception Error)
            {
                new clsError().ShowError(clsDAL.exp ?? Error, this.Text);
            }
        }

        private void chbNormal_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking leaves the other box alone, so both can end up unchecked, which IsNormal
            // reads as نامشخص.
            if (chbNormal.Checked)
                chbUnormal.Checked = false;
        }

        private void chbUnormal_CheckedChanged(object sender, EventArgs e)
        {
            if (chbUnormal.Checked)
                chbNormal.Checked = false;
        }

        private void txtEditCode_Leave(object sender, EventArgs e)
        {
            // An empty code does nothing, so the user can leave the box without loading a record.
            if (!string.IsNullOrEmpty(txtEditCode.Text))
            {
                clsCost clcost = new clsCost();
                Zalmerex.ViewModel.F_Cost.clsViewCostMachineryInteruptionReason resultSelect;
                resultSelect = clcost.CostMachineryInteruptionReason(this.EdittingID, this.CurrentUsers);

                //اگر یافت نشد
                if (resultSelect == null)
                {
                    // For an unknown code, focus returns to the box and the inputs stay disabled.
                    txtEditCode.Focus();
                    return;
                }

                //حالت ویرایش
                txtEditCode.Text = resultSelect.ID.ToString();
                ID = resultSelect.ID;
                BlameMachinery = resultSelect.BlameMachinery;
                IsNormal = (EnNormalMachineryInteruptionReason)resultSelect.IsNormal;
                Description = resultSelect.Description;

                // Locks the code so ID cannot change after loading. EditMode is still true from
                // the constructor, so OK updates this record.
                txtEditCode.Enabled = false;

                chbUnormal.Enabled = chbNormal.Enabled = txtDescription.Enabled = btnOK.Enabled = btnDelete.Enabled = true;
                // Unlike in the constructor, the blame box is enabled here only when no
                // interruption rows are returned for this ID.
                this.chbBlameMachinery.Enabled = ! Zalmerex.DataBaseControlers.Class.F_Cost.clsDBCostMachineryInteruption.SelectMachineryInteruption(0, ID).Any();
                this.chbNormal.Focus();
            } 
        }
    }
}
