/*
 * Shows one cost-machinery record for create, edit or delete, with the public properties reading
 * and writing the text boxes directly. The constructor that takes a record picks the mode: a new
 * record (the code is prefilled), a known record (fields filled), or a code lookup where inputs
 * stay disabled until txtEditCode_Leave finds a record. btnOK_Click checks Code and MachineryName,
 * then calls Update when EditMode is set or Insert otherwise, on a data context from
 * clsDAL.SetLinqTransaction. SubmitChanges runs only after success, and the form then closes with
 * DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.Utilities;
using C = Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class frmCostMachinery : Fennotro9Form
    {
        /// <summary>
        /// Key passed to Update, Delete and the relation check; it is set from the constructor's
        /// record or by the code lookup.
        /// </summary>
        private int _id;
        /// <summary>
        /// Chosen once in the constructor; btnOK_Click reads it to choose Update over Insert.
        /// </summary>
        private bool EditMode;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Parses the lookup box with clsMath.val_int; the setter writes the number back as text.
        /// </summary>
        private int EdittingID
        {
            get { return clsMath.val_int(txtEditCode.Text); }
            set { txtEditCode.Text = value.ToString(); }
        }
        /// <summary>
        /// Parsed from txtCode; btnOK_Click rejects a value of 0 as missing.
        /// </summary>
        public int Code
        {
            get { return clsMath.val_int(txtCode.Text); }
            set { txtCode.Text = value.ToString(); }
        }
        public string MachineryName
        {
            get { return txtName.Text; }
            set { txtName.Text = value; }
        }
        public string Explanation
        {
            get { return txtExp.Text; }
            set { txtExp.Text = value; }
        }

        #region ctor

        public frmCostMachinery(EnSetrr pESetrr, user pCurrentUsers, costmachinery editingObj, bool editMode)
        {
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            this.Text = this.gpMain.TextHeader = clsUTSanad.GetNewNameESetrr(ESetrr);
            if (editingObj != null)
            {
                this.ID = editingObj.ID;
                this.MachineryName = editingObj.Name;
                this.Code = editingObj.Code;
                this.Explanation = editingObj.Explanation;
            }
            // True when the record is new or already given, so the lookup row is not needed and is
            // hidden.
            if (editMode == false || editingObj != null)
            {
                this.txtEditCode.Visible = this.lblEditCode.Visible = false;
                // A height of 0 collapses the first table row, so the code, name and explanation
                // rows move up.
                this.ucTableLayoutPanel1.RowStyles[0].Height = 0f;
                // Only a new record gets its code prefilled from GetMax; an edited record keeps
                // its own code.
                if (editMode == false)
                    this.txtCode.Text = new C.clsDBCostMachinery().GetMax().ToString();
            }
            this.EditMode = editMode;
            // Uses the same condition as above, so in lookup mode (editMode true, no record) all
            // inputs and both buttons start disabled until txtEditCode_Leave enables them.
            this.txtName.Enabled = txtExp.Enabled = txtCode.Enabled = this.btnOK.Enabled = this.btnDelete.Enabled = (editMode == false || editingObj != null);

            this.DefineKey();
        }
        /// <summary>
        /// EditMode keeps its default false and ID stays 0, so OK inserts; unlike the other
        /// constructor, Code is not prefilled.
        /// </summary>
        public frmCostMachinery(EnSetrr pESetrr, user pCurrentUsers, bool updateMode)
        {
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            this.Text = this.gpMain.TextHeader = clsUTSanad.GetNewNameESetrr(ESetrr);

            this.DefineKey();
        }

        #endregion

        #region Key Command

        /// <summary>
        /// Enter and Down move focus forward, Up moves it back, and Escape closes the form.
        /// </summary>
        private void DefineKey()
        {
            this.lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(this.DoNext), EnKeyDefineTitle.بعدی));
            this.lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, new DefineKey.MethodName(this.DoNext), EnKeyDefineTitle.بعدی));
            this.lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, new DefineKey.MethodName(this.DoPre), EnKeyDefineTitle.قبلی));
            this.lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(this.DoExit), EnKeyDefineTitle.خروج));
        }
        private void DoPre()
        {
            this.DoSelectNextControl(false);
        }
        private void DoNext()
        {
            this.DoSelectNextControl(true);
        }
        private void DoExit()
        {
            this.Close();
        }

        #endregion

        #region Event

        private void frmCostMachinery_Load(object sender, EventArgs e)
        {
            this.SetCenter();
        }
        private void frmCostMachinery_Shown(object sender, EventArgs e)
        {
            FocusFirstControl(null);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Both messages are collected before showing. For example, Code 0 with an empty
                // name shows both lines in a single dialog.
                if (this.Code == 0 || this.MachineryName == "")
                {
                    string message = "";
                    if (this.Code == 0)
                        message += "کد را وارد نمایید.";
                    if (this.MachineryName == "")
                        message += "\nنام ماشین آلات را وارد نمایید.";
                    new clsShowMessage().ShowMessages("خطا های زیر را برطرف نمایید.", message, this.Text, "قبول", EnFrmShowMessage.OK, 4, "انصراف", true, EnSetrr.هیچکدام, true, EnDefaultBtn.Ok, null);
                    return;
                }
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
                bool result = false;
                // Update and Insert get the costmachineries table of this context; nothing is
                // written until SubmitChanges.
                if (this.EditMode)
                    result = C.clsDBCostMachinery.Update(this.ID, this.Code, this.MachineryName, this.Explanation, null, db.costmachineries);
                else
                    result = C.clsDBCostMachinery.Insert(this.Code, this.MachineryName, this.Explanation, null, db.costmachineries);
                // When result is false, SubmitChanges is skipped, so pending changes are dropped
                // with the context and the form stays open.
                if (result)
                {
                    db.SubmitChanges();
                    this.DialogResult = DialogResult.OK;
                    this.DoExit();
                }
                else
                    new clsShowMessage().ShowMessages("", "ثبت با خطا مواجه شد.", this.Text, "قبول", EnFrmShowMessage.OK, 4, "انصراف", true, EnSetrr.هیچکدام, true, EnDefaultBtn.Ok, null);
            }
            catch (Exception ex)
            {
                // Shows clsDAL.exp when it is set instead of the caught exception.
                new clsError().ShowError(clsDAL.exp == null ? ex : clsDAL.exp, this.Text, EnSetrr.هیچکدام, null);
            }
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.DoExit();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                //-1 بررسی ارتباط
                clsPublicFunction.TableRelation tableRelation = new clsPublicFunction.TableRelation();
                string[] whereStr = { "ID", "=", this.ID.ToString() };
                DataTable dt = new DataTable();
                // When CanDelet returns false, the method returns before any delete, so the form
                // stays open.
                if (tableRelation.CanDelet(ref dt, DelRelation.MachineriesCost, whereStr, "ماشین آلات تولیدی [" + this.ID + "]", true, EnLogicalOperation.and) == false)
                    return;

                //0 عملیات حذف رکورد
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
                C.clsDBCostMachinery.Delete(this.ID, null, db.costmachineries);
                // Delete only changes the context; SubmitChanges writes the change before the form
                // closes with OK.
                db.SubmitChanges();
                this.DialogResult = DialogResult.OK;
                this.DoExit();
            }
            catch (Exception ex)
            {
                new clsError().ShowError(clsDAL.exp == null ? ex : clsDAL.exp, this.Text, EnSetrr.هیچکدام, null);
            }
        }

        private void txtEditCode_Leave(object sender, EventArgs e)
        {
            // An empty lookup box does nothing, so focus can leave without loading a record.
            if (!string.IsNullOrEmpty(txtEditCode.Text))
            {
                costmachinery MachineryObj = new clsCost().CostMachinery(this.EdittingID, this.CurrentUsers);
                // No match puts focus back in the lookup box, so the user stays there until a code
                // that exists is entered.
                if (MachineryObj == null)
                    txtEditCode.Focus();
                else
                {
                    // Writes the found record's ID back into txtEditCode through EdittingID.
                    // Locking that box then stops a second lookup from replacing the record being
                    // edited.
                    ID = EdittingID = MachineryObj.ID;
                    Code = MachineryObj.Code;
                    Explanation = MachineryObj.Explanation;
                    MachineryName = MachineryObj.Name;
                    this.txtEditCode.Enabled = false;
                    this.txtName.Enabled = txtExp.Enabled = txtCode.Enabled = this.btnOK.Enabled = this.btnDelete.Enabled = true;
                }
            }
        }
        #endregion
    }
}
