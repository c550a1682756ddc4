/*
 * Builds a report filter in which a two-option radio group switches between a date range and a
 * document-number range. It also holds a numeric box for an operation code and three checkboxes
 * that choose which EnUserTypeSabt values to include. getFormSpecs creates the seven specs and
 * hooks the radio and Leave handlers. SetDefault then starts on the date option, hides the number
 * range, seeds the number bounds from the database and ticks all three boxes. acceptButtonAction
 * turns the ticked boxes into a list of EnUserTypeSabt values and refuses an empty list. It then
 * opens BrowseReportMojavezSabtVaEslahAsnad with both ranges and that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hesabdari._2_AmaliatHesabdari.MojavezAsnad
{
    partial class FormSpecsMojavezSabtVaEslahAsnad:FormSpecsParent 
    {
        public FormSpecsMojavezSabtVaEslahAsnad(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// Index 0 selects the date range and index 1 the document-number range, and
        /// MainRadioGroup_SelectedIndexChanged depends on that order.
        /// </summary>
        FormSpecs formSpecs_AzSanadAzTarikhRadio = null;
        FormSpecs formSpecs_AzTarikhTaTarikh = null;
        /// <summary>
        /// Starts hidden and is shown only when option 1 is chosen.
        /// </summary>
        FormSpecs formSpecs_AzSanadTaSanad = null;

        FormSpecs formSpecs_AmaliatFactor = null;

        FormSpecs formSpecs_SabtEdit = null;
        FormSpecs formSpecs_Barrse = null;
        FormSpecs formSpecs_Taeed = null;

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            //-----------------------------------------------------------------
            formSpecs_AzSanadAzTarikhRadio = new FormSpecs(
                ControlTypes.radioBoxes, //controltype 
                "",//caption
                "",//textBoxLabel
                "",//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Simple, //controlDataType
                new List<string>() { UtilitiesMessage.از_تاریخ_تا_تاریخ, UtilitiesMessage.از_سند_تا_سند }, // comboItems
                2 //comboItemsCount
                , true//isVisible
                );

            // Every button is hooked, and WinForms raises CheckedChanged both for the button being
            // cleared and for the one being set, so one switch can run the handler twice. The
            // handler therefore reads RadioButtonsSelectedIndex rather than the sender.
            foreach (RadioButton rdo in formSpecs_AzSanadAzTarikhRadio.MainRadioButtons)
            {
                rdo.CheckedChanged += new EventHandler(MainRadioGroup_SelectedIndexChanged);
            }
            
            //-----------------------------------------------------------------
            formSpecs_AzTarikhTaTarikh = new FormSpecs(
                ControlTypes.fromToTextbox, //controltype 
                "",//caption
                UtilitiesMessage.از,//textBoxLabel
                UtilitiesMessage.تاریخ,//textBoxLabel_guide
                UtilitiesMessage.تا,//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Date, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            //-----------------------------------------------------------------
            formSpecs_AzSanadTaSanad = new FormSpecs(
                ControlTypes.fromToTextbox, //controltype 
                "",//caption
                UtilitiesMessage.از,//textBoxLabel
                UtilitiesMessage.سند,//textBoxLabel_guide
                UtilitiesMessage.تا,//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Numeric, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            //-----------------------------------------------------------------
            formSpecs_AmaliatFactor = new FormSpecs(
                ControlTypes.textboxAndLabel, //controltype 
                "",//caption
                "...",//textBoxLabel
                UtilitiesMessage.عملیات_فاکتور,//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Numeric, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            ((Control)formSpecs_AmaliatFactor.DoubleTextEdit).Leave += new EventHandler(DoubleTextEdit_AmaliatFactor_Leave);

            //-----------------------------------------------------------------
            formSpecs_SabtEdit = new FormSpecs(
                ControlTypes.checkbox, //controltype 
                UtilitiesMessage.تنظیم_کننده,//caption
                "",//textBoxLabel
                "",//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Simple, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            //-----------------------------------------------------------------
            formSpecs_Barrse = new FormSpecs(
                ControlTypes.checkbox, //controltype 
                UtilitiesMessage.بررسی_کننده,//caption
                "",//textBoxLabel
                "",//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Simple, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            //-----------------------------------------------------------------
            formSpecs_Taeed = new FormSpecs(
                ControlTypes.checkbox, //controltype 
                UtilitiesMessage.تاييد_کننده,//caption
                "",//textBoxLabel
                "",//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Simple, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            //-----------------------------------------------------------------
            outputFormSpecs = new List<FormSpecs>()
            {
                formSpecs_AzSanadAzTarikhRadio,
                formSpecs_AzTarikhTaTarikh,
                formSpecs_AzSanadTaSanad,
                formSpecs_AmaliatFactor,
                formSpecs_SabtEdit,
                formSpecs_Barrse,
                formSpecs_Taeed
            };

            // EvaluatePanel, SetDefault and SetLocSize run only after every spec field has been
            // assigned.
            EvaluatePanel();

            SetDefault();
            SetLocSize();

            return outputFormSpecs;
        }

        /// <summary>
        /// Writes to the spec fields, so it must run after getFormSpecs has created them; called
        /// earlier, it would throw NullReferenceException.
        /// </summary>
        void SetDefault()
        {
            // Hidden at first, so only the date range shows, matching the index 0 selection made
            // next.
            formSpecs_AzSanadTaSanad.IsVisible = false;

            formSpecs_AzSanadAzTarikhRadio.RadioButtonsSelectedIndex = 0;

            decimal _min_san_no;
            decimal _max_san_no;
            // Both number bounds are seeded even though the date option starts selected.
            // acceptButtonAction passes both ranges whatever the choice, so the number span starts
            // at the full database min..max.
            new clsDBRoozHeader().GetMinMaxSan_no(out _min_san_no, out _max_san_no);
            AzSan_no = _min_san_no;
            TaSan_no = _max_san_no;

            // All three boxes start ticked, so an accept made without changes sends all three
            // EnUserTypeSabt values.
            formSpecs_SabtEdit.MainCheckEdit.Checked = formSpecs_Barrse.MainCheckEdit.Checked = formSpecs_Taeed.MainCheckEdit.Checked = true;
        }

        public override void acceptButtonAction()
        {
            // Built fresh on each accept from the current ticks. For example, with the first and
            // third boxes ticked it holds SabtTaeedi and Taeed, always in this fixed order.
            List<decimal> EnUserTypeList = new List<decimal>();

            if (formSpecs_SabtEdit.MainCheckEdit.Checked)
                EnUserTypeList.Add(clsMath.val_intEnum(EnUserTypeSabt.SabtTaeedi));
            if (formSpecs_Barrse.MainCheckEdit.Checked)
                EnUserTypeList.Add(clsMath.val_intEnum(EnUserTypeSabt.Barrsi));
            if (formSpecs_Taeed.MainCheckEdit.Checked)
                EnUserTypeList.Add(clsMath.val_intEnum(EnUserTypeSabt.Taeed));

            // With no box ticked, a message is shown, focus moves to the first checkbox, and
            // nothing is collapsed or opened.
            if (!EnUserTypeList.Any())
            {
                new clsShowMessage().WaitForKey("",
                    UtilitiesMessage.نوع_مجوز_ثبت_و_تغییر_اسناد_انتخاب_نشده_است,
                    EnSetrr.هیچکدام);
                formSpecs_SabtEdit.MainCheckEdit.Focus();
                return;
            }

            // The panel action runs only after the EnUserTypeSabt check passes, so a rejected
            // accept leaves the panel as it was.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
                openingForm.Dispose();

            // Both ranges are passed whatever the radio choice; the option only decides which pair
            // is visible and which pair the radio handler reseeds.
            openingForm = new BrowseReportMojavezSabtVaEslahAsnad(ESetrr, CurrentUsers,
                AzSan_no,
                TaSan_no,
                AzTarikh,
                TaTarikh,
                EnUserTypeList);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        #region control's events
        void MainRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching to the number range reseeds AzSan_no and TaSan_no to the full min/max from
            // the database, discarding any values typed earlier.
            if (formSpecs_AzSanadAzTarikhRadio.RadioButtonsSelectedIndex == 1)
            {
                formSpecs_AzSanadTaSanad.changeItemsVisiblity(true);
                formSpecs_AzTarikhTaTarikh.changeItemsVisiblity(false);

                decimal _min_san_no;
                decimal _max_san_no;
                new clsDBRoozHeader().GetMinMaxSan_no(out _min_san_no, out _max_san_no);

                AzSan_no = _min_san_no;
                TaSan_no = _max_san_no;
            }
            else
            {
                // Any other index shows the date range and reseeds AzTarikh and TaTarikh to the
                // earliest and latest dates, again replacing typed values.
                formSpecs_AzSanadTaSanad.changeItemsVisiblity(false);
                formSpecs_AzTarikhTaTarikh.changeItemsVisiblity(true);

                string _min_date;
                string _max_date;
                new clsDBRoozHeader().GetMinMaxDate(out _min_date, out _max_date);

                AzTarikh = _min_date;
                TaTarikh = _max_date;
            }
        }

        void DoubleTextEdit_AmaliatFactor_Leave(object sender, EventArgs e)
        {
            // Only non-empty text triggers the lookup; empty text leaves CodeTitle and NameAmaliat
            // as they are.
            if (((Control)formSpecs_AmaliatFactor.DoubleTextEdit).Text != string.Empty)
            {
                string whereclause = " 1=1 ";

                clsDataBase.Selects clsDBSelect = new clsDataBase.Selects();
                // CodeTitle is both the lookup key sent to factorType and the field that is
                // overwritten with the result below.
                dtSelected = clsDBSelect.factorType(CurrentUsers,
                    CodeTitle,
                    whereclause,
                    "", -1, true, null, EnTypeUseNFactor.Full_Factor);

                // A null table changes nothing.
                if (dtSelected != null)
                {
                    if (dtSelected.Rows.Count > 0)
                    {
                        // Exactly one row fixes CodeTitle and NameAmaliat from that row's code and
                        // Name columns.
                        if (dtSelected.Rows.Count == 1)
                        {
                            CodeTitle = clsMath.val_int(dtSelected.Rows[0]["code"]);
                            NameAmaliat = dtSelected.Rows[0]["Name"].ToString();
                        }
                        else
                        {
                            // Several rows zero CodeTitle and show the row count instead of a
                            // name; for example, 3 rows format the message with 3.
                            CodeTitle = 0;
                            NameAmaliat = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                        }
                    }
                    else
                    {
                        // No rows clear both fields, so no earlier operation stays selected.
                        CodeTitle = 0;
                        NameAmaliat = string.Empty;
                    }
                }
            }
        }
        #endregion control's events
    }
}
