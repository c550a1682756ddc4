/*
 * Collects filters for a sales report split by service type: a date range, a user, a set of
 * operation types chosen in a picker, and three checkbox options. The user box resolves its entry
 * on Leave into _ListUser. The operation-type button fills dtSelected from a picker whose filter
 * depends on ESetrr. acceptButtonAction hands these inherited values, with MinDate, MaxDate and
 * the checkbox flags, to Browse_ForoushWithTypeService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.UserControls;

namespace Zalmerex.PriroTia.ForoushWithTypeService
{
    /// <summary>
    /// فرم فروش باتفکیک نوع سرویس
    /// </summary>
    public partial class FormSpecsForoushWithTypeService : FormSpecsParent
    {
        public FormSpecsForoushWithTypeService(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Vars
        private FormSpecs formSpecs_AzTaTarikh;

        private FormSpecs formSpecs_NamKarbar;

        private FormSpecs formSpecs_NoeAmaliat;

        private FormSpecs formSpecs_SalonBirunbar;

        private FormSpecs formSpecs_Hozuri;
        #endregion

        #region Actions
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // Any earlier output form is disposed before the new one replaces it, so only one is
            // held in openingForm.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // Passes the date bounds, the picked operation types, the resolved users and the three
            // checkbox flags, all held in inherited members.
            openingForm = new Browse_ForoushWithTypeService(ESetrr, CurrentUsers, MinDate, MaxDate, DtSelected, ListUser, ckSalon, ckBeronBar, ckHozouri);

            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }

        #endregion
        #region Overrides
        /// <summary>
        /// لیست فرم اسپک ها
        /// </summary>
        /// <returns></returns>
        public override List<FormSpecs> getFormSpecs()
        {
            // The base list is discarded; outputFormSpecs is rebuilt below.
            base.getFormSpecs();
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_NamKarbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.نام_کاربر, "", "", ControlDataTypes.Numeric);
            formSpecs_NamKarbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_NamKarbar_Leave);

            // A button rather than a textbox: operation types are chosen only through the picker
            // opened by the click handler.
            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Numeric);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += new EventHandler(DoubleSimpleButton_NoeFactor_Click);

            // A single spec carrying two checkboxes, labelled by the first and last text
            // arguments.
            formSpecs_SalonBirunbar = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.سالن, "", "", "", UtilitiesMessage.بیرون_بر, ControlDataTypes.Simple);

            formSpecs_Hozuri = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.حضوری, "", "", "", "", ControlDataTypes.Simple);


            outputFormSpecs = new List<FormSpecs> { 
            formSpecs_AzTaTarikh,
            formSpecs_NamKarbar,

            formSpecs_NoeAmaliat,
            formSpecs_SalonBirunbar,
            formSpecs_Hozuri
            };

            EvaluatePanel();
            // Runs after the list is built, so the controls created above already exist.
            SetDefault();

            return outputFormSpecs;
        }

        #endregion

        #region Methods


        /// <summary>
        /// رویداد لیو تکست باکس کد حسابداری نام کاربر
        /// </summary>
        void DoubleTextEdit_NamKarbar_Leave(object sender, EventArgs e)
        {
            clsDataBase.Selects select = new clsDataBase.Selects();

            // The label and user list are reset first, so an empty box leaves no user selected and
            // an empty label.
            formSpecs_NamKarbar.DoubleLabelControl.Text = string.Empty;
            _ListUser = new List<user>();

            if (formSpecs_NamKarbar.DoubleTextEdit.Text != string.Empty)
            {
                bool isListUser;

                // When selectUser returns true, a single user shows its ID and UserName. Several
                // users put "0" in the box and their entries joined by "-" in the label. A false
                // result leaves the typed text as it was.
                if (select.selectUser(CurrentUsers, ref _ListUser, out isListUser,
                    clsMath.val_long(formSpecs_NamKarbar.DoubleTextEdit.Text),
                    formSpecs_NamKarbar.DoubleLabelControl.Text.Trim(),
                    true, false, false, true))
                {
                    formSpecs_NamKarbar.DoubleTextEdit.Text = (_ListUser.Count == 1 ? _ListUser[0].ID : 0).ToString();
                    formSpecs_NamKarbar.DoubleLabelControl.Text = (_ListUser.Count == 1 ? _ListUser[0].UserName : string.Join("-", _ListUser));
                }
            }
        }


        /// <summary>
        /// رویداد کلیک دکمه دوبل لیبل انتخاب نوع فاکتور
        /// </summary>
        void DoubleSimpleButton_NoeFactor_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects select = new clsDataBase.Selects();

            // The filter requires nonzero C_bbb and C_sss. For frm_ForoushbaTafkikNoKhadamat1 it
            // also limits bargg to _FactorForosh and _PishFactorForosh, and for
            // frm_ForoushbaTafkikNoKhadamat2 to _FactorBargashty and _PishFactorBargashty; any
            // other ESetrr appends " 1=1 " instead.
            var dtPicked = select.factorType(CurrentUsers, 0, " title.C_bbb <> 0 And title.C_sss <> 0 And " +
                ((ESetrr == EnSetrr.frm_ForoushbaTafkikNoKhadamat1 || ESetrr == EnSetrr.frm_ForoushbaTafkikNoKhadamat2) ?
            "(bargg in(" + (ESetrr == EnSetrr.frm_ForoushbaTafkikNoKhadamat1 ? clsMath.val_intEnum(bargg._FactorForosh).ToString() + "," + clsMath.val_intEnum(bargg._PishFactorForosh).ToString() : (ESetrr == EnSetrr.frm_ForoushbaTafkikNoKhadamat2 ? clsMath.val_intEnum(bargg._FactorBargashty).ToString() + "," + clsMath.val_intEnum(bargg._PishFactorBargashty).ToString() : "0")) + "))"

            : " 1=1 "), "");
            // A null or empty pick keeps the previous dtSelected and its label.
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;

            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    if (dtSelected.Rows.Count == 1)
                    {
                        // One row shows its code and name separated by three spaces; several rows
                        // show only the count through the message format.
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                    }
                }
            }
        }
        #endregion
    }
}
