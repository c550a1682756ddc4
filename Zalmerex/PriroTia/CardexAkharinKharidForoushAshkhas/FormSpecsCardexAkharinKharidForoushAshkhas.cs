/*
 * Collects filters for a report of buy and sell operations and opens
 * Browse_CardexAkharinKharidForoushAshkhas with them. getFormSpecs builds five controls: sale and
 * buy operation-type pickers, a date range, an account code and an item code. EvaluatePanel and
 * SetDefault then fill these controls before the list is returned. Operation types default to
 * every sell or buy title and can be narrowed with the picker buttons. Account and item codes are
 * resolved through database lookups that write the found code and name into shared fields, and
 * acceptButtonAction opens the report only once an item code is set.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using System;
using System.Linq;

namespace Zalmerex.PriroTia.CardexAkharinKharidForoushAshkhas
{
	public partial class FormSpecsCardexAkharinKharidForoushAshkhas : FormSpecsParent
	{
		public FormSpecsCardexAkharinKharidForoushAshkhas(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
		    : base(pESetrr, pCurrentUsers)
		{
		}

		private FormSpecs formSpecs_AzTaTarikh; 
		private FormSpecs formSpecs_CodeKala; 
		private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_NoeAmaliatForush;
        private FormSpecs formSpecs_NoeAmaliatKharid;
        private int oldCalaSelected;
        public override void acceptButtonAction()
		{
			if (openingForm != null)
			{
				openingForm.Dispose();
			}
			// A CodeKala of zero means no item was resolved. The user is told the item code is
			// missing and focus returns to the item box, and no report stays open because the old
			// one was already disposed.
			if (CodeKala == 0)
			{
				new clsShowMessage().WaitForKey(UtilitiesMessage.اطلاعات_ناقص_است, UtilitiesMessage.کد_کالا_وارد_نشده_است, EnSetrr.User_Select, null, null, null, false, null);
				formSpecs_CodeKala.DoubleTextEdit.Focus();
			}
			else
			{
				Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
                openingForm = new Browse_CardexAkharinKharidForoushAshkhas(ESetrr, CurrentUsers, CodeHesab,CodeKala, AzTarikh, TaTarikh, DtSelectedForoush, DtSelectedKharid, NameHesab,NameKala);
				openingForm.WindowState = FormWindowState.Normal; showOutputWindow(ESetrr);
			}
		}
		public override List<FormSpecs> getFormSpecs()
		{
			base.getFormSpecs();

            formSpecs_NoeAmaliatForush = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات_فروش, "", "", ControlDataTypes.Simple);
            formSpecs_NoeAmaliatForush.DoubleSimpleButton.Click += DoubleSimpleButton_NoeAmaliatForush_Click;

            formSpecs_NoeAmaliatKharid = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات_خرید, "", "", ControlDataTypes.Simple);
            formSpecs_NoeAmaliatKharid.DoubleSimpleButton.Click += DoubleSimpleButton_NoeAmaliatKharid_Click;

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
			formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_حساب_شخص, "", "", ControlDataTypes.Numeric);
			formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

			formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric);
			formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
			// EvaluatePanel and SetDefault write into the textboxes created above, so they must
			// run after every spec is constructed; outputFormSpecs is built afterwards.
			EvaluatePanel();
			SetDefault();

			outputFormSpecs = new List<FormSpecs>() { formSpecs_NoeAmaliatForush, formSpecs_NoeAmaliatKharid, formSpecs_AzTaTarikh, formSpecs_CodeHesab, formSpecs_CodeKala,};
			return outputFormSpecs;
		}

        private void DoubleSimpleButton_NoeAmaliatKharid_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects clsSelect = new clsDataBase.Selects();
            // Lists operation types limited to those whose bargg equals bargg.Buy. A null or empty
            // result keeps the earlier selection, which EvaluatePanel sets to every buy title.
            var dtPickedKharid = clsSelect.factorType(CurrentUsers, 0, "(bargg in(" + ((int)bargg.Buy).ToString() + "))");

            if (dtPickedKharid != null)
            {
                if (dtPickedKharid.Rows.Count > 0)
                {
                    dtSelectedKharid = dtPickedKharid;
                    // A single pick shows its code and name separated by three spaces. Several
                    // picks show their count through the ____نوع_عملیات_انتخاب_شد format, so
                    // picking 4 types passes 4 into it.
                    if (dtSelectedKharid.Rows.Count == 1)
                    {
                        this.formSpecs_NoeAmaliatKharid.DoubleLabelControl.Text = dtSelectedKharid.Rows[0]["code"].ToString() + "   " + dtSelectedKharid.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        this.formSpecs_NoeAmaliatKharid.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelectedKharid.Rows.Count);
                    }

                }
            }
        }

        private void DoubleSimpleButton_NoeAmaliatForush_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects clsSelect = new clsDataBase.Selects();
            // Works like the buy picker but filters on bargg.Sell and stores the result in
            // dtSelectedForoush.
            var dtPickedForoush = clsSelect.factorType(CurrentUsers,0, "(bargg in(" + ((int)bargg.Sell).ToString() + "))");

            if (dtPickedForoush != null)
            {
                if (dtPickedForoush.Rows.Count > 0)
                {
                    dtSelectedForoush = dtPickedForoush;
                    if (dtSelectedForoush.Rows.Count == 1)
                    {
                        this.formSpecs_NoeAmaliatForush.DoubleLabelControl.Text = dtSelectedForoush.Rows[0]["code"].ToString() + "   " + dtSelectedForoush.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        this.formSpecs_NoeAmaliatForush.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelectedForoush.Rows.Count);
                    }

                }
            }
        }
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // An empty box is ignored, so CodeHesab and NameHesab keep their previous values.
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
                viewhesab clsViewHesab = new viewhesab();
                clsDataBase.Selects clsSelect = new clsDataBase.Selects();
                clsSelect.selectHesab(out clsViewHesab,clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text.Trim()),CurrentUsers," 1=1 ",true);
                // A lookup that returns a code of 0 or less clears the box, and CodeHesab takes
                // that code rather than keeping the old one.
                formSpecs_CodeHesab.DoubleTextEdit.Text = clsViewHesab.code > 0 ? clsViewHesab.code.ToString() : "";
                formSpecs_CodeHesab.DoubleLabelControl.Text = clsStaticFunction.ToStringNull(clsViewHesab.onvan);
                CodeHesab = clsViewHesab.code;
                NameHesab = clsStaticFunction.ToStringNull(clsViewHesab.onvan);

            }
        }
        private void EvaluatePanel()
        {
            // Every sell title and every buy title is preselected, so the report covers all
            // operation types unless the user narrows them.
            dtSelectedForoush = new clsDBTitle().select("(bargg in(" + ((int)bargg.Sell).ToString() + "))");
            dtSelectedKharid = new clsDBTitle().select("(bargg in(" + ((int)bargg.Buy).ToString() + "))");

            // Account and item codes that already hold values are written back into their boxes
            // and resolved again, so the labels and names match them.
            if (CodeHesab > 0)
            {
                formSpecs_CodeHesab.DoubleTextEdit.Text = CodeHesab.ToString();
                DoubleTextEdit_CodeHesab_Leave(null, null);
            }

            if (CodeKala != 0)
            {
                formSpecs_CodeKala.DoubleTextEdit.Text = CodeKala.ToString();
                selectKala();
            }
        }

        private void selectKala(int oldCalaSelected = -1)
        {
            // Searches for the item in CodeKala. The first row found supplies the code and name;
            // if no row comes back, both reset to 0 and empty and the box ends up blank.
            List<anbar> result = new clsDataBase.Selects().selectKalaList(CurrentUsers, EnSetrr.AnbarArzeshRiyaliView, CodeKala,
                0, "", true, null, FormState.Master, 0, EnFilterCala.Ordinary, oldCalaSelected, null, null);

            if (result.Count > 0)
            {
                CodeKala = clsMath.val_int(result[0].code_cala);
                NameKala = result[0].name.ToString();
            }
            else
            {
                CodeKala = 0;
                NameKala = "";
            }
            formSpecs_CodeKala.DoubleTextEdit.Text = CodeKala != 0 ? CodeKala.ToString() : "";
        }

        private void SetDefault()
        {
            clsDBFactorHeader clsFactorHeader = new clsDBFactorHeader();
            ClsDBSelects clsSelect = new ClsDBSelects();

            // The minimum and maximum dates returned by SelectMinMaxDateFactorSanad fill the from
            // and to boxes as the default range.
            clsSelect.SelectMinMaxDateFactorSanad(out azTarikh, out taTarikh, "");
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
    }
}
