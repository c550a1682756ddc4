/*
 * Builds the filter panel for a currency debtor/creditor list report and opens its browse form
 * with the chosen values. getFormSpecs creates five input specs (account code, a from/to date
 * pair, a second from/to pair mirroring the converted dates, currency unit, substation) and wires
 * their handlers. It then fills the substation from the current user. Leaving the account code
 * loads matching accounts into ListViewHesab, which decides whether the currency field is filled
 * in or left for a choice. The currency and substation values live only in the control texts, read
 * and written through the wrapping properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;
namespace Zalmerex.Menu__Hesabdari.F_Currency.F_Reports
{
    public class FormSpecsListDebtorCreditorCurrency : FormSpecsParent
    {
        public FormSpecsListDebtorCreditorCurrency(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region State
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_AzTaTarikhMiladi;
        private FormSpecs formSpecs_NoeArz;
        private FormSpecs formSpecs_CodeShobe;
        #endregion
        /// <summary>
        /// Replaced through the out argument of selectHesab, or with a new empty list when the code
        /// box is blank.
        /// </summary>
        private List<viewhesab> _ListViewHesab = new List<viewhesab>();
        private List<viewhesab> ListViewHesab { get { return _ListViewHesab; } }
        private DateTime FromDate, ToDate;
        /// <summary>
        /// Parsed from the currency text box on each read and written back as text. Valid only
        /// after getFormSpecs has created formSpecs_NoeArz.
        /// </summary>
        private int CurrencyUnitID
        {
            get { return clsMath.val_int(formSpecs_NoeArz.DoubleTextEdit.Text); }
            set { formSpecs_NoeArz.DoubleTextEdit.Text = value.ToString(); }
        }
        private string CurrencyUnitName
        {
            get { return formSpecs_NoeArz.DoubleLabelControl.Text; }
            set { formSpecs_NoeArz.DoubleLabelControl.Text = value; }
        }
        private byte? IDSubstation
        {
            // Blank or whitespace text reads as null. Writing null leaves an empty text, since a
            // null byte? formats as "".
            get { return formSpecs_CodeShobe.DoubleTextEdit.Text.Trim() == "" ? (byte?)null : clsMath.val_Byte(formSpecs_CodeShobe.DoubleTextEdit.Text); }
            set { formSpecs_CodeShobe.DoubleTextEdit.Text = value.ToString(); }
        }
        private string NameSubstation
        {
            get { return formSpecs_CodeShobe.DoubleLabelControl.Text; }
            set { formSpecs_CodeShobe.DoubleLabelControl.Text = value; }
        }

        public override void acceptButtonAction()
        {
            // A browse form from an earlier accept is disposed before being replaced.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            Program.MainForm.clsNewRightPanelObject.expansionButtonAction();
            // AzTarikh is not passed: only TaTarikh, the second date box's text, goes along with
            // the accounts and the currency.
            openingForm = new BrowseListDebtorCreditorCurrency(ListViewHesab, TaTarikh, CurrencyUnitID, CurrencyUnitName, ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            System.Windows.Forms.Application.DoEvents();
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            #region SET

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, string.Empty, "...", UtilitiesMessage.کـــد_حساب, string.Empty, string.Empty, ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, string.Empty, UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, string.Empty, ControlDataTypes.Date);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += FromToTextEdit1_Az_Leave;
            formSpecs_AzTaTarikh.FromToTextEdit1.TextChanged += FromToTextEdit1_Az_TextChanged;
            formSpecs_AzTaTarikh.FromToTextEdit2.Leave += FromToTextEdit2_Ta_Leave;
            formSpecs_AzTaTarikh.FromToTextEdit2.TextChanged += FromToTextEdit2_Ta_TextChanged;
            // IsVisible is not set for this pair here, and its boxes are filled only by
            // SetAzTarikh and SetTaTarikh.
            formSpecs_AzTaTarikhMiladi = new FormSpecs(ControlTypes.fromToTextbox, string.Empty, UtilitiesMessage.از, UtilitiesMessage.تاریخ_میلادی, UtilitiesMessage.تا, string.Empty, ControlDataTypes.Simple);

            formSpecs_NoeArz = new FormSpecs(ControlTypes.textboxAndLabel, string.Empty, "...", UtilitiesMessage.نوع_ارز, string.Empty, string.Empty, ControlDataTypes.Numeric);
            formSpecs_NoeArz.DoubleTextEdit.Leave += DoubleTextEdit_NoeArz_Leave;

            formSpecs_CodeShobe = new FormSpecs(ControlTypes.textboxAndLabel, string.Empty, "...", UtilitiesMessage.کد_شعبه, string.Empty, string.Empty, ControlDataTypes.Numeric);
            formSpecs_CodeShobe.DoubleTextEdit.Leave += DoubleTextEdit_CodeShobe_Leave;
            #endregion


            // SetDefault must follow the creation of formSpecs_CodeShobe, because setSubstation
            // writes through properties that dereference it.
            EvaluatePanel();
            SetDefault();
            outputFormSpecs = new List<FormSpecs>() { formSpecs_CodeHesab, formSpecs_AzTaTarikh, formSpecs_AzTaTarikhMiladi, formSpecs_NoeArz, formSpecs_CodeShobe };
            return outputFormSpecs;
        }

        public override void SetDefault()
        {
            setSubstation();
        }

        private void FromToTextEdit1_Az_TextChanged(object sender, EventArgs e)
        {
            // Keeps AzTarikh current on each keystroke, so acceptButtonAction sees typed text even
            // before Leave runs.
            AzTarikh = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
        }

        private void FromToTextEdit2_Ta_TextChanged(object sender, EventArgs e)
        {
            TaTarikh = formSpecs_AzTaTarikh.FromToTextEdit2.Text;
        }

        private void FromToTextEdit1_Az_Leave(object sender, EventArgs e)
        {
            SetAzTarikh();
        }

        private void FromToTextEdit2_Ta_Leave(object sender, EventArgs e)
        {
            SetTaTarikh();
        }

        private void DoubleTextEdit_NoeArz_Leave(object sender, EventArgs e)
        {
            SetCurrencyUnit(ChekMode.EssentialCorrection);
        }

        private void DoubleTextEdit_CodeShobe_Leave(object sender, EventArgs e)
        {
            SetSubstation(ChekMode.EssentialCorrection);
        }

        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // A blank code clears the label and the account list without a database lookup.
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
                // A non-blank code is parsed with val_long, and selectHesab replaces
                // _ListViewHesab with the matching accounts.
                long code = clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text);
                clsDataBase.Selects selects = new clsDataBase.Selects();
                _ListViewHesab = new List<viewhesab>();
                selects.selectHesab(out _ListViewHesab, code, CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.Hesab_P, EnTypeOlaviat.PriceEndHesab, 0, true, EnCallSelectHesab.F12, true, -1, EnTypeThrongHesab.SerfasliReport);

                // With several matches the text box is hidden and cleared, and the label lists the
                // codes, e.g. 101 and 102 give "101,102". One match shows its onvan and rewrites
                // the code from the record, and no match clears both.
                if (ListViewHesab.Count > 1)
                {
                    formSpecs_CodeHesab.DoubleTextEdit.Visible = false;
                    formSpecs_CodeHesab.DoubleTextEdit.Text = "";
                    formSpecs_CodeHesab.DoubleLabelControl.Text = string.Join(",", ListViewHesab.Select(z => z.code).ToList());
                }
                else if (ListViewHesab.Count == 1)
                {
                    formSpecs_CodeHesab.DoubleLabelControl.Text = ListViewHesab.First().onvan;
                    formSpecs_CodeHesab.DoubleTextEdit.Text = ListViewHesab.First().code.ToString();
                }
                else
                {
                    formSpecs_CodeHesab.DoubleLabelControl.Text = formSpecs_CodeHesab.DoubleTextEdit.Text = "";
                }
            }
            else
            {
                formSpecs_CodeHesab.DoubleLabelControl.Text = formSpecs_CodeHesab.DoubleTextEdit.Text = "";
                // The emptied list makes SetCurrencyUnitsState return at once, leaving the
                // currency box untouched.
                _ListViewHesab = new List<viewhesab>();
            }

            SetCurrencyUnitsState();
        }

        /// <summary>
        /// ExitFromControl focuses an empty currency box and returns false, with a message when
        /// showMessage is true. ChangedData looks up when the trimmed text differs from
        /// BeforeValue, and EssentialCorrection also does so when the value parses to 0. GetData
        /// resets the ID to 0 and looks up on every call. Returns true when a positive ID remains.
        /// </summary>
        private bool SetCurrencyUnit(ChekMode EChekMode, bool showMessage = false)
        {
            bool isOutputCorrect = false;
            bool Edited = false;
            if (EChekMode == ChekMode.ExitFromControl)
            {
                if (CurrencyUnitID == 0)
                {
                    if (showMessage)
                    {
                        new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود + formSpecs_NoeArz.DoubleLabelControl.Text + UtilitiesMessage.الزامی_است);
                    }
                    formSpecs_NoeArz.DoubleTextEdit.Focus();
                    return false;
                }
            }
            else if (EChekMode == ChekMode.ChangedData)
            {
                if (formSpecs_NoeArz.DoubleTextEdit.Text.Trim() != formSpecs_NoeArz.DoubleTextEdit.BeforeValue)
                    Edited = true;
            }
            else if (EChekMode == ChekMode.EssentialCorrection)
            {
                // Example: BeforeValue "3" with text "3" skips the lookup. Text "0" or "7" calls
                // SelectCurrencyUnit, and the returned ID and ENTITY overwrite both the box and
                // the label.
                if (clsMath.val_int(formSpecs_NoeArz.DoubleTextEdit.Text) == 0 ||
                    formSpecs_NoeArz.DoubleTextEdit.Text.Trim() != formSpecs_NoeArz.DoubleTextEdit.BeforeValue)
                    Edited = true;

                isOutputCorrect = true;
            }
            else if (EChekMode == ChekMode.GetData)
            {
                Edited = true;
                CurrencyUnitID = 0;
                isOutputCorrect = true;
            }

            if (Edited)
            {
                var data = new clsCurrencyUnit().SelectCurrencyUnit(CurrencyUnitID, CurrentUsers);
                CurrencyUnitID = data.ID;
                CurrencyUnitName = data.ENTITY;
            }

            return CurrencyUnitID > 0;
        }

        /// <summary>
        /// EssentialCorrection looks up when the code parses above 0 or its text changed.
        /// ExitFromControl and Preview do nothing, and the result is true whenever a lookup ran,
        /// found or not.
        /// </summary>
        private bool SetSubstation(ChekMode mode)
        {
            bool isOut = false;
            bool doProc = false;
            bool runFunc = false;
            if (mode == ChekMode.ExitFromControl)
            {
            }
            else if (mode == ChekMode.ChangedData)
            {
                if (formSpecs_CodeShobe.DoubleTextEdit.Text.Trim() != formSpecs_CodeShobe.DoubleTextEdit.BeforeValue)
                    doProc = true;
            }
            else if (mode == ChekMode.EssentialCorrection)
            {
                if (clsMath.val_int(formSpecs_CodeShobe.DoubleTextEdit.Text) > 0 ||
                    formSpecs_CodeShobe.DoubleTextEdit.Text.Trim() != formSpecs_CodeShobe.DoubleTextEdit.BeforeValue)
                    doProc = true;
                runFunc = true;
            }
            else if (mode == ChekMode.GetData)
            {
                doProc = true;
                runFunc = true;
            }
            else if (mode == ChekMode.Preview)
            {
            }

            if (doProc)
            {
                clsSubstation cls_sub = new clsSubstation();
                // With no matching row, a newly constructed substation is written, so the box and
                // label take that object's default values.
                var kol_sub = cls_sub.SelectSubstation(clsMath.val_Byte(IDSubstation), EnSetrr.Substation, CurrentUsers);
                substation obj_sub = new substation();
                if (kol_sub.Any())
                {
                    obj_sub = kol_sub.First();
                }
                IDSubstation = obj_sub.SubstationID;
                NameSubstation = obj_sub.SubstationName;

                isOut = true;
            }
            return isOut;
        }

        private void setSubstation()
        {
            // Only users whose TypeInStation equals the byte value of EnTypeInStation.Shao may
            // edit the substation. Every user gets their current substation filled in.
            formSpecs_CodeShobe.DoubleTextEdit.Enabled = CurrentUsers.TypeInStation == clsMath.val_byteEnum(EnTypeInStation.Shao);
            IDSubstation = CurrentUsers.CurrentIDSubstation;
            NameSubstation = CurrentUsers.CurrentNameSubstation;
        }

        private void SetAzTarikh()
        {
            // An invalid date leaves ToDate, FromDate and the mirrored boxes as they were.
            if (formSpecs_AzTaTarikh.FromToTextEdit1.isCorrectDate())
            {
                FromDate = clsUtDateTime.ShamsiToMiladi(AzTarikh, "");
                formSpecs_AzTaTarikhMiladi.FromToTextEdit1.Text = clsUtDateTime.MiladiToString(FromDate);
            }
        }

        private void SetTaTarikh()
        {
            if (formSpecs_AzTaTarikh.FromToTextEdit2.isCorrectDate())
            {
                ToDate = clsUtDateTime.ShamsiToMiladi(TaTarikh, "");
                formSpecs_AzTaTarikhMiladi.FromToTextEdit2.Text = clsUtDateTime.MiladiToString(ToDate);
            }
        }

        private void SetCurrencyUnitsState()
        {
            // No accounts means nothing to derive: the currency box keeps its state, and focus is
            // not moved.
            if (!ListViewHesab.Any())
            {
                return;
            }
            // One currency unit on the selected codes is filled in with the box disabled, several
            // enable it for a choice, and none disables it without changing its value.
            var res = new clsDBCurrencyVouchersItem().GetListCurrencyUnits(ListViewHesab.Select(z => z.code).ToList());
            formSpecs_NoeArz.DoubleTextEdit.Enabled = res.Count > 1;
            if (res.Count == 1)
            {
                CurrencyUnitID = res.First().ID;
                CurrencyUnitName = res.First().ENTITY;
            }
        }
    }
}
