/*
 * Builds a search panel for listing invoice rows (factor) and, on accept, turns its inputs into an
 * SQL query, a report title and report parameters for a browse form. getFormSpecs creates a radio
 * group, account and item textboxes and a date range, wires their handlers, hides the level panel
 * when an authorization check says to, and fills the dates from the invoice headers' minimum and
 * maximum. The Leave handlers replace typed codes with looked-up codes and names.
 * acceptButtonAction reads those same controls, so getFormSpecs must run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._5_Bazaryab
{
    public partial class FormSpecsListFactorBazaryab : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsListFactorBazaryab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// These controls are created in getFormSpecs and read back in acceptButtonAction; they
        /// stay null until getFormSpecs has run.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_SanadVisitorType;
        FormSpecs formSpecs_CodeHesab;

        /// <summary>
        /// Compared with bargg members to choose the title.bargg filter, the account-code type in
        /// the status subquery, and whether the radio group is shown.
        /// </summary>
        bargg EBarg;
        int codeKala;

        public override void acceptButtonAction()
        {
            // Only one output form is kept: any earlier one is disposed before a new one replaces
            // it.
            if (openingForm != null)
                openingForm.Dispose();
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            clsDBCnfHesab _clsDBCnfHesab = new clsDBCnfHesab();
            clsPublicFunction.Common _clsPublicFunctionCommon = new clsPublicFunction.Common();
            // Radio 0 gives 1 and radio 1 gives 2. The third radio, checked by default in
            // getFormSpecs, leaves 0, which picks the all-invoices title and adds no
            // document-status filter.
            int kindOfSanadBazaryab = 0;
            if (formSpecs_SanadVisitorType.MainRadioButtons[0].Checked)
                kindOfSanadBazaryab = 1;
            else if (formSpecs_SanadVisitorType.MainRadioButtons[1].Checked)
                kindOfSanadBazaryab = 2;
            // The level filter is built against the factor alias; an empty expression becomes 1=1
            // in the query.
            string IDLevelAfloat1 = ucLevels[0].VLevelAfloat1.IDLevelAfloat.ToString();
            string expLevelAfloat = ucLevels[0].GetExp("factor");
            // An account code of 0 drops the KOD_FOR filter, and any item code above 0 filters
            // code_cala.
            long codeHesab = clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text.Trim());
            int codeCala = clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text.Trim());
            // Dates go into the query as text, with single quotes doubled there.
            string fromDate = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
            string toDate = formSpecs_AzTaTarikh.FromToTextEdit2.Text;
            string onvan = "";
            // The title starts with the message for the chosen status, followed by the account's
            // label text.
            if (kindOfSanadBazaryab == 0)
                onvan = UtilitiesMessage.لیست_تمام_فاکتورهای_ويزيتور + formSpecs_CodeHesab.DoubleLabelControl.Text.Trim();
            else if (kindOfSanadBazaryab == 1)
                onvan = UtilitiesMessage.لیست_فاکتورهای_سند_ويزيتور_صادر_نشده + formSpecs_CodeHesab.DoubleLabelControl.Text.Trim();
            else if (kindOfSanadBazaryab == 2)
                onvan = UtilitiesMessage.لیست_فاکتورهای_سند_ويزيتور_صادر_شده + formSpecs_CodeHesab.DoubleLabelControl.Text.Trim();
            // The current substation name is appended, so the title names the substation.
            onvan = onvan + " " + CurrentUsers.CurrentNameSubstation;
            //Report
            Dictionary<string, string> dicReportPara = new Dictionary<string, string>();
            clsString _clsString = new clsString();
            string gorouhKala = "";
            string AzTa = "";
            // The item name goes into the title and paraGorouhKala only for codes above 99, while
            // the query filters on any code above 0. For example, code 50 filters the rows but
            // leaves paraGorouhKala empty.
            if (codeCala > 99)
            {
                onvan = onvan + UtilitiesMessage.برای_کالای + formSpecs_CodeKala.DoubleLabelControl.Text.Trim();
                gorouhKala = UtilitiesMessage.برای_کالای + formSpecs_CodeKala.DoubleLabelControl.Text.Trim();
            }

            // The date range is appended to the title and is also kept on its own as paraAzTa.
            onvan = onvan + UtilitiesMessage.از_تاريخ + fromDate + UtilitiesMessage.تا_تاريخ + toDate;
            AzTa = UtilitiesMessage.از_تاريخ + fromDate + UtilitiesMessage.تا_تاريخ + toDate;

            // These four entries travel to the browse form in dicReportPara.
            dicReportPara.Add("paraCurrentDate", clsPublicUtilityVariable.cur_date);
            dicReportPara.Add("paraOnvan", onvan);
            dicReportPara.Add("paraGorouhKala", gorouhKala);
            dicReportPara.Add("paraAzTa", AzTa);

            //Where
            string exp = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(CurrentUsers.CurrentIDSubstation, typeof(factorheader).Name);
            // ApplayType is a fixed cast of 3. The query sums takkh and takkhHF unless that value
            // is the هیچکدام member, in which case it uses 0.
            ApplyAvamelType ApplayType = (ApplyAvamelType)3;//همه
            // radif numbers rows by date, then by invoice number, inside the CTE. nameKharidar is
            // hesab.ONVAN unless code_kf is the default account, in which case it is mem2 or a
            // fixed text. When EBarg is همه, both انبار and فروشنده titles are included.
            string orderBy = "factorheader.date,factor.factor";
            // The query joins only the invoice's rep-commission document (typesanad), so an invoice
            // without one stays, with no document number; when a status is chosen, it adds an
            // exists subquery on matching rooz rows: status 1 wraps it in "not" (no document yet),
            // status 2 keeps it (document issued), 0 drops the check. The subquery's typeCodeHesab
            // is the sales code only when EBarg is انبار, otherwise the purchase code.
            string query = "with cte1 as (select row_number() over (order by " + orderBy + ") as radif, title.name ,factor.factor, factorheader.date, roozheader.san_no, factor.code_kf, (case when code_kf<>" + _clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.پیش_فرض, null) + " then hesab.ONVAN else (case when LTRIM(RTRIM(factor.mem2))<>'' then factor.mem2 else 'اشخاص متفرقه' end) end) as nameKharidar, sum( (" + (clsCnf.ISActiveDecimalAmount ? "" : "floor") + "(" + _clsPublicFunctionCommon.GetTedad(-9999999d, -9999999d, -9999999d, -9999999d, -9999999, "factor", "title", "", -9999999d, -9999999d, 0, 0, 0, 1, false) + "*price)) ) as jamFactor, sum(" + (ApplayType == ApplyAvamelType.هیچکدام ? "0" : "(factor.takkh) ") + ") as takhRadifi, sum(" + (ApplayType == ApplyAvamelType.هیچکدام ? "0" : "(factor.takkhHF) ") + ") as takhHF, factor.kh_for, title.bargg, hesab.tel, hesab.Mobile1,hesab.mem, SUM(factor.Porsant) Porsant from factor inner join factorheader on factor.kh_for=factorheader.kh_for And factor.factor=factorheader.factor left outer join factorroozh on factor.kh_for=factorroozh.kh_for and factor.factor= factorroozh.factor and factorroozh.san_no in (select san_no from roozheader where typesanad=" + clsMath.val_byteEnum(EnSanadType.ضضء_ويزيتوري).ToString() + ") left outer join roozheader on factorroozh.san_no = roozheader.san_no left outer JOIN viewhesab hesab ON factor.code_kf = hesab.code LEFT OUTER JOIN (select code,name,bargg,N_factor,ssett,TypeGotr from title) as title ON abs(factor.kh_for) = title.code Where " + exp + " and " + (EBarg == bargg.همه ? "title.bargg in (" + clsMath.val_byteEnum(bargg.انبار).ToString() + "," + clsMath.val_byteEnum(bargg.فروشنده).ToString() + ")" : "title.bargg=" + clsMath.val_byteEnum(EBarg).ToString()) + " and KOD_FOR<> 0 and factorheader.date >=N'" + fromDate.Replace("'", "''") + "' and  factorheader.date<=N'" + toDate.Replace("'", "''") + "' and " + (codeHesab == 0 ? " 1=1 " : "( KOD_FOR= " + codeHesab.ToString() + ")") + " and " + (codeCala > 0 ? "code_cala = " + codeCala.ToString() : "1=1 ") + " and " + (kindOfSanadBazaryab > 0 ? (kindOfSanadBazaryab == 1 ? " not " : "") + "exists (select * from roozheader inner join rooz on roozheader.san_no= rooz.san_no inner join factorroozh on roozheader.san_no=factorroozh.san_no Where rooz.typeCodeHesab=" + (EBarg == bargg.انبار ? clsMath.val_intEnum(EnTypeCodeHesab.فروش_ضضء_ويزيتوري) : clsMath.val_intEnum(EnTypeCodeHesab.خريد_ضضء_ويزيتوري)) + " and factorroozh.factor = factor.factor and factorroozh.kh_for=factor.kh_for)" : "1=1") + " and " + (string.IsNullOrEmpty(expLevelAfloat) ? " 1=1 " : expLevelAfloat) + "group by factor.factor, factor.kh_for, factorheader.date, factor.code_kf, roozheader.san_no, hesab.code, hesab.ONVAN, factor.mem2,title.name,title.bargg,hesab.tel, hesab.Mobile1,hesab.mem ) " + "select c.*, (c.takhRadifi+ c.takhHF ) as jamTakhfif ,(c.jamFactor - c.takhRadifi - c.takhHF) as KhalesFactor from cte1 as c";

            // The outer select derives jamTakhfif = takhRadifi + takhHF and KhalesFactor =
            // jamFactor minus both. For example, 1000, 50 and 20 give 70 and 930.
            openingForm = new Browse._6_VizitorySanad.Browse_ListFactorBazaryab(codeHesab, codeCala, fromDate, toDate, ucLevels[0], query, onvan, dicReportPara, CurrentUsers, ESetrr, EBarg);
            openingForm.WindowState = FormWindowState.Normal;
            // Shows openingForm as the output window for this ESetrr.
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base setup runs first, because EvaluatePanel and the AddRange below read
            // ucLevels and levelAFloatListOfFormSpecs_List.
            base.getFormSpecs();

            formSpecs_SanadVisitorType = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "",
                ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.سند_ويزيتور_صادر_نشده, UtilitiesMessage.سند_ويزيتور_صادر_شده, UtilitiesMessage.تمام_فاکتورها }, 3, true);
            // Handlers are attached before the default is set, so checking the third radio also
            // raises CheckedChanged.
            foreach (RadioButton item in formSpecs_SanadVisitorType.MainRadioButtons)
            {
                item.CheckedChanged += new EventHandler(R_SanadVisitorType_CheckedChanged);
            }
            formSpecs_SanadVisitorType.MainRadioButtons[2].Checked = true;

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_حساب_ویزیتور, "", "",
                ControlDataTypes.Numeric, null, 0, true);
            // On Leave the typed account code is replaced by the looked-up one.
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_کالا, "", "",
                ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "",
                UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "",
                ControlDataTypes.Date, null, 0, true);

            // These run after all specs exist, since SetDefault writes into the date boxes and
            // into the radio group's visibility.
            EvaluatePanel();
            SetDefault();

            // Output order is radio group, account, item, then the level specs when used, then the
            // date range.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_SanadVisitorType, formSpecs_CodeHesab, formSpecs_CodeKala };
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }

            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_AzTaTarikh });

            return outputFormSpecs;
        }


        /// <summary>
        /// An empty box or a lookup that yields no code above 0 clears the text, and the label
        /// takes onvan through ToStringNull.
        /// </summary>
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab _viewHesab = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectHesab(out _viewHesab, clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text.Trim()),
                                 CurrentUsers, " 1=1 ");
            }
            formSpecs_CodeHesab.DoubleTextEdit.Text = _viewHesab.code > 0 ? _viewHesab.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = _viewHesab.onvan.ToStringNull();

            // The level control is reset on every Leave, even when the account box is empty.
            ucLevels[0].SetCodeHesab(true, 100, 100, 100, null, null, false);

        }

        /// <summary>
        /// Unlike the account handler, a code that finds no row keeps the typed text and the old
        /// label.
        /// </summary>
        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string s = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            if (s != "")
            {
                System.Data.DataTable dtCala = objSelects.selectKala(CurrentUsers, EnSetrr.QueryForQueryKalaBazaryabibyCode, clsMath.val_int(s), 0, "", clsCnf.DetailListCala);
                if (dtCala.Rows.Count > 0)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = dtCala.Rows[0]["code_cala"].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = dtCala.Rows[0]["name"].ToString();
                }
            }
        }

        #region Utility

        private void EvaluatePanel()
        {
            // Select is used only for its side effect, and ToList forces it to run. Each level
            // spec's visibility copies ucLevels[0].Visible.
            levelAFloatListOfFormSpecs_List[0].Select(x => { x.IsVisible = ucLevels[0].Visible; return x; }).ToList();

            clsZennoTia _clsZennoTia = new clsZennoTia();
            // When the item is to be removed, both the specs and the level control are hidden.
            // acceptButtonAction still reads ucLevels[0] for its filter either way.
            if (_clsZennoTia.ISRemoveItem(EnSetrr.AuorizationPornatsant))
            {
                levelAFloatListOfFormSpecs_List[0].Select(x => { x.IsVisible = false; return x; }).ToList();
                ucLevels[0].Visible = false;
            }
        }

        void SetDefault()
        {
            clsDBFactorHeader _clsDBFactorHeader = new clsDBFactorHeader();
            string min, max;
            // By default the date range spans every invoice header date.
            _clsDBFactorHeader.GetMinMax(out min, out max);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = min;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = max;

            // The status radios appear only when EBarg is انبار. Otherwise the default third radio
            // stays checked, so no status filter applies.
            formSpecs_SanadVisitorType.IsVisible = EBarg == bargg.انبار;
        }
        #endregion

    }
}
