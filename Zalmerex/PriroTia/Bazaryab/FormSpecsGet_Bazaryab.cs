/*
 * Builds a filter panel and opens Browse_ListBahaTamamShode with the chosen values. getFormSpecs
 * creates an item-code textbox and a three-option radio group, then runs EvaluatePanel, SetDefault
 * and SetLocSize on them. Leaving the item-code box resolves the entry into ListCodeKala.
 * acceptButtonAction passes ListCodeKala, ECalculateMojodiye and TaTarikh to the report.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.Bazaryab
{
	public partial class FormSpecsGet_Bazaryab : FormSpecsParent
	{
	    public FormSpecsGet_Bazaryab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
	        : base(pESetrr, pCurrentUsers)
	    {
	    }

		private FormSpecs formSpecs_KharidRadios; private FormSpecs formSpecs_TaTarikh; private FormSpecs formSpecs_CodeKala;

		/// <summary>
		/// Maps the checked radio by position to a calculation mode: indexes 0, 1 and 2 give the
		/// three members in the order their captions are added in getFormSpecs, and with none
		/// checked the enum's default value is returned.
		/// </summary>
		public EnCalculateMojodiye ECalculateMojodiye
		{
			get
			{
				if (formSpecs_KharidRadios.MainRadioButtons[0].Checked) return EnCalculateMojodiye.میانگین_موزون;
				else if (formSpecs_KharidRadios.MainRadioButtons[1].Checked) return EnCalculateMojodiye.آخرین_خرید;
				else if (formSpecs_KharidRadios.MainRadioButtons[2].Checked) return EnCalculateMojodiye.الگوی_تعیین_بها;
				return default(EnCalculateMojodiye);
			}
		}

		public override List<FormSpecs> getFormSpecs()
		{
			base.getFormSpecs();

			formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric);
			formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
			
			formSpecs_KharidRadios = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
				new List<string>() { UtilitiesMessage.ميانگين_موزون, UtilitiesMessage.آخرین_خرید, UtilitiesMessage.الگوي_تعيين_بها, }, 3);

			outputFormSpecs = new List<FormSpecs>() { formSpecs_CodeKala, formSpecs_TaTarikh, formSpecs_KharidRadios };

			EvaluatePanel();
			SetDefault();

			SetLocSize();
			return outputFormSpecs;
		}

		private void DoubleTextEdit_CodeKala_Leave(object sender, System.EventArgs e)
		{
            Fennotro9TextBox CodeKala = formSpecs_CodeKala.DoubleTextEdit;
            Label l_name = formSpecs_CodeKala.DoubleLabelControl;

            string tmpStr = CodeKala.Text.Trim();
			 // Cleared first, so an entry of "1" or an empty box leaves no codes from an earlier
			 // lookup to reach the report.
			 ListCodeKala.Clear();

			if (tmpStr != "1")
			{
				if (tmpStr != "")
				{
					clsDataBase.Selects clsSelect = new clsDataBase.Selects();
					Zalmerex.DataBaseControlers.clsDBAnbar2 clsAnbar2 = new Zalmerex.DataBaseControlers.clsDBAnbar2();
					ListCodeKala = clsAnbar2.SelectProductKalas();
					// The product item codes, converted to int, are passed to selectKala as a
					// filter on the search.
					var sss = ListCodeKala.Select(x => (int)x).ToList();

					DataTable dtKala = clsSelect.selectKala(CurrentUsers, EnSetrr.AnbarArzeshRiyaliView, clsMath.val_int(tmpStr),
														0, "", clsCnf.DetailListCala, true, null, FormState.Master, 0, EnFilterCala.Ordinary, sss,
														false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
					// ListCodeKala is replaced by the codes of the rows found. If rows with codes
					// 101 and 205 come back, the box is cleared and the label reads "101-205". A
					// single row fills both the box and the label.
					ListCodeKala = dtKala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();

					if (ListCodeKala.Count == 1)
					{
						CodeKala.Text = ListCodeKala[0].ToString();
						l_name.Text = dtKala.Rows[0]["name"].ToString();
					}
					else if (ListCodeKala.Count > 1)
					{
						CodeKala.Text = "";
						l_name.Text = string.Join("-", ListCodeKala);
					}
					else
					{
						CodeKala.Text = "";
						l_name.Text = "";
					}
				}
				else
				{
					((TextBoxBase)CodeKala).Text = "";
					l_name.Text = "";
				}
			}
			else
			{
				// An entry of "1" is not looked up; the label shows the کالاهای_متفرقه message
				// instead.
				l_name.Text = UtilitiesMessage.کالاهای_متفرقه;
			}
		}

		public override void acceptButtonAction()
		{
			if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
			{
				Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
			}

			if (openingForm != null) { openingForm.Dispose(); }

			openingForm = new Browse_ListBahaTamamShode
				(ESetrr, CurrentUsers, ECalculateMojodiye, TaTarikh, ListCodeKala);
			openingForm.SetSizeBasedOnParent(false); openingForm.WindowState = FormWindowState.Normal; showOutputWindow(ESetrr);
			// Lets pending window messages run so the new window is handled before the method
			// returns.
			Application.DoEvents();
		}
	}
}
