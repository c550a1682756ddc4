/*
 * Edits one payroll voucher setting: a parameter code, an account code with up to three floating
 * levels shown in ucLevel, a debit or credit side and a description. The public properties are how
 * callers use the form: setters run the same lookups as the text boxes but with showForm false,
 * and getters read straight from the controls. Each code box saves its text on Enter so a failed
 * lookup on Leave can put that text back. The accept button checks both codes again and closes
 * with DialogResult.OK only when both lookups succeed.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.UserControls;
using static Zalmerex.clsDataBase;
namespace Zalmerex
{
    public partial class frmSettingSanadHoghough_Edit : Fennotro9Form
    {
        private EnSetrr ESetrrLevel;

        /// <summary>
        /// ESetrrLevel is fixed to CompanyHimeSetting and handed to ucLevel before the height
        /// change, so ucLevel is set up before its heg value is read.
        /// </summary>
        public frmSettingSanadHoghough_Edit(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            this.CurrentUsers=pCurrentUser;
            this.ESetrr=pESetrr;
            ESetrrLevel=EnSetrr.CompanyHimeSetting;
            ucLevel.setEnSetrr(((EnSetrr)ESetrrLevel));
            // The form's height shrinks by ucLevel.heg, and the layout below is sized against the
            // smaller window.
            this.Height-=ucLevel.heg;


        }

        #region public

        /// <summary>
        /// The setter goes through the lookup, so the box ends up holding the stored code. If the
        /// lookup fails it holds the last text saved on Enter instead. Before any Enter that text
        /// is "", so a failed set leaves the box empty.
        /// </summary>
        public string CodeHoghogh
        {
            get
            {
                return txtCodeHoghogh.Text;
            }
            set
            {
                SetCodeHoghogh(value, false);
            }
        }
        /// <summary>
        /// This is the label that a successful lookup fills in. It reads "..." until a code has
        /// been resolved.
        /// </summary>
        public string NameCodeHoghogh
        {
            get
            {
                return labNameCodeHoghogh.Text;
            }
        }

        public string CodeHesabdari
        {
            get
            {
                return txtCodeHesabdari1.Text;
            }
            set
            {
                SetCodeHesabdari(value, false);
            }
        }
        public string NameCodeHesabdari
        {
            get
            {
                return labNameHesabdari1.Text;
            }
        }

        /// <summary>
        /// Each setter loads one level from the database. If that load fails, ucLevel is left
        /// untouched and the getter returns the level's previous ID.
        /// </summary>
        public long IDLevelAfloat1
        {
            get
            {
                return ucLevel.VLevelAfloat1.IDLevelAfloat;
            }
            set
            {
                SetViewLevelAFloat(value, EnLevel.l1);
            }
        }
        public long IDLevelAfloat2
        {
            get
            {
                return ucLevel.VLevelAfloat2.IDLevelAfloat;
            }
            set
            {
                SetViewLevelAFloat(value, EnLevel.l2);
            }
        }

        public long IDLevelAfloat3
        {
            get
            {
                return ucLevel.VLevelAfloat3.IDLevelAfloat;
            }
            set
            {
                SetViewLevelAFloat(value, EnLevel.l3);
            }
        }

        /// <summary>
        /// Both radio buttons are set explicitly, so exactly one is checked whichever value is
        /// assigned.
        /// </summary>
        public bool Bedehkar
        {
            get
            {
                return rdBtnBedehkar.Checked;
            }
            set
            {
                rdBtnBedehkar.Checked = value;
                rdBtnBestankar.Checked = !(bool)value;
            }
        }

        public string Comment
        {
            get
            {
                return txtSharh.Text;
            }
            set
            {
                txtSharh.Text = value;
            }
        }
        #endregion

        /// <summary>
        /// These hold each code box's text from when it gained focus. They are the fallback values
        /// that a failed lookup writes back.
        /// </summary>
        string txtCodeHoghoghPreText = "";
        string txtCodeHesabdariPreText = "";

        private void frmSettingSanadHoghough_Edit_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys are handled only when no modifier is held. Escape closes without DialogResult.OK,
        /// and Return moves focus on like Tab.
        /// </summary>
        private void frmSettingSanadHoghough_Edit_KeyDown(object sender, KeyEventArgs e)
        {
            if (!e.Alt && !e.Shift && !e.Control)
            {
                if (e.KeyCode == Keys.Escape)
                {
                    Close();
                }
                else if (e.KeyCode == Keys.Return)
                {
                    DoSelectNextControl(true, null);
                }
            }
        }

        private void txtCodeHoghogh_Leave(object sender, EventArgs e)
        {
            SetCodeHoghogh(txtCodeHoghogh.Text, true);
        }

        private void txtCodeHoghogh_Enter(object sender, EventArgs e)
        {
            this.txtCodeHoghoghPreText = txtCodeHoghogh.Text;
        }

        private void txtCodeHesabdari_Leave(object sender, EventArgs e)
        {
            SetCodeHesabdari(txtCodeHesabdari1.Text, true);
        }

        private void txtCodeHesabdari1_Enter(object sender, EventArgs e)
        {
            this.txtCodeHesabdariPreText = txtCodeHesabdari1.Text;
        }

        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // Because && short-circuits, the account is checked first. If it fails, the parameter
            // lookup never runs and the form stays open. Both lookups use showForm true.
            if (SetCodeHesabdari(txtCodeHesabdari1.Text, true) && SetCodeHoghogh(txtCodeHoghogh.Text, true))
            {
                this.DialogResult = DialogResult.OK;
                clsPublicFunction.Common c=new clsPublicFunction.Common();
                
                c.sound();
                Close();
            }
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            // DialogResult is not set to OK here, so the caller does not take the edited values.
            Close();
        }

        #region private

        /// <summary>
        /// set ViewLevelAFloat to ucLevel
        /// 
        /// - load ViewLevelAFloat from database by level and IDLevelAFloat.
        /// - set ViewLevelAFloat to ucLevel
        /// - set Controls Value in ucLevel
        /// </summary>
        /// <param name="IDLevelAFloat">IDLevelAFloat</param>
        /// <param name="level">level</param>
        private void SetViewLevelAFloat(long IDLevelAFloat, EnLevel level)
        {
            ViewLevelAfloat ViewLevelAFloat = new ViewLevelAfloat();
            ClsDBSelects Sel = new ClsDBSelects();
            // If the row for IDLevelAFloat is not found, nothing changes. Otherwise the chosen
            // level is filled in and its controls are refreshed.
            if (Sel.selectViewLevelAfloat(ref ViewLevelAFloat, IDLevelAFloat))
            {
                switch (level)
                {
                    case EnLevel.l1:
                        ucLevel.SetViewLevelAfloat1(ViewLevelAFloat);
                        ucLevel.SetControlsValue(1);
                        break;
                    case EnLevel.l2:
                        ucLevel.SetViewLevelAfloat2(ViewLevelAFloat);
                        ucLevel.SetControlsValue(2);
                        break;
                    case EnLevel.l3:
                        ucLevel.SetViewLevelAfloat3(ViewLevelAFloat);
                        ucLevel.SetControlsValue(3);
                        break;
                }
            }
        }

        /// <summary>
        /// - CodeHoghogh
        /// - ban aval CodeHoghogh RA SERCH MIKONAD
        /// -- dar soorat namovafagh CodeHoghogh ghabli ra bar migardanad
        /// </summary>
        private bool SetCodeHoghogh(string codeHoghogh, bool showForm)
        {
            // The input is trimmed before the prefix test. For example, " B12 " becomes "B12" and
            // keeps its prefix.
            txtCodeHoghogh.Text = codeHoghogh.Trim();
            string s = txtCodeHoghogh.Text;
            // The lookup only searches the monthly codes (prefix B, whose amounts the payroll
            // voucher posts; "Riyal" is the type passed below). Input without that prefix is
            // replaced by the bare prefix, so the lookup runs on the prefix alone instead of
            // failing outright.
            if (!s.StartsWith(clsDB_parameter.ParameterCode.B.ToString()))
                s = clsDB_parameter.ParameterCode.B.ToString();

            _parameter _parameter = new _parameter();
            clsDataBase.Selects selects = new Selects();

            // The lookup is limited to the current clsYearMonth year and month, with showForm
            // passed through.
            if (selects.selectParameter(ref _parameter, clsYearMonth.year.ToString(), clsYearMonth.month.ToString(), s, showForm, "Riyal"))
            {
                txtCodeHoghogh.Text = _parameter.code;
                labNameCodeHoghogh.Text = _parameter.paraName;
                return true;
            }
            else
            {
                // On failure the box gets back its text from before the edit, and the name label
                // keeps whatever it held before.
                txtCodeHoghogh.Text = this.txtCodeHoghoghPreText;
                return false;
            }
        }

        private bool SetCodeHesabdari(string codeHesabdari, bool showForm)
        {
            // The trimmed text is turned into a number by clsMath.val_long before the account
            // lookup.
            txtCodeHesabdari1.Text = codeHesabdari.Trim();
            string s = txtCodeHesabdari1.Text;

            viewhesab _hesab = new viewhesab();
            Selects selects = new Selects();
            if (selects.selectHesab(out _hesab, clsMath.val_long(s),this.CurrentUsers, " 1=1 ", showForm,false,EnPresentStateSelectHesab.Default,EnTypeOlaviat.None,0,false,EnCallSelectHesab.Groups,true))
            {
                txtCodeHesabdari1.Text = _hesab.code.ToString();
                labNameHesabdari1.Text = _hesab.onvan;

                // On success, the account's three level modes and its code are passed to ucLevel
                // so its level inputs match the chosen account.
                ucLevel.SetCodeHesab(true, _hesab.SelModeLevel1, _hesab.SelModeLevel2, _hesab.SelModeLevel3, _hesab.code, null, false);
                return true;
            }
            else
            {
                txtCodeHesabdari1.Text = this.txtCodeHesabdariPreText;
                // On failure, ucLevel is set again against the restored previous code so it stays
                // in line with the text box.
                ucLevel.SetCodeHesab(true, _hesab.SelModeLevel1, _hesab.SelModeLevel2, _hesab.SelModeLevel3, clsMath.val_Decimal(txtCodeHesabdari1.Text), null, false);
                return false;
            }
        }

        #endregion
    }
}
