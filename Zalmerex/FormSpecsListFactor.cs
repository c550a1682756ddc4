/*
 * Builds the filter panel for a list of factors and opens the list window from the chosen filters.
 * getFormSpecs creates the filter controls, adds them in display order, and then calls
 * EvaluatePanel to pre-fill the date range and set the captions. acceptButtonAction reads the same
 * controls, packs them into a parameter array and separate arguments, and opens
 * Browse_ListFactor1234. codeHesabCheckAction resolves the typed account code against the
 * database. The static transformBargToEsetrr maps a bargg value to an EnSetrr and a window title
 * without needing an instance.
 */
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zalmerex
{
    public partial class FormSpecsListFactor : FormSpecsParent
    {
        #region define property
        /// <summary>
        /// barg picks the account-code caption in EvaluatePanel and is passed to the list window;
        /// fac_type adds an entry to typeEtebar only when it is nonzero.
        /// </summary>
        private bargg barg;
        private EN_Factor fac_type;
        #endregion define property

        #region define component For FormSpecs

        /// <summary>
        /// These controls are rebuilt on each getFormSpecs call, so EvaluatePanel,
        /// acceptButtonAction and codeHesabCheckAction must only run after getFormSpecs has created
        /// them.
        /// </summary>
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_AzTaFactor;
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_TafkikShenavar;
        private FormSpecs formSpecs_ShomareDovom;

        #endregion define component For FormSpecs

        #region Method For FormSpecs

        /// <summary>
        /// Sets default values and captions on controls that already exist; getFormSpecs calls it
        /// last for that reason.
        /// </summary>
        private void EvaluatePanel()
        {
            clsDBFactorHeader clsDBFactorHeader = new clsDBFactorHeader();
            string min;
            string max;
            // The factor-header range for the current barg pre-fills the date boxes, so an
            // untouched panel covers every stored factor.
            clsDBFactorHeader.GetMinMax(out min, out max, null, clsMath.val_byteEnum(barg), EnTypeStatusParcel.Null);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = min;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = max;

            // When the first level control is hidden, the per-float checkbox is hidden with it;
            // otherwise that checkbox starts out checked.
            if (ucLevels[0].Visible == false)
            {
                formSpecs_TafkikShenavar.IsVisible = false;
            }
            else
                formSpecs_TafkikShenavar.MainCheckEdit.Checked = true;

            // forush and barbargasht_forush share one caption, and kharid and barbargasht_kharid
            // share the other; any other barg keeps the caption set at creation.
            if (barg == bargg.forush)
            {
                formSpecs_CodeHesab.TitlelText = UtilitiesMessage.کد_خريدار_á;
            }
            else if (barg == bargg.kharid)
            {
                formSpecs_CodeHesab.TitlelText = UtilitiesMessage.کد_فروشنده_á;
            }
            else if (barg == bargg.barbargasht_kharid)
            {
                formSpecs_CodeHesab.TitlelText = UtilitiesMessage.کد_فروشنده_á;
            }
            else if (barg == bargg.barbargasht_forush)
            {
                formSpecs_CodeHesab.TitlelText = UtilitiesMessage.کد_خريدار_á;
            }
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base call runs first so that base state such as the level-float lists is
            // prepared before it is read below.
            base.getFormSpecs();

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(CodeHesabTextEdit_Leave1);

            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric);
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);

            formSpecs_TafkikShenavar = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.به_تفکیک_شناور_حساب, "", "", "", "", ControlDataTypes.Simple);
            formSpecs_ShomareDovom = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.شماره_دوم_فاکتور_عددی_در_نظر_گرفته_شود, "", "", "", "", ControlDataTypes.Simple);


            // The list order is the display order: account code, factor range, date range, then
            // any level-float controls, then the two checkboxes.
            outputFormSpecs = new List<FormSpecs>()
            {
                formSpecs_CodeHesab,formSpecs_AzTaFactor,formSpecs_AzTaTarikh
            };

            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }

            outputFormSpecs.AddRange(new List<FormSpecs>()
            {
                formSpecs_TafkikShenavar,formSpecs_ShomareDovom
            });


            EvaluatePanel();

            return outputFormSpecs;
        }

        /// <summary>
        /// Unmatched bargg values leave Esetrr at هیچکدام and the title text empty, so Title
        /// becomes just a space plus the substation name.
        /// </summary>
        public static void transformBargToEsetrr(out string Title, out EnSetrr Esetrr, bargg bargg, user CurrentUser, EN_Factor fac_type = 0)
        {
            //Set ESetrr ==============================================================
            Esetrr = EnSetrr.هیچکدام;
            if (bargg == bargg.forush)
            {
                Esetrr = EnSetrr.listFactorForush;
            }
            else if (bargg == bargg.kharid)
            {
                Esetrr = EnSetrr.listFactorKharid;
            }
            else if (bargg == bargg.barbargasht_kharid)
            {
                Esetrr = EnSetrr.listFactorBarGashtKharid;
            }
            else if (bargg == bargg.barbargasht_forush)
            {
                Esetrr = EnSetrr.listFactorBarGashtForush;
            }
            Title = string.Empty;
            if (bargg == bargg.forush)
                Title = UtilitiesMessage.ليست_فاکتورهاي_فروش;
            else if (bargg == bargg.kharid)
                Title = UtilitiesMessage.ليست_فاکتورهاي_خريد;
            else if (bargg == bargg.barbargasht_kharid)
                Title = UtilitiesMessage.ليست_فاکتورهاي_برگشت_از_خريد;
            else if (bargg == bargg.barbargasht_forush)
                Title = UtilitiesMessage.ليست_فاکتورهاي_برگشت_از_فروش;

            Title = Title + " " + CurrentUser.CurrentNameSubstation;
            // Example: a forush factor with fac_type makani gets the forush list title, a space,
            // the substation name and the مالياتي suffix appended directly.
            if (fac_type == EN_Factor.makani)
                Title = Title + UtilitiesMessage.مالياتي;


        }
        /// <summary>
        /// enter button action
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            #region Define
            clsShowMessage clsShowMessage = new clsShowMessage();
            // The wait message covers only the gathering of values and is closed before the list
            // window is built.
            frmMessage fMessage = clsShowMessage.ShowWaitForBusy(null,"", EnTypeMessage.Load, ESetrr);
            long codehesab = clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text);


            string[] param = new string[7];
            param[0] = clsPublicUtilityVariable.cur_date;
            List<string> typeEtebar = new List<string>();
            if (fac_type != 0) typeEtebar.Add(fac_type.ToString());

            // A non-empty factor box in either field takes precedence. For example, with factor 10
            // to empty and any dates, the header text shows the factor range and the dates are
            // left out of param.
            if (formSpecs_AzTaFactor.FromToTextEdit2.Text != "" || formSpecs_AzTaFactor.FromToTextEdit1.Text != "")
            {
                param[1] = UtilitiesMessage.از_فاکتور;
                param[2] = formSpecs_AzTaFactor.FromToTextEdit1.Text;
                param[3] = UtilitiesMessage.تا_فاکتور;
                param[4] = formSpecs_AzTaFactor.FromToTextEdit2.Text;
            }
            else
            {
                param[1] = UtilitiesMessage.از_تاريخ;
                param[2] = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
                param[3] = UtilitiesMessage.تا_تاریخ;
                param[4] = formSpecs_AzTaTarikh.FromToTextEdit2.Text;
            }
            param[5] = Title;
            string exp_levelA_First = GetExpLevelAfloat_First;
            bool tafkikLevelafloat = this.BTafkikLevelafloat;


            List<long> listIDLevel1 = new List<long>();
            List<long> listIDLevel2 = new List<long>();
            List<long> listIDLevel3 = new List<long>();
            bool flagSh_san_f = this.FlagSh_san_f;
            listIDLevel1 = ListIDLevel1_First;
            listIDLevel2 = ListIDLevel2_First;
            listIDLevel3 = ListIDLevel3_First;
            clsShowMessage.CloseWaitForBusy(fMessage);
            #endregion Define
            // The factor bounds are converted with clsMath.val_int and the dates are passed as raw
            // text, independently of which range went into param.
            openingForm = new Browse_ListFactor1234(Title, fac_type, barg, param, CurrentUsers, ESetrr, codehesab,
                clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text), clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text), formSpecs_AzTaTarikh.FromToTextEdit1.Text, formSpecs_AzTaTarikh.FromToTextEdit2.Text,
                typeEtebar, false, exp_levelA_First, listIDLevel1, listIDLevel2, listIDLevel3, tafkikLevelafloat, 0, flagSh_san_f);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        private void codeHesabCheckAction()
        {
            var textEdit_codehesab = formSpecs_CodeHesab.DoubleTextEdit;
            // Whitespace-only input counts as empty and clears the account caption.
            if (textEdit_codehesab.Text.Trim() != "")
            {
                clsDataBase.Selects selectsDataBase = new clsDataBase.Selects();
                viewhesab clsDBviewhesab = new viewhesab();
                selectsDataBase.selectHesab(out clsDBviewhesab, clsMath.val_long(textEdit_codehesab.Text), CurrentUsers,
                    checkCode: true);
                // A lookup that returns code 0 or less empties the box, and the caption still
                // takes whatever onvan the lookup returned.
                textEdit_codehesab.Text = clsDBviewhesab.code > 0 ? clsDBviewhesab.code.ToString() : "";
                formSpecs_CodeHesab.LabelText = clsDBviewhesab.onvan;
                formSpecs_CodeHesab.DoubleLabelControl.Text = formSpecs_CodeHesab.LabelText;
            }
            else
            {
                formSpecs_CodeHesab.LabelText = "";
                formSpecs_CodeHesab.DoubleLabelControl.Text = formSpecs_CodeHesab.LabelText;
            }
        }
        #endregion Method For FormSpecs
    }
}
