/*
 * Builds a filter panel with an account code, a date range, a user code, an operation-type picker
 * and a combo of values from EnFactorStatus, and adds the inherited level-A float controls. Event
 * handlers store their lookups in inherited fields (CodeHesab, NameHesab, _ListUser, dtSelected).
 * The accept action then passes these to one of four browse forms, chosen by ESetrr. getFormSpecs
 * must run before any handler or accept, because it creates the controls they read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KholaseForoush
{
    public partial class FormSpecsKholaseForoush : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsKholaseForoush(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        #region fields

        #region Controls

        FormSpecs formSpecs_VaziatFactor;
        FormSpecs formSpecs_NoeAmaliat;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_CodeKarbar;

        #endregion Controls

        #endregion fields

        #region Methods

        #region Public

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            // The title "..." is a placeholder. SetDefault replaces it with a buyer or seller
            // label.
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "...", "", "", ControlDataTypes.Numeric, null);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new System.EventHandler(DoubleTextEdit_CodeHesab_Leave); ;

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null);

            formSpecs_CodeKarbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.نام_کاربر, "", "", ControlDataTypes.Numeric, null);
            formSpecs_CodeKarbar.DoubleTextEdit.Leave += new System.EventHandler(DoubleTextEdit_CodeKarbar_Leave); ;

            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Simple, null);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += new System.EventHandler(DoubleSimpleButton_NoeAmaliat_Click);
            // Starts with an empty item list. fetchFactorStatus binds the real items after the
            // panel is built.
            formSpecs_VaziatFactor = new FormSpecs(ControlTypes.textboxAndCombo, "", UtilitiesMessage.سال, "", UtilitiesMessage.ماه, "", ControlDataTypes.Simple, new List<string>());

            outputFormSpecs = new List<FormSpecs>()
            {
                formSpecs_CodeHesab
                 , formSpecs_AzTaTarikh
                 , formSpecs_CodeKarbar
                 , formSpecs_NoeAmaliat
                 , formSpecs_VaziatFactor
            };

            // The constructor passes a one-element ESetrr list, so index 0 is the float control
            // set built for this panel's own ESetrr.
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }

            // Calls this class's private SetDefault. It writes into formSpecs_CodeHesab and
            // formSpecs_AzTaTarikh, so it must come after they are created.
            SetDefault();

            SetLocSize();

             // Must follow the creation of formSpecs_VaziatFactor, whose combo it binds.
             fetchFactorStatus();

            return outputFormSpecs;
        }

        #endregion Public

        #region Private

        /// <summary>
        /// Builds the account title from the code label, then adds the seller label only for
        /// KholaseForosh and the buyer label for every other ESetrr, then " :". It also fills the
        /// date range with the minimum and maximum dates returned by SelectMinMaxDateFactorSanad.
        /// </summary>
        private void SetDefault()
        {
            string title = UtilitiesMessage.کد;
            if (ESetrr == EnSetrr.KholaseForosh)
            {
                title += UtilitiesMessage.فروشنده;
            }
            else
            {
                title += UtilitiesMessage.خریدار;
            }
            title += " :";
            formSpecs_CodeHesab.TitlelText = title;

            string min;
            string max;
            new ClsDBSelects().SelectMinMaxDateFactorSanad(out min, out max);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = min;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = max;

        }

        /// <summary>
        /// Fills the combo from the members of EnFactorStatus through GetComboListEnum. objc serves
        /// only to name ListCombo.Name and ListCombo.ID in the lambdas, so the display and value
        /// members follow those property names.
        /// </summary>
        private void fetchFactorStatus()
        {
            clsDBCommon clsDBCommon = new clsDBCommon();
            List<ListCombo> listCombo = clsDBCommon.GetComboListEnum(typeof(EnFactorStatus));
            ListCombo objc = new ListCombo();
            formSpecs_VaziatFactor.MainComboEdit.DataSource = listCombo;
            formSpecs_VaziatFactor.MainComboEdit.DisplayMember = clsStaticFunction.GetPropertName<string>(() => objc.Name);
            formSpecs_VaziatFactor.MainComboEdit.ValueMember = clsStaticFunction.GetPropertName<int>(() => objc.ID);
        }

        #endregion Private

        #endregion Methods
        #region Events

        /// <summary>
        /// Chooses the output form by ESetrr. Only MandehForoush, KholaseForosh and KholaseKharid
        /// also receive the first level-A float title and its three id lists. FactorNotTasviehPeyk
        /// and TasviehSandogh get the code, name, dates, selected types and users only.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            if (ESetrr == EnSetrr.MandehForoush)
            {
                openingForm = new Browse_MandehForoush(ESetrr, CurrentUsers, MinDate, MaxDate, CodeHesab, NameHesab, DtSelected, ListUser, EFactorStatus, TitleLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First);
            }
            else if (ESetrr == EnSetrr.FactorNotTasviehPeyk)
            {
                openingForm = new Browse_FactorNotTasviehPeyk(ESetrr, CurrentUsers, MinDate, MaxDate, CodeHesab, NameHesab, DtSelected, ListUser);
            }
            else if (ESetrr == EnSetrr.TasviehSandogh)
            {
                openingForm = new frmTasviehSandogh(CurrentUsers, ESetrr, CodeHesab, NameHesab, MinDate, MaxDate, DtSelected, ListUser);
            }
            else if (ESetrr == EnSetrr.KholaseForosh || ESetrr == EnSetrr.KholaseKharid)
            {
                openingForm = new Browse_KholaseForoush(CurrentUsers, ESetrr, CodeHesab, NameHesab, MinDate, MaxDate, DtSelected, ListUser, TitleLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First);
            }
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }

        /// <summary>
        /// Resets the label and _ListUser on every leave, so an empty box leaves no user filter.
        /// </summary>
        private void DoubleTextEdit_CodeKarbar_Leave(object sender, System.EventArgs e)
        {
            clsDataBase.Selects objSelects = new clsDataBase.Selects();

            formSpecs_CodeKarbar.DoubleLabelControl.Text = string.Empty;
            _ListUser = new List<user>();
            if (formSpecs_CodeKarbar.DoubleTextEdit.Text != string.Empty)
            {
                bool findIDOutput;
                // The label was cleared just above, so only the numeric id goes to selectUser as a
                // search key.
                if (objSelects.selectUser(CurrentUsers, ref _ListUser, out findIDOutput, clsMath.val_long(formSpecs_CodeKarbar.DoubleTextEdit.Text), formSpecs_CodeKarbar.DoubleLabelControl.Text.Trim()))
                {
                    // With one match the box shows that user's ID and the label shows the
                    // UserName. With several matches the box shows 0 and the label joins each
                    // user's ToString with "-". For example, three matches give "0" and a label of
                    // three parts.
                    formSpecs_CodeKarbar.DoubleTextEdit.Text = (_ListUser.Count == 1 ? _ListUser[0].ID : 0).ToString();
                    formSpecs_CodeKarbar.DoubleLabelControl.Text = _ListUser.Count == 1 ? _ListUser[0].UserName : string.Join("-", _ListUser);
                }
            }
        }

        /// <summary>
        /// Looks up the typed account code with no extra condition (" 1=1 "). A code of 0 from the
        /// lookup means no match: the box is blanked and CodeHesab becomes 0, while NameHesab takes
        /// whatever title came back. A blank box clears the label, the code and the name.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, System.EventArgs e)
        {

            Fennotro9TextBox txt = formSpecs_CodeHesab.DoubleTextEdit;
            Label lbl = formSpecs_CodeHesab.DoubleLabelControl;
            if (txt.Text.Trim() != "")
            {
                viewhesab CheckHesab = new viewhesab();
                objSelects.selectHesab(out CheckHesab, clsMath.val_long(txt.Text), CurrentUsers, " 1=1 ");
                txt.Text = (CheckHesab.code > 0) ? CheckHesab.code.ToString() : "";
                formSpecs_CodeHesab.LabelText = CheckHesab.onvan;
                lbl.Text = formSpecs_CodeHesab.LabelText;
                CodeHesab = CheckHesab.code > 0 ? CheckHesab.code : 0;
                NameHesab = CheckHesab.onvan;
            }
            else
            {
                formSpecs_CodeHesab.LabelText = "";
                lbl.Text = formSpecs_CodeHesab.LabelText;
                CodeHesab = 0;
                NameHesab = "";
            }
        }

        private void DoubleSimpleButton_NoeAmaliat_Click(object sender, System.EventArgs e)
        {
            clsDataBase.Selects objSelects = new clsDataBase.Selects();

            string Where = "";
            // Every branch begins with the C_bbb and C_sss condition and a trailing "And", so each
            // branch must append a complete condition.
            Where += " title.C_bbb <> 0 And title.C_sss <> 0 And ";
            // For KholaseForosh the list holds the integer values of bargg.forosh and
            // bargg.forush_peyman. For KholaseKharid it holds bargg.kharid and
            // bargg.kharid_peyman. Any other ESetrr gets " 1=1 ", which adds no filter.
            if ((ESetrr == EnSetrr.KholaseForosh) || (ESetrr == EnSetrr.KholaseKharid))
                Where += "(bargg in(" + (ESetrr == EnSetrr.KholaseForosh ? clsMath.val_intEnum(bargg.forosh).ToString() + "," + clsMath.val_intEnum(bargg.forush_peyman).ToString() : (ESetrr == EnSetrr.KholaseKharid) ? clsMath.val_intEnum(bargg.kharid).ToString() + "," + clsMath.val_intEnum(bargg.kharid_peyman).ToString() : "0") + "))";
            else
                Where += " 1=1 ";

            var dtPicked = objSelects.factorType(CurrentUsers, 0, Where);
            // Replaces the stored selection only when the picker returns rows, so an empty or null
            // result keeps the earlier choice.
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;

            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    // One row shows its code and Name separated by spaces. Two or more rows show
                    // only the count, placed into the selection message.
                    if (dtSelected.Rows.Count == 1)
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                    }
                }
            }
        } // end DoubleSimpleButton_NoeAmaliat_Click

        #endregion Events
    }
}
