/*
 * Collects filter input for an invoice list (an account code, an item code, level options, a date
 * range and, for one bargg value, a choice among three radio views) and closes with OK or Cancel,
 * leaving the values in its public controls. Load runs EvaluateAndSetDefault and then SetLocSize.
 * Leaving the account or item box looks up the code and shows its name.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;


namespace Zalmerex
{
    public partial class frmGet_ListFactorBazaryab : Fennotro9Form
    {
        clsDataBase.Selects objSelects = new clsDataBase.Selects();

        public frmGet_ListFactorBazaryab(user pCurrentUser, EnSetrr pESetrr, string pTitle, bargg pEBarg)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            this.ESetrr = pESetrr;
            this.Text = groupBox1.TextHeader = pTitle;
            EBarg = pEBarg;
            DefineKey();

        }
        private void DefineKey()
        {
            this.lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));
            this.lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(DoEnter), EnKeyDefineTitle.بعدی));

        }


        private void DoEnter()
        {
            this.DoSelectNextControl(true, null);
        }
        /// <summary>
        /// FirstSize must record the full form height before any panel is hidden, because
        /// SetLocSize always subtracts from this stored height.
        /// </summary>
        private void EvaluateAndSetDefault()
        {

            FirstSize.Height = this.Height;
            this.ucLevel.setEnSetrr(EnSetrr.SodoorFactorZirekhat02);

            this.pnlLevel.Visible = ucLevel.Visible;
            // The level panel is shortened by the level control's heg value before the lock check
            // can hide it entirely.
            pnlLevel.Height -= this.ucLevel.heg;
            clsZennoTia LOCK = new clsZennoTia();
            if (LOCK.ISRemoveItem(EnSetrr.SodoorFactorZirekhat02))
                this.pnlLevel.Visible = false;


            clsDBFactorHeader obj = new clsDBFactorHeader();
            string mintarikh, maxtrikh;
            mintarikh = maxtrikh = "";
            // The date boxes start at the earliest and latest dates returned for invoice headers,
            // replacing the designer's fixed dates.
            obj.GetMinMax(out mintarikh, out maxtrikh);
            this.txtAzTarikh.Text = mintarikh;
            this.txtTaTarikh.Text = maxtrikh;
            this.groupBox2.Visible = EBarg == bargg.bazaryab;
        }
        private void SetLocSize()
        {
            int den = 0;
          
            // Each hidden panel's height is added here. For example, if only groupBox2 (44 high)
            // is hidden, den is 44. Because the result is taken from FirstSize, repeated calls do
            // not shrink the form twice.
            den = (groupBox2.Visible ? 0 : groupBox2.Height) + (pnlHesab.Visible ? 0 : pnlHesab.Height) + (pnlCala.Visible ? 0 : pnlCala.Height) + (pnlLevel.Visible ? 0 : pnlLevel.Height) + (pnlDate.Visible ? 0 : pnlDate.Height);
            this.Height = FirstSize.Height - den;

            // The form is centred in the primary screen's working area after its height changes.
            this.Location = new Point((Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2, (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2);
        }
        private void frmGet_ListFactorBazaryab_Load(object sender, EventArgs e)
        {
            EvaluateAndSetDefault();
            SetLocSize();
        }

        private void frmGet_ListFactorBazaryab_Shown(object sender, EventArgs e)
        {
            this.FocusFirstControl(groupBox1);
        }
        private void DoExit()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab obj = new viewhesab();
            // An empty box skips the lookup. If the result's code is not above zero, the box is
            // cleared and the name label takes obj.onvan.
            if (txtCodeHesab.Text.Trim() != "")
                this.objSelects.selectHesab(out obj, clsMath.val_long(this.txtCodeHesab.Text.Trim()), this.CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.تمام_اشخاص, EnTypeOlaviat.هيچ, 0, false, EnCallSelectHesab.فاکتور);
            txtCodeHesab.Text = obj.code > 0 ? obj.code.ToString() : "";

            this.labNameHesab.Text = clsStaticFunction.ToStringNull(obj.onvan);
            ucLevel.SetCodeHesab(true, 100, 100, 100,null, null,false);
            // The layout is recomputed here, since the level control may change which panels are
            // visible.
            SetLocSize();
        }

        private void txtCodeKala_Leave(object sender, EventArgs e)
        {
           
            DataTable dt;
            string code;
            code = txtCodeKala.Text.Trim();

            // If the box is empty or no row matches, the box and its name label keep their current
            // text.
            if (code != "")
            {
                dt = objSelects.selectKala(CurrentUsers, EnSetrr.Kala, clsMath.val_int(code), 0, "", clsCnf.DetailListCala, true, null, FormState.Normal, 0, EnFilterCala.هيچ);
                if (dt.Rows.Count > 0)
                {
                    this.txtCodeKala.Text = dt.Rows[0]["code_cala"].ToString();
                    this.labNameKala.Text = dt.Rows[0]["name"].ToString();

                }
            }

        }
        private void btnRegister_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DoExit();
        }

    
    }
}
