/*
 * A dialog that gathers options and exposes them as read-only properties for the caller to read.
 * Most properties read their control each time they are accessed. The account code and name are
 * the exception: they are stored, and they change only when the account box loses focus. The
 * constructor must receive the current user, because the account lookup passes it to the database
 * layer.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// مشخصات تراز: بازه سند، تاریخ و کد حساب، حساب، مانده و گزینه ها؛ با تایید (OK) مقادیر را به Clstraz می دهد
    /// </summary>
    public partial class frmGetTraz : Fennotro9Form
    {
        /// <summary>
        /// The text is parsed again on every read, so the value always matches the box and nothing
        /// is cached.
        /// </summary>
        public long AsSanad { get { return clsMath.val_long(txtAsSanad.Text); } }
        public long TaSanad { get { return clsMath.val_long(txtTaSanad.Text); } }
        public string AzTarikh { get { return txtAzTarikh.Text.Trim(); } }
        public string TaTarikh { get { return txtTaTarikh.Text.Trim(); } }
        /// <summary>
        /// Stays 0 until txtCodeHesab_Leave runs; clearing the box also resets it to 0.
        /// </summary>
        public decimal CodeHesab { get; private set; }
        public string nameHesab { get; private set; } = "";
        public string TitleLevelAfloat { get; private set; } = "";
        public string codeLevelAfloat { get; private set; } = "";
        public long AzCode { get { return clsMath.val_long(txtAzCode.Text); } }
        public long TaCode { get { return clsMath.val_long(txtTaCode.Text); } }
        /// <summary>
        /// Parsed through val_long before becoming decimal, so these limits carry only whole
        /// values.
        /// </summary>
        public decimal MandeKam { get { return clsMath.val_long(txtMandeKam.Text); } }
        public decimal MandeBish { get { return clsMath.val_long(txtMandeBish.Text); } }
        public bool JustBedeh { get { return chkJustBedeh.Checked; } }
        public bool JustBestan { get { return chkJustBestan.Checked; } }
        public bool WithOutGardesh_0 { get { return chkWithOutGardesh_0.Checked; } }
        public bool WithOutMandeh_0 { get { return chkWithOutMandeh_0.Checked; } }
        public bool ShowLevel1 { get { return chkLevel1.Checked; } }
        public bool ShowLevel2 { get { return chkLevel2.Checked; } }
        public bool ShowLevel3 { get { return chkLevel3.Checked; } }

        /// <summary>
        /// InitializeComponent runs first, then ESetrr and CurrentUsers are stored for the account
        /// lookup.
        /// </summary>
        public frmGetTraz(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
        }

        /// <summary>حساب وارد شده (یا انتخاب شده از فهرست حساب ها) و نام آن</summary>
        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            // A blank box clears the code, name and label without querying the database.
            if (txtCodeHesab.Text.Trim() == "") { CodeHesab = 0; nameHesab = lblNameHesab.Text = ""; return; }
            viewhesab vh;
            new clsDataBase.Selects().selectHesab(out vh, clsMath.val_long(txtCodeHesab.Text), CurrentUsers);
            CodeHesab = vh.code;
            nameHesab = lblNameHesab.Text = vh.onvan ?? "";
            // The box is rewritten from the code that was returned, so a non-positive result
            // empties it and text and CodeHesab stay in step.
            txtCodeHesab.Text = CodeHesab > 0 ? CodeHesab.ToString() : "";
        }
    }
}
