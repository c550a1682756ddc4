/*
 * Drives a shared filter panel that serves several club-member purchase and prestige reports,
 * selected by ESetrr. getFormSpecs builds rows for a date range, customer, a second numeric range,
 * goods group, goods, club group and operation type, and hooks a Leave handler on each lookup box.
 * SetDefault then loads the invoice date bounds and hides rows according to the Show flags. Each
 * Leave handler resolves typed codes against the database into shared properties such as
 * IDCustomer, CodeKala, GroupID and DtGorouhKala. acceptButtonAction reads those properties and
 * opens the browser form that matches the report kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport;
using Zalmerex.SyriLor.Menu__ClienteleClub;

namespace Zalmerex.Menu__ClienteleClub.ClienteleClubReport
{
    public partial class FormSpecsClienteleClubDossierPrestige : FormSpecsParent
    {
        /// <summary>
        /// Row fields are kept so the Leave handlers and SetDefault can reach their controls after
        /// the panel is built.
        /// </summary>
        private FormSpecs formSpecs_AzTaTarikh, formSpecs_CodeMoshtari, formSpecs_AzTaMande, formSpecs_CodeGoruh, formSpecs_CodeKala,formSpecs_NoeAmaliat,formSpecs_CodeGoruhBashgah;
        /// <summary>
        /// Holds the operation-type rows returned by the last lookup in
        /// DoubleTextEdit_NoeAmaliat_Leave.
        /// </summary>
        private System.Data.DataTable m_dtSelectedTitle;
        /// <summary>
        /// The Show flags decide in SetDefault which rows are visible. ClienteleClubIdIsOption
        /// makes the customer optional, which affects both the prestige report check and the
        /// customer lookup.
        /// </summary>
        private bool ShowPrestige , ShowKala,ShowDate,ShowGroupKala,ShowGroup,ShowkhFor,ClienteleClubIdIsOption;
        /// <summary>
        /// Disposes any earlier result window, then builds the browser for the current report kind
        /// from the values the Leave handlers stored.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            if (ESetrr == EnSetrr.RptClienteleClubPrestige)
            {
                // The prestige report needs a customer unless the option flag allows none;
                // otherwise focus moves to the customer box and nothing opens.
                if (!ClienteleClubIdIsOption && IDCustomer == 0)
                {
                    formSpecs_CodeMoshtari.DoubleTextEdit.Focus();
                    return;
                }
                openingForm = new Browse_ClienteleClubDossierPrestige(ESetrr, CurrentUsers, IDCustomer, nameCustomer, MinDate, MaxDate, MinPrestige, MaxPrestige, dtSelectedTitle);
            }
            else if (ESetrr == EnSetrr.RptClienteleClubAnalysisBuyKart)
            {
                openingForm = new SyriLor.Menu__ClienteleClub.ClienteleClubReport.Browse_KartHesabClienteleClubCustomer(ESetrr, CurrentUsers,  MinDate, MaxDate, CodeHesabCustomer, IDCustomer, nameCustomer);
            }
            else if (ESetrr == EnSetrr.RptClienteleClubAnalysisBuyKala                                    ) 
            {
                openingForm = new SyriLor.Menu__ClienteleClub.ClienteleClubReport.Browse_ReportAnalysisBuyClienteleClub(ESetrr, CurrentUsers, IDCustomer, nameCustomer, CodeKala, NameKala, GroupID, GroupName, dtSelectedTitle, MinDate, MaxDate);
            }
            else if (ESetrr == EnSetrr.RptClienteleClubLastDate) 
            {
                openingForm = new SyriLor.Menu__ClienteleClub.ClienteleClubReport.Browse_ReportLastDateBuyClienteleClub(ESetrr, CurrentUsers, IDCustomer, nameCustomer, CodeKala, NameKala, GroupID, GroupName, dtSelectedTitle, MinDate, MaxDate);
            }
            else if (ESetrr == EnSetrr.RptClienteleClubCustomerBuyInDateReagent)
            {
                openingForm = new SyriLor.Menu__ClienteleClub.ClienteleClubReport.Browse_ReportClubCustomerBuyInDateReagent(ESetrr, CurrentUsers, IDCustomer, nameCustomer, CodeKala, NameKala, GroupID, GroupName, dtSelectedTitle, MaxDate, MinDate);
            }
            else if (ESetrr == EnSetrr.RptClientClubDoesntPurchasedGorouh)
            {
                // Only this kind passes true. The purchased-group and purchased-goods kinds pass
                // false to the same browser and are told apart by ESetrr.
                openingForm = new SyriLor.Menu__ClienteleClub.ClienteleClubReport.Browse_ReportVafadariCustomerInBuy(ESetrr, CurrentUsers, true, MinDate, MaxDate, IDCustomer, nameCustomer, ListCodeGorouhKala, GorouhKala, GroupID, GroupName);

            }
            else if (ESetrr == EnSetrr.RptClientClubPurchasedGorouh)
            {
                openingForm = new SyriLor.Menu__ClienteleClub.ClienteleClubReport.Browse_ReportVafadariCustomerInBuy(ESetrr, CurrentUsers, false, MinDate, MaxDate, IDCustomer, nameCustomer, ListCodeGorouhKala, GorouhKala, GroupID, GroupName);

            }
            else if (ESetrr == EnSetrr.RptClientClubPurchasedKala)
            {
                openingForm = new SyriLor.Menu__ClienteleClub.ClienteleClubReport.Browse_ReportVafadariCustomerInBuy(ESetrr, CurrentUsers, false, MinDate, MaxDate, IDCustomer, nameCustomer, ListCodeGorouhKala, GorouhKala, GroupID, GroupName);

            }
           
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        /// <summary>
        /// Base setup runs first. Rows are created and their Leave handlers attached before the
        /// list is assigned, and SetDefault then sets visibility on those same fields.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);
            formSpecs_CodeMoshtari = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_مشتری, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeMoshtari.DoubleTextEdit.Leave += DoubleTextEdit_CodeMoshtari_Leave;
            formSpecs_AzTaMande = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            formSpecs_CodeGoruhBashgah = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "کد گروه باشگاه", "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruhBashgah.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruhBashgah_Leave;
            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_NoeAmaliat.DoubleTextEdit.Leave += DoubleTextEdit_NoeAmaliat_Leave;
            outputFormSpecs = new List<FormSpecs>() { formSpecs_AzTaTarikh, formSpecs_CodeMoshtari, formSpecs_AzTaMande, formSpecs_CodeGoruh, formSpecs_CodeKala, formSpecs_CodeGoruhBashgah, formSpecs_NoeAmaliat };

            EvaluatePanel();
            SetDefault();

            return outputFormSpecs;
        }

        /// <summary>
        /// Non-empty text opens the club group selection starting from the current GroupID. A
        /// confirmed pick stores its ID and name, while a failed pick or empty text resets to 0 and
        /// an empty name.
        /// </summary>
        private void DoubleTextEdit_CodeGoruhBashgah_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(formSpecs_CodeGoruhBashgah.DoubleTextEdit.Text))
            {
                clienteleclubgroup dt;
                if (new clsClienteleClub().SelectClienteleClubGroup(GroupID, out dt, EnSetrr.ClienteleClubGroup018FormCaption, CurrentUsers, false))
                {
                    GroupID = dt.ID;
                    GroupName = dt.GroupName;
                }
                else
                {
                    GroupID = 0;
                    GroupName = string.Empty;
                }
            }
            else
            {
                GroupID = 0;
                GroupName = string.Empty;
            }
        }

        /// <summary>
        /// Looks up operation types by the typed number. One row writes back its code and name;
        /// several rows clear the box and put the multiple-selection message in the label; a null
        /// result clears both. An empty box leaves the previous selection in place.
        /// </summary>
        private void DoubleTextEdit_NoeAmaliat_Leave(object sender, EventArgs e)
        {
            if (formSpecs_NoeAmaliat.DoubleTextEdit.Text.Trim() != string.Empty)
            {
                clsDataBase.Selects CLSS = new clsDataBase.Selects();
                // The " 1=1 " condition filters nothing.
                m_dtSelectedTitle = CLSS.factorType(CurrentUsers, clsMath.val_int(formSpecs_NoeAmaliat.DoubleTextEdit.Text), " 1=1 "
                            , string.Empty, -1, true, null, EnTypeUseNFactor.TafkikKhordeForooshOToleedForoosh);

                if (dtSelectedTitle != null)
                {
                    if (dtSelectedTitle.Rows.Count == 1)
                    {
                        formSpecs_NoeAmaliat.DoubleTextEdit.Text = dtSelectedTitle.Rows[0]["code"].ToString();
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelectedTitle.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleTextEdit.Text = string.Empty;
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = UtilitiesMessage.عملياتهاي_انتخاب_شده_توسط_کاربر;
                    }
                }
                else
                {
                    formSpecs_NoeAmaliat.DoubleTextEdit.Text = string.Empty;
                    formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Empty;
                }

            }
        }

        /// <summary>
        /// Searches goods by the CodeKala value, limited to the group codes currently typed in the
        /// group box, and keeps the first match; no match resets to 0 and an empty name. Empty text
        /// leaves the previous goods choice.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            if (formSpecs_CodeKala.DoubleTextEdit.Text.Trim() != "")
            {
                clsDataBase.Selects Clss = new clsDataBase.Selects();
                List<anbar> KalaList = Clss.selectKalaList(CurrentUsers, EnSetrr.TafsilCala, CodeKala, 0, ""
 , true, null, FormState.Find, 0, EnFilterCala.None, -1, null,
     clsStaticFunction.GetListDecimal(formSpecs_CodeGoruh.DoubleTextEdit.Text));

                if (KalaList.Count > 0)
                {
                    CodeKala = (int)KalaList[0].code_cala;
                    NameKala = KalaList[0].name;
                }
                else
                {
                    CodeKala = 0;
                    NameKala = "";
                }

            }

        }

        /// <summary>
        /// Fills DtGorouhKala with the groups found for the typed code; empty text gives an empty
        /// table.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            clsDataBase.Selects Clss = new clsDataBase.Selects();
            int code = clsMath.val_int(formSpecs_CodeGoruh.DoubleTextEdit.Text);
            string name = "";
            if (formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim() != "")
                DtGorouhKala = Clss.selectGorouhKala(CurrentUsers, ref code, ref name, FormState.NoChange, true, false);
            else DtGorouhKala = new System.Data.DataTable();

            // The box keeps a code only when exactly one group matched and that code is not 0;
            // otherwise the label shows the count. For example, three matches give an empty box
            // and "3 کد انتخابی" in the label, and an empty box gives "0 کد انتخابی".
            formSpecs_CodeGoruh.DoubleTextEdit.Text = (DtGorouhKala.Rows.Count != 1 ? "" : code == 0 ? "" : code.ToString());
            formSpecs_CodeGoruh.DoubleLabelControl.Text = (DtGorouhKala.Rows.Count != 1 ? DtGorouhKala.Rows.Count.ToString() + " کد انتخابی " : name);
        }

        /// <summary>
        /// CodeHesabCustomer is cleared first, so a failed or skipped lookup never leaves an old
        /// account code. The lookup runs when a customer is required or text was typed. The first
        /// returned customer supplies the account code, ID and name, and no result resets ID and
        /// name.
        /// </summary>
        private void DoubleTextEdit_CodeMoshtari_Leave(object sender, EventArgs e)
        {
            CodeHesabCustomer = null;
            var Code = formSpecs_CodeMoshtari.DoubleTextEdit.Text.Trim();
            if (!ClienteleClubIdIsOption||(Code != string.Empty))
            {
                List<TFClienteleClubCustomerResult> t = new clsClienteleClub().ClienteleClubCustomer(EnSetrr.هیچکدام, CurrentUsers, true, 0, IDCustomer, string.Empty, FormWindowState.Maximized, EnTypeTel.ClienteleClub);

                if (t.Any())
                {
                    CodeHesabCustomer = t.First().code;
                    IDCustomer = t.First().telId;
                    nameCustomer = t.First().name;
                }
                else
                {
                    IDCustomer = 0;
                    nameCustomer = string.Empty;
                }
            }
            else
            {
                IDCustomer = 0;
                nameCustomer = string.Empty;
            }
        }
        /// <summary>
        /// Loads the earliest and latest invoice dates as the default range, clears the goods-group
        /// table, then shows only the rows the Show flags enable.
        /// </summary>
        private void SetDefault()
        {
            clsDBFactorHeader t = new clsDBFactorHeader();
            string n, x;
            t.GetMinMax(out n, out x);
            MinDate = n;
            MaxDate = x;
            DtGorouhKala = new System.Data.DataTable();

            formSpecs_CodeKala.IsVisible = ShowKala;
            formSpecs_AzTaMande.IsVisible = ShowPrestige;
            formSpecs_AzTaTarikh.IsVisible = ShowDate;
            formSpecs_CodeGoruh.IsVisible = ShowGroupKala;
            formSpecs_NoeAmaliat.IsVisible = ShowkhFor;
            formSpecs_CodeGoruhBashgah.IsVisible = ShowGroup;
        }

    }
}
