/*
 * Collects filter input for an item-level quantity and amount report over invoice lines, builds
 * one SQL statement from it and opens a browse window that runs it. getFormSpecs creates the
 * FormSpecs fields that every other method reads, so it must run before any handler or
 * acceptButtonAction. The Leave handlers resolve typed codes and fill ListCodeGorouhKala and
 * ListCodeKala, which acceptButtonAction later turns into WHERE fragments; the item lookup is
 * narrowed by the group list, so group entry comes first. acceptButtonAction maps the ESetrr
 * report variant to bargg values, appends every filter to both the SQL and the report title, and
 * hands both to one of two browse forms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._3_Gozaresh_Kharid_Forosh
{
    public partial class FormSpecsGozaresh1234 : FormSpecsParent
    {
        /// <summary>
        /// Field specs built in getFormSpecs; the Leave handlers and acceptButtonAction read their
        /// text boxes, labels and checkboxes, so they are null until getFormSpecs has run.
        /// </summary>
        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_CodeShobe;
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_KamtarBishtar;
        private FormSpecs formSpecs_TulArz;
        private FormSpecs formSpecs_GhotrTedad;
        private FormSpecs formSpecs_BTafkikTulArzGhotr;
        private FormSpecs formSpecs_BargashtAzforushKasr;
        private FormSpecs formSpecs_BTafkikShenavarHesab;
        private FormSpecs formSpecs_NamayeshKalaKhadamati;

        /// <summary>
        /// Backing fields for the private properties below. acceptButtonAction fills them from the
        /// dimension boxes, using -1 for an empty box.
        /// </summary>
        private int m_tol;
        private int m_arz;
        private double m_ghotr;
        private int m_tedad;
        private bool m_betafkik;

        /// <summary>
        /// Filled by the Leave handlers and read by acceptButtonAction. An empty list means no
        /// filter. ListCodeKala is also passed to the item selector as a group restriction, through
        /// ListCodeGorouhKala.
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        /// <summary>
        /// Shared selector helper used by the group, item, account and anbar lookups.
        /// </summary>
        clsDataBase.Selects objSelects = new clsDataBase.Selects();

        /// <summary>
        /// All setup is done by the base constructor. The ESetrr passed in is the value every
        /// switch below tests to choose bargg codes, labels and the browse window.
        /// </summary>
        public FormSpecsGozaresh1234(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr> { EnSetrr.OB_GozareshVorodKhorojClasicConfigForm }, false,EnSetrr.هیچکدام, true, EnSetrr.GozareshVorodKhorojClasic, false) { }
        /// <summary>
        /// Builds the field list shown on screen, wires the lookup handlers, applies defaults and
        /// then visibility rules, and returns the finished list.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
             // The base call's return value is not used; the list returned is the outputFormSpecs
             // assigned below.
             base.getFormSpecs();

            // Each code field pairs a numeric text box with a label. Its Leave handler resolves
            // the code and writes the stored name into the label.
            formSpecs_CodeGoruh =
               new FormSpecs(ControlTypes.textboxAndLabel, "",
                   "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;

            formSpecs_CodeKala =
            new FormSpecs(ControlTypes.textboxAndLabel, "",
                "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;

            formSpecs_CodeAnbar =
            new FormSpecs(ControlTypes.textboxAndLabel, "",
                "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;

            formSpecs_CodeHesab =
            new FormSpecs(ControlTypes.textboxAndLabel, "",
                "...", UtilitiesMessage.برای_کد_حساب, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

            formSpecs_CodeShobe =
                new FormSpecs(ControlTypes.textboxAndLabel, "",
                    "...", UtilitiesMessage.کد_شعبه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeShobe.DoubleTextEdit.Leave += DoubleTextEdit_CodeShobe_Leave;
            
            // A from/to pair: FromToTextEdit1 becomes the start-date condition and FromToTextEdit2
            // the end-date condition in acceptButtonAction.
            formSpecs_AzTaTarikh =
                new FormSpecs(ControlTypes.fromToTextbox, "",
                    UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);

            // The first box is the "less than" limit and the second the "more than" limit. Both
            // become HAVING conditions on summed quantity, not WHERE conditions.
            formSpecs_KamtarBishtar =
                 new FormSpecs(ControlTypes.fromToTextbox, "",
                    UtilitiesMessage.کمتر_از, "", UtilitiesMessage.بیشتر_از, "", ControlDataTypes.Numeric, null, 0, true);

            // Not a range despite the from/to control: the first box filters factor.tull and the
            // second factor.arzz, each as an exact match.
            formSpecs_TulArz =
                new FormSpecs(ControlTypes.fromToTextbox, "",
                    UtilitiesMessage.طول, "", UtilitiesMessage.عرض, "", ControlDataTypes.Numeric, null, 0, true);

            // Same layout: the first box is an exact factor.gotr filter (read as a double), the
            // second an exact factor.tedad filter.
            formSpecs_GhotrTedad =
                new FormSpecs(ControlTypes.fromToTextbox, "",
                    UtilitiesMessage.قطر, "", UtilitiesMessage.تعداد, "", ControlDataTypes.Numeric, null, 0, true);

            // Read into betafkik. It only changes the SQL for BNF forms, where it adds tull, arzz
            // and gotr to the select, the group and the order.
            formSpecs_BTafkikTulArzGhotr =
                new FormSpecs(ControlTypes.checkbox,
                    UtilitiesMessage.به_تفکيک_قطر_و_طول_و_عرض_نمایش_داده_شود, "", "", "", "", ControlDataTypes.Simple, null, 0, true);

            // When checked, acceptButtonAction sets exprTypeFactor2, which fills the *_b columns
            // so the outer sums become net figures.
            formSpecs_BargashtAzforushKasr =
                    new FormSpecs(ControlTypes.checkbox,
                         UtilitiesMessage.برگشت_از_فروش_کسر_شود, "", "", "", "", ControlDataTypes.Simple, null, 0, true);

            // Left out of the first list and added after the float-level specs. SetLocSize either
            // shows it or checks it.
            formSpecs_BTafkikShenavarHesab =
                new FormSpecs(ControlTypes.checkbox,
                     UtilitiesMessage.به_تفکیک_شناور_حساب, "", "", "", "", ControlDataTypes.Simple, null, 0, true);

            formSpecs_NamayeshKalaKhadamati =
                new FormSpecs(ControlTypes.checkbox,
                     UtilitiesMessage.نمایش_کالاهای_خدماتی_در_گزارش, "", "", "", "", ControlDataTypes.Simple, null, 0, true);
            // The order here is the on-screen order. Float-level and item-level specs are inserted
            // only when their features are in use.
            outputFormSpecs = new List<FormSpecs> { formSpecs_CodeGoruh, formSpecs_CodeKala, formSpecs_CodeAnbar, formSpecs_CodeHesab,
            formSpecs_CodeShobe,formSpecs_AzTaTarikh,formSpecs_KamtarBishtar,formSpecs_TulArz,formSpecs_GhotrTedad,
            formSpecs_BTafkikTulArzGhotr,formSpecs_BargashtAzforushKasr};
            // Only the first set of float-level specs is added, and only when the feature is in
            // use.
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }

            outputFormSpecs.AddRange(
                new List<FormSpecs> { formSpecs_BTafkikShenavarHesab});
            
            // These item-level specs are added for every form. SetLocSize later hides them for
            // forms that are not BNF.
            if (UcWithLevelKalaUsed)
            {
                outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs);
            }
            outputFormSpecs.AddRange(
                    new List<FormSpecs> { formSpecs_NamayeshKalaKhadamati});
           
            // SetDefault runs before EvalueteForm, so a warehouse hidden for lack of data stays
            // hidden after the visibility rules are applied.
            SetDefault();
            EvalueteForm();
            // The caller receives the list after defaults and visibility rules have both been
            // applied.
            return outputFormSpecs;
        }
        /// <summary>
        /// Resolves the group code typed in the box. An exact code match wins; otherwise the
        /// selector dialog lets the user pick one or more groups. The result replaces
        /// ListCodeGorouhKala.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox childTextEdit = formSpecs_CodeGoruh.DoubleTextEdit;
            Label childLabelControl = formSpecs_CodeGoruh.DoubleLabelControl;

            // Only the trimmed text is tested for emptiness; the exact lookup converts it with
            // val_int.
            string codeGoruhKala = childTextEdit.Text.Trim();
            // The list is rebuilt on every leave. An unmatched or empty entry leaves no group
            // filter, and a multi-row selection fills it with all the chosen codes.
            ListCodeGorouhKala.Clear();
            if (codeGoruhKala != "")
            {
                // The -1 second argument is passed as is to the type lookup.
                DataBaseControlers.clsDBType clsTable = new DataBaseControlers.clsDBType();
                // First an exact lookup by code; only if that finds nothing does the selector
                // dialog open.
                List<type> typeList = clsTable.Select(codeGoruhKala.val_int(), -1);
                if (typeList.Count > 0)
                {
                    // The box is rewritten with the stored code, so the text matches what the
                    // filter will use.
                    childTextEdit.Text = typeList[0].code.ToString();
                    childLabelControl.Text = typeList[0].name.ToString();
                    ListCodeGorouhKala.Add(typeList[0].code);
                }
                else
                {
                    int code = 0; string name = "";
                    // The selector hands back a table of chosen rows, and through ref a single
                    // code and name. Both outcomes are checked below.
                    System.Data.DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref code, ref name, FormState.SELECTOR);
                    // More than one selected row means a multi-group filter. The text box is
                    // cleared and the codes are listed in the label instead.
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        // A new list replaces the cleared one. Each entry is read from the "code"
                        // column of the selected rows.
                        ListCodeGorouhKala = dt.AsEnumerable().Select(p => p["code"].val_Decimal()).ToList();
                        childTextEdit.Text = "";
                        childLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (code > 0)
                    {
                        ListCodeGorouhKala.Add(code);
                        childTextEdit.Text = code.ToString();
                        childLabelControl.Text = name;
                    }
                    else
                    {
                        childTextEdit.Text = "";
                        childLabelControl.Text = "";
                    }
                }
            }
            else
            {
                // An empty entry also clears the label, so no stale group name remains shown.
                childTextEdit.Text = "";
                childLabelControl.Text = "";
            }
        }
        /// <summary>
        /// Reads every filter field, turns each into a SQL predicate and a title fragment,
        /// assembles a two-level grouped query, and opens the browse window for this ESetrr with
        /// that SQL and title.
        /// </summary>
        public override void acceptButtonAction()
        {
            // Any previously opened report window is disposed before a new one is created, so only
            // one report from this form is open at a time.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // An empty box maps to -1, which the filters below treat as "no filter". A real
            // dimension of -1 therefore cannot be searched for.
            Tol = formSpecs_TulArz.FromToTextEdit1.Text == string.Empty ? -1 : formSpecs_TulArz.FromToTextEdit1.Text.val_int();
            Arz = formSpecs_TulArz.FromToTextEdit2.Text == string.Empty ? -1 : formSpecs_TulArz.FromToTextEdit2.Text.val_int();
            Ghotr = formSpecs_GhotrTedad.FromToTextEdit1.Text == string.Empty ? -1 : formSpecs_GhotrTedad.FromToTextEdit1.Text.val_double();
            Tedad = formSpecs_GhotrTedad.FromToTextEdit2.Text == string.Empty ? -1 : formSpecs_GhotrTedad.FromToTextEdit2.Text.val_int();
            // Snapshot of the dimension-split checkbox. It is copied again below into
            // _BTafkikTulArzGhotr, which the SQL builder reads.
            betafkik = formSpecs_BTafkikTulArzGhotr.MainCheckEdit.Checked;
            // Each active filter appends a fragment ending in " - " to this title. The trailing
            // three characters are trimmed once all fragments are in.
            string tmpReportTitle1 = Title + " " + CurrentUsers.CurrentNameSubstation;
            clsShowMessage objMessage = new clsShowMessage();
            // The busy indicator is closed before the report window is built, not after it is
            // shown.
            frmMessage frm = objMessage.ShowWaitForBusy(null, "", EnTypeMessage.BackGround, ESetrr, true);

            clsPublicFunction.Common objCommon = new clsPublicFunction.Common();
            string exprCodeGoruh, exprCodeKala, exprCodeAnbar, exprCodeHesab, exprAzTaTarikh, exprTaTarikh, exprSubstation;

            // A neutral " 1=1 " keeps every AND segment of the WHERE clause valid when a filter is
            // unused.
            exprCodeGoruh = " 1=1 ";
            // The selected groups are widened to include their sub-groups before building the
            // filter and the title.
            if (ListCodeGorouhKala.Any())
            {
                // The expanded list drives both the SQL and the title, so the title shows the
                // sub-group codes, not just the ones picked.
                List<decimal> listSubCodeGorouh = new DataBaseControlers.clsDBType().SelectSubCodeGorouh(ListCodeGorouhKala);
                // The table name comes from typeof(factor).Name, so the SQL refers to whatever
                // that class is called.
                exprCodeGoruh = new clsUTCommon().GetExpCodeGroupKala(listSubCodeGorouh.First().val_int(), listSubCodeGorouh, typeof(factor).Name);
                // One group shows its code and the label's name text; several show the codes
                // joined with "-".
                if (listSubCodeGorouh.Count == 1)
                    tmpReportTitle1 = tmpReportTitle1 + UtilitiesMessage.کد_گروهá + listSubCodeGorouh.First().val_int().ToString() + " [ " + formSpecs_CodeGoruh.DoubleLabelControl.Text + " ] - ";
                else
                    tmpReportTitle1 = tmpReportTitle1 + UtilitiesMessage.گروه_های_í + string.Join("-", listSubCodeGorouh) + " ] ";
            }

            exprCodeKala = " 1=1 ";
            if (ListCodeKala.Any())
            {
                // Same pattern as groups, without sub-group expansion: the first code and the
                // whole list go to GetExpCodeKala against the factor table.
                exprCodeKala = new clsUTCommon().GetExpCodeKala(ListCodeKala.First().val_int(), ListCodeKala, typeof(factor).Name);
                if (ListCodeKala.Count == 1)
                    tmpReportTitle1 = tmpReportTitle1 + UtilitiesMessage.کد_کالاá + ListCodeKala.First().val_int().ToString() + " [ " + formSpecs_CodeKala.DoubleLabelControl.Text + " ] - ";
                else
                    tmpReportTitle1 = tmpReportTitle1 + UtilitiesMessage.کالا_های_í + string.Join("-", ListCodeKala) + " ] ";
            }

            // The warehouse text goes through val_int, so only a number reaches the SQL.
            exprCodeAnbar = formSpecs_CodeAnbar.DoubleTextEdit.Text != "" ? "factor.ANBAR=" + formSpecs_CodeAnbar.DoubleTextEdit.Text.val_int() : "1=1";
            // The title shows the raw text, while the predicate uses its val_int value.
            tmpReportTitle1 += formSpecs_CodeAnbar.DoubleTextEdit.Text != "" ? UtilitiesMessage.کد_انبارá + formSpecs_CodeAnbar.DoubleTextEdit.Text + " [ " + formSpecs_CodeAnbar.DoubleLabelControl.Text + " ] - " : "";

            // Account filtering is by prefix: only the leading characters the user typed are
            // compared, so a parent account code matches all accounts beneath it.
            exprCodeHesab = formSpecs_CodeHesab.DoubleTextEdit.Text != ""
                ? "left(factor.CODE_KF ," + formSpecs_CodeHesab.DoubleTextEdit.Text.Length + " )='" + formSpecs_CodeHesab.DoubleTextEdit.Text.Replace("'", "''") + "'"
                : "1=1";
            tmpReportTitle1 += formSpecs_CodeHesab.DoubleTextEdit.Text != "" ? UtilitiesMessage.کد_حسابá + formSpecs_CodeHesab.DoubleTextEdit.Text + " [ " + formSpecs_CodeHesab.DoubleLabelControl.Text + " ] - " : "";

            // Dates are compared as strings, so this filter relies on the stored date format
            // sorting in chronological order.
            exprAzTaTarikh = formSpecs_AzTaTarikh.FromToTextEdit1.Text != "" ? "factorHeader.date >=N'" + formSpecs_AzTaTarikh.FromToTextEdit1.Text.Replace("'", "''") + "'" : "1=1";
            tmpReportTitle1 += formSpecs_AzTaTarikh.FromToTextEdit1.Text != "" ? UtilitiesMessage.از_تاریخá + formSpecs_AzTaTarikh.FromToTextEdit1.Text + " - " : "";
            exprTaTarikh = formSpecs_AzTaTarikh.FromToTextEdit2.Text != "" ? "factorHeader.date <=N'" + formSpecs_AzTaTarikh.FromToTextEdit2.Text.Replace("'", "''") + "'" : "1=1";
            tmpReportTitle1 += formSpecs_AzTaTarikh.FromToTextEdit2.Text != "" ? UtilitiesMessage.تا_تاریخá + formSpecs_AzTaTarikh.FromToTextEdit2.Text + " - " : "";

            // Built from IDSubstation, not from the shobe text box. The title adds the substation
            // name only for a positive ID.
            exprSubstation = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubstation, typeof(factorheader).Name);
            tmpReportTitle1 += IDSubstation > 0 ? UtilitiesMessage.شعبهá + NameSubstation + " - " : "";

            // Maps each report form pair (OB and BNF variants) to the bargg value of the lines it
            // reports. Any other ESetrr leaves 0, and the query then matches only bargg = 0.
            int exprTypeFactor = 0;
            switch (ESetrr)
            {
                case EnSetrr.OB_GozareshKharidFroosh171Form:
                case EnSetrr.BNF_GozareshKharidFroosh171Form:
                    exprTypeFactor = 1;
                    break;
                case EnSetrr.OB_GozareshKharidFroosh172Form:
                case EnSetrr.BNF_GozareshKharidFroosh172Form:
                    exprTypeFactor = 2;
                    break;
                case EnSetrr.OB_GozareshKharid405Form:
                case EnSetrr.BNF_GozareshKharid405Form:
                    exprTypeFactor = 3;
                    break;
                case EnSetrr.OB_GozareshForoosh406Form:
                case EnSetrr.BNF_GozareshForoosh406Form:
                    exprTypeFactor = 4;
                    break;
            }
            // An empty exprTypeFactor2 means no deduction: every *_b column is emitted as a
            // constant 0, and the WHERE clause filters on exprTypeFactor alone.
            string exprTypeFactor2 = "";
            // The return type is only set for the 171 and 172 forms; 405 and 406 hide the checkbox
            // in SetDefault, so exprTypeFactor2 stays empty and no return columns are subtracted.
            if (formSpecs_BargashtAzforushKasr.MainCheckEdit.Checked)
            {
                // Only 171 and 172 have a return bargg here. Example: a 171 form with the box
                // checked selects bargg 1 or 4 lines and subtracts the bargg 4 amounts.
                switch (ESetrr)
                {
                    case EnSetrr.OB_GozareshKharidFroosh171Form:
                    case EnSetrr.BNF_GozareshKharidFroosh171Form:
                        exprTypeFactor2 = "4";
                        break;
                    case EnSetrr.OB_GozareshKharidFroosh172Form:
                    case EnSetrr.BNF_GozareshKharidFroosh172Form:
                        exprTypeFactor2 = "3";
                        break;
                    default:
                        exprTypeFactor2 = "";
                        break;
                }
            }
            // Decides both the SQL shape and the browse window class. Every dimension and
            // item-level branch below tests it.
            bool isSangForm = false;
            // BNF variants use the dimensioned layout: they restrict to fac_sang titles, may add
            // tull/arzz/gotr grouping and item levels, and open Browse_GozareshKhFSang instead of
            // Browse_Gozaresh1234.
            if (ESetrr == EnSetrr.BNF_GozareshKharidFroosh171Form || ESetrr == EnSetrr.BNF_GozareshKharidFroosh172Form
                    || ESetrr == EnSetrr.BNF_GozareshKharid405Form || ESetrr == EnSetrr.BNF_GozareshForoosh406Form)
            {
                isSangForm = true;
            }
            string exprKamtarBishtar2, exprKamtarBishtar2Group,
                exprTol2Group, exprArz2Group, exprGhotr2Group, exprTedad2Group;
            // With deduction on, "less than" is tested against net quantity (sum minus return
            // sum); otherwise against gross. Empty input yields " 1=1 " so the HAVING clause stays
            // valid.
            exprKamtarBishtar2 = (formSpecs_KamtarBishtar.FromToTextEdit1.Text != "") && exprTypeFactor2 != ""
                ? "sum(tedadRadiflFactor)-sum(tedadRadiflFactor_b)" + " <" + formSpecs_KamtarBishtar.FromToTextEdit1.Text.val_double()
                : formSpecs_KamtarBishtar.FromToTextEdit1.Text != "" ? "sum(tedadRadiflFactor)" + " <" + formSpecs_KamtarBishtar.FromToTextEdit1.Text.val_double() : " 1=1 ";
            // Both branches append the same text; the title does not show whether the limit was
            // applied to net or gross quantity.
            tmpReportTitle1 += (formSpecs_KamtarBishtar.FromToTextEdit1.Text != "") &&
                     exprTypeFactor2 != "" ? UtilitiesMessage.کمتر_ازá + formSpecs_KamtarBishtar.FromToTextEdit1.Text + " - "
                : formSpecs_KamtarBishtar.FromToTextEdit1.Text != "" ? UtilitiesMessage.کمتر_ازá + formSpecs_KamtarBishtar.FromToTextEdit1.Text + " - " : "";

            // Example: "more than" 50 without deduction gives HAVING ... AND
            // sum(tedadRadiflFactor) >50. With an empty box it contributes "1=1".
            exprKamtarBishtar2Group = (formSpecs_KamtarBishtar.FromToTextEdit2.Text != "") && exprTypeFactor2 != ""
                ? "sum(tedadRadiflFactor)-sum(tedadRadiflFactor_b)" + " >" + formSpecs_KamtarBishtar.FromToTextEdit2.Text.val_double()
                : formSpecs_KamtarBishtar.FromToTextEdit2.Text != "" ? "sum(tedadRadiflFactor)" + " >" + formSpecs_KamtarBishtar.FromToTextEdit2.Text.val_double() : "1=1";
            tmpReportTitle1 += (formSpecs_KamtarBishtar.FromToTextEdit2.Text != "") &&
                     exprTypeFactor2 != "" ? UtilitiesMessage.بیشتر_ازá + formSpecs_KamtarBishtar.FromToTextEdit2.Text + " - "
                : formSpecs_KamtarBishtar.FromToTextEdit2.Text != "" ? UtilitiesMessage.بیشتر_ازá + formSpecs_KamtarBishtar.FromToTextEdit2.Text + " - " : "";

            // Each dimension filter is an exact match on the raw factor column; -1 turns it into
            // 1=1.
            exprTol2Group = Tol != -1 ? "factor.tull=" + Tol : "1=1";
            tmpReportTitle1 += Tol != -1 ? UtilitiesMessage.با_طول + Tol + " - " : string.Empty;

            exprArz2Group = Arz != -1 ? "factor.arzz=" + Arz : "1=1";
            tmpReportTitle1 += Arz != -1 ? UtilitiesMessage.با_عرض + Arz + " - " : string.Empty;

            exprGhotr2Group = Ghotr != -1 ? "factor.gotr=" + Ghotr : "1=1";
            tmpReportTitle1 += Ghotr != -1 ? UtilitiesMessage.با_قطر + Ghotr + " - " : string.Empty;

            exprTedad2Group = Tedad != -1 ? "factor.tedad=" + Tedad : "1=1";
            tmpReportTitle1 += Tedad != -1 ? UtilitiesMessage.با_تعداد + Tedad + " - " : string.Empty;
            // Example: "Report - from - " becomes "Report - from". The last three characters are
            // removed whatever they are.
            if (tmpReportTitle1.Length > 0)
                tmpReportTitle1 = tmpReportTitle1.Remove(tmpReportTitle1.Length - 3);
            // These values are captured into locals before the query is assembled, so the SQL and
            // the report window constructor both use the same snapshot.
            string _TitleLevelAfloat_First = TitleLevelAfloat_First;
            string _GetExpLevelAfloat_First = GetExpLevelAfloat_First;
            List<long> _ListIDLevel1_First = new List<long>();
            List<long> _ListIDLevel2_First = new List<long>();
            List<long> _ListIDLevel3_First = new List<long>();
            _ListIDLevel1_First = ListIDLevel1_First;
            _ListIDLevel2_First = ListIDLevel2_First;
            _ListIDLevel3_First = ListIDLevel3_First;
            bool _BTafkikLevelafloat = BTafkikLevelafloat;
            ClsViewUCWithLevelKala _ViewUCWithLevelKala = ViewUCWithLevelKala;
            bool _BTafkikTulArzGhotr = betafkik;
            bool _KhadamatiBashad = KhadamatiBashad;
            // Outer columns: Nesbat (BNF only) is net amount over net quantity, e.g. 500/20 = 25,
            // or 0 when the quantity is 0. darsadTakhfif is net line discount over net amount
            // times 100, e.g. 30/600*100 = 5. mablagKhales is net amount minus both discounts plus
            // the summed priceAvamel share.
            string strExec = string.Empty;
            // The outer query aggregates the inner per-line rows by item. Every selected
            // non-aggregate column must also appear in the GROUP BY built further down, so the
            // WithLevel and _BTafkik switches have to stay in step in all three places.
            strExec = @"select " + Environment.NewLine +
                        "row_number() over (order by code_cala) as radif, " + Environment.NewLine +
                       "code_cala, " + Environment.NewLine +
                           "name, " + Environment.NewLine +
                           "" + (isSangForm && _ViewUCWithLevelKala.WithLevel1Kala ? "IDLevel1Kala" : " 0 ") + " as IDLevel1Kala," + Environment.NewLine +
                           "" + (isSangForm && _ViewUCWithLevelKala.WithLevel1Kala ? "nameLevel1Kala" : "''") + " as NameLevel1Kala," + Environment.NewLine +
                           "" + (isSangForm && _ViewUCWithLevelKala.WithLevel2Kala ? "IDLevel2Kala" : " 0 ") + " as IDLevel2Kala," + Environment.NewLine +
                           "" + (isSangForm && _ViewUCWithLevelKala.WithLevel2Kala ? "nameLevel2Kala" : "''") + " as NameLevel2Kala," + Environment.NewLine +
                           "" + (isSangForm && _ViewUCWithLevelKala.WithLevel3Kala ? "IDLevel3Kala" : " 0 ") + " as IDLevel3Kala," + Environment.NewLine +
                           "" + (isSangForm && _ViewUCWithLevelKala.WithLevel3Kala ? "nameLevel3Kala" : "''") + " as NameLevel3Kala," + Environment.NewLine +
                           "" + (isSangForm && _ViewUCWithLevelKala.WithLevel4Kala ? "IDLevel4Kala" : " 0 ") + " as IDLevel4Kala," + Environment.NewLine +
                           "" + (isSangForm && _ViewUCWithLevelKala.WithLevel4Kala ? "nameLevel4Kala" : "''") + " as NameLevel4Kala," + Environment.NewLine +
                           "" + (isSangForm && _ViewUCWithLevelKala.WithLevel5Kala ? "IDLevel5Kala" : " 0 ") + " as IDLevel5Kala," + Environment.NewLine +
                           "" + (isSangForm && _ViewUCWithLevelKala.WithLevel5Kala ? "nameLevel5Kala" : "''") + " as NameLevel5Kala," + Environment.NewLine +
                       (isSangForm ? @"(case when (sum(tedadRadiflFactor)-sum(tedadRadiflFactor_b))!=0 then (sum(mablagRadiflFactor)-sum(mablagRadiflFactor_b))/ (sum(tedadRadiflFactor)-sum(tedadRadiflFactor_b)) else 0 end) as Nesbat," : "") + @"(sum(tedadRadiflFactor)-sum(tedadRadiflFactor_b))as tedadTotal, " + Environment.NewLine +
                       "(sum(baste)-sum(baste_b))as basteTotal, " + Environment.NewLine +
                       "vahed, " + Environment.NewLine +
                       "(sum(mablagRadiflFactor)-sum(mablagRadiflFactor_b)) as mablagTotal, " + Environment.NewLine +
                       "(sum(takhfifRadiflFactor)-sum(takhfifRadiflFactor_b)) as takhfifTotal, " + Environment.NewLine +
                       "(sum(takhfifHFFactor)-sum(takhfifHFFactor_b)) as takhfifHFTotal, " + Environment.NewLine +
                       "(case when sum(mablagRadiflFactor)-sum(mablagRadiflFactor_b)<>0 then (sum(takhfifRadiflFactor)-sum(takhfifRadiflFactor_b))/(sum(mablagRadiflFactor)-sum(mablagRadiflFactor_b)) else 0 end)*100 as darsadTakhfif, (sum(premiumAmount_f)-sum(premiumAmount_b)) as premiumAmount , (sum(isnull(priceAvamel,0))) sumpriceAvamel, (sum(mablagRadiflFactor)-sum(mablagRadiflFactor_b))- (sum(takhfifRadiflFactor)-sum(takhfifRadiflFactor_b)) -(sum(takhfifHFFactor)-sum(takhfifHFFactor_b))+sum(isnull(priceAvamel,0)) as mablagKhales, fanni";

            // Only for BNF forms with the split checked: the dimension columns and a summed raw
            // count are added. The inner select and both GROUP BY and ORDER BY must add the same
            // columns.
            if (isSangForm && _BTafkikTulArzGhotr)
            {
                strExec += ",tull,arzz,gotr, sum(tedad) as tedad " + Environment.NewLine;
            }

            // Without float-level splitting, constant empty columns are emitted, so the browse
            // window sees the same column set either way.
            strExec += (_BTafkikLevelafloat ? ",codeConcat1 ,nameLevelAfloat1,codeConcat2 ,nameLevelAfloat2,codeConcat3 ,nameLevelAfloat3 " :
                                        ",'' as codeConcat1, '' as nameLevelAfloat1, '' as codeConcat2, '' as nameLevelAfloat2, '' as codeConcat3, '' as nameLevelAfloat3 ") + Environment.NewLine;
            // Inner query: one row per invoice line. The amounts go into *_b columns only when the
            // line's bargg is the return type, so the outer sums can subtract returns.
            strExec +=
                    "from ( " + Environment.NewLine +

                       "Select factor.code_cala, " + Environment.NewLine +
                    "" + (isSangForm && _ViewUCWithLevelKala.WithLevel1Kala ? "IDLevel1Kala" : " 0 ") + " as IDLevel1Kala," + Environment.NewLine +
                    "" + (isSangForm && _ViewUCWithLevelKala.WithLevel1Kala ? "nameLevel1Kala" : "''") + " as NameLevel1Kala," + Environment.NewLine +
                    "" + (isSangForm && _ViewUCWithLevelKala.WithLevel2Kala ? "IDLevel2Kala" : " 0 ") + " as IDLevel2Kala," + Environment.NewLine +
                    "" + (isSangForm && _ViewUCWithLevelKala.WithLevel2Kala ? "nameLevel2Kala" : "''") + " as NameLevel2Kala," + Environment.NewLine +
                    "" + (isSangForm && _ViewUCWithLevelKala.WithLevel3Kala ? "IDLevel3Kala" : " 0 ") + " as IDLevel3Kala," + Environment.NewLine +
                    "" + (isSangForm && _ViewUCWithLevelKala.WithLevel3Kala ? "nameLevel3Kala" : "''") + " as NameLevel3Kala," + Environment.NewLine +
                    "" + (isSangForm && _ViewUCWithLevelKala.WithLevel4Kala ? "IDLevel4Kala" : " 0 ") + " as IDLevel4Kala," + Environment.NewLine +
                    "" + (isSangForm && _ViewUCWithLevelKala.WithLevel4Kala ? "nameLevel4Kala" : "''") + " as NameLevel4Kala," + Environment.NewLine +
                    "" + (isSangForm && _ViewUCWithLevelKala.WithLevel5Kala ? "IDLevel5Kala" : " 0 ") + " as IDLevel5Kala," + Environment.NewLine +
                    "" + (isSangForm && _ViewUCWithLevelKala.WithLevel5Kala ? "nameLevel5Kala" : "''") + " as NameLevel5Kala," + Environment.NewLine +
                        @"(case when factor.bargg = " + exprTypeFactor + " then (" +
                        objCommon.GetTedad(-9999999, -9999999, -9999999, -9999999, -9999999, "factor", "title") + ") else 0 end) AS tedadRadiflFactor, " + Environment.NewLine +
                        (exprTypeFactor2 != "" ? "(case when factor.bargg = " + exprTypeFactor2 + " then (" + objCommon.GetTedad(-9999999, -9999999, -9999999, -9999999, -9999999, "factor", "title") + ") else 0 end) " +
                         "AS tedadRadiflFactor_b, " : "0 AS tedadRadiflFactor_b, ") +
                        @"(case when factor.bargg = " + exprTypeFactor + " then (baste) else 0 end) AS baste, " +
                        (exprTypeFactor2 != "" ? "(case when factor.bargg = " + exprTypeFactor2 + " then (baste) else 0 end) AS baste_b, " : "0 AS baste_b, ") +
                        @"(case when factor.bargg = " + exprTypeFactor +
                        (clsCnf.ISActiveDecimalAmount ?
                           " then (" + objCommon.GetTedad(-9999999, -9999999, -9999999, -9999999, -9999999, "factor", "title") + "*factor.price) " : " then (floor(" + objCommon.GetTedad(-9999999, -9999999, -9999999, -9999999, -9999999, "factor", "title") + "*factor.price)) ") +
                        " else 0 end) AS mablagRadiflFactor, " +
                        (exprTypeFactor2 != "" ? "(case when factor.bargg = " + exprTypeFactor2 +
                                                 (clsCnf.ISActiveDecimalAmount ? " then (" + objCommon.GetTedad(-9999999, -9999999, -9999999, -9999999, -9999999, "factor", "title") + "*factor.price)" : " then (floor(" + objCommon.GetTedad(-9999999, -9999999, -9999999, -9999999, -9999999, "factor", "title") + "*factor.price))") + " else 0 end) AS mablagRadiflFactor_b, " : "0 AS mablagRadiflFactor_b, ") +
                        "(case when factor.TypeRadif !=" + EnTypeRadif.شارژ.val_intEnum() + " And factor.bargg = " + exprTypeFactor + " then (takkh)else 0 end ) AS takhfifRadiflFactor, " +
                        (exprTypeFactor2 != "" ? "(case when factor.TypeRadif !=" + EnTypeRadif.شارژ.val_intEnum() + " And factor.bargg = " + exprTypeFactor2 + " then (takkh)else 0 end ) AS takhfifRadiflFactor_b, " : "0 AS takhfifRadiflFactor_b, ") +
                        "(case when factor.TypeRadif=" + EnTypeRadif.شارژ.val_intEnum() + " And factor.bargg = " + exprTypeFactor + " then (takkh)else 0 end ) AS premiumAmount_f , " +
                        (exprTypeFactor2 != "" ? "(case when factor.TypeRadif=" + EnTypeRadif.شارژ.val_intEnum() + " And factor.bargg = " + exprTypeFactor2 + " then (takkh)else 0 end ) " : " 0 ") +
                        " AS premiumAmount_b, (case when factor.bargg = " + exprTypeFactor + " then (takkhHF)else 0 end ) AS takhfifHFFactor, " +
                        (exprTypeFactor2 != "" ? "(case when factor.bargg = " + exprTypeFactor2 + " then (takkhHF)else 0 end ) AS takhfifHFFactor_b, " : "0 AS takhfifHFFactor_b, ") +
                        @" anbar.name, anbar.vahed, anbar.fanni, ((floor((case when title.N_factor <> N'fac_sang' then factor.tedad else dbo.gettedad(factor.tedad,factor.tull,factor.arzz,factor.mass,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end),title.N_factor,factor.gotr,factor.ZaribGotr,title.TypeGotr, 0) end)*price))-takkh)*factoravamel.mablagAvamel/factoravamel.pricekol*(case when factor.bargg = " + exprTypeFactor + " then 1 else -1 end) priceAvamel " + Environment.NewLine;

            // In the inner select above, each amount column is gated on bargg: mablag is quantity
            // times price, floored unless ISActiveDecimalAmount is set. takkh counts as a line
            // discount, except on TypeRadif charge rows, where it goes to premiumAmount instead.
            if (isSangForm && _BTafkikTulArzGhotr)
            {
                // The inner select exposes the raw factor.tedad so the outer sum(tedad) can total
                // it per dimension group.
                strExec += ",tull,arzz,gotr,factor.tedad " + Environment.NewLine;
            }

            // These names match the columns the outer select reads when float-level splitting is
            // on. The joins that provide them are added below.
            strExec += (_BTafkikLevelafloat ? ",ViewLevel_1.[codeConcat] as codeConcat1 ,ViewLevel_1.[nameLevelAfloat]as nameLevelAfloat1, " +
                                            "ViewLevel_2.[codeConcat] as codeConcat2 ,ViewLevel_2.[nameLevelAfloat]as nameLevelAfloat2, " +
                                            "ViewLevel_3.[codeConcat] as codeConcat3 ,ViewLevel_3.[nameLevelAfloat]as nameLevelAfloat3 " : "") + Environment.NewLine;
            strExec +=
                    @"FROM " + Environment.NewLine;

            strExec +=
                    "factor " + Environment.NewLine +
                    "INNER JOIN factorHeader ON factor.kh_for = factorHeader.kh_for And factor.factor = factorHeader.factor " + Environment.NewLine +
                    "INNER JOIN anbar ON factor.code_cala = anbar.code_cala " + (!_KhadamatiBashad ? " and anbar.khdm = 0 " : "") + Environment.NewLine +
                    @"left outer join level1kala ON IDLevel1 = IDLevel1Kala " + Environment.NewLine +
                    @"left outer join level2kala ON IDLevel2 = IDLevel2Kala " + Environment.NewLine +
                    @"left outer join level3kala ON IDLevel3 = IDLevel3Kala " + Environment.NewLine +
                    @"left outer join level4kala ON IDLevel4 = IDLevel4Kala " + Environment.NewLine +
                    @"left outer join level5kala ON IDLevel5 = IDLevel5Kala " + Environment.NewLine +
                    @"LEFT Outer JOIN title ON abs(factor.kh_for) = title.Code " + Environment.NewLine +
                    "LEFT OUTER JOIN (select factor_kh_for, factor_factor, sum(case when avamel.AvType=0 then -1*mablagh else (case when avamel.AvType=1 then mablagh else 0 end) end) mablagAvamel,pricekol from factoravamel inner join avamel on factoravamel.Avamel_ID=avamel.ID left outer join (select kh_for,factor,sum(floor((case when title.N_factor <> N'fac_sang' then factor.tedad else dbo.gettedad(factor.tedad,factor.tull,factor.arzz,factor.mass,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end),title.N_factor,factor.gotr,factor.ZaribGotr,title.TypeGotr, 0) end)*price)-takkh) pricekol from factor " + Environment.NewLine +
                    "LEFT Outer JOIN title ON abs(factor.kh_for) = title.Code " + Environment.NewLine +
                    "group by kh_for,factor)factor ON factor.kh_for = factoravamel.factor_kh_for and factor.factor = factoravamel.factor_factor WHERE pricekol>0 group by factor_kh_for,factor_factor,pricekol) factoravamel ON factor.kh_for = factoravamel.factor_kh_for and factor.factor = factoravamel.factor_factor " + Environment.NewLine +
                    "LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_1 on factor.ID_Level1 =ViewLevel_1.IDLevelAfloat " + Environment.NewLine +
                    "LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_2 on factor.ID_Level2 =ViewLevel_2.IDLevelAfloat " + Environment.NewLine +
                    "LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_3 on factor.ID_Level3 =ViewLevel_3.IDLevelAfloat " + Environment.NewLine;
            // Every segment appended after this is joined with AND, so each filter expression must
            // be a complete predicate.
            strExec += "Where " + Environment.NewLine;
            if (isSangForm)
            {
                // The trailing "and" relies on the code_cala condition appended right after it.
                strExec += " title.N_factor='fac_sang' and ";
            }
            // code_cala > 1 excludes codes 0 and 1; code 1 is the miscellaneous-items code handled
            // specially in the item lookup.
            strExec += @"factor.code_cala > 1 and " +
                                (_GetExpLevelAfloat_First != "" ? _GetExpLevelAfloat_First : " 1=1 ") + " and " +
                (exprTypeFactor2 != "" ? "(factor.bargg = " + exprTypeFactor + " OR factor.bargg = " + exprTypeFactor2 + ") " :
                                                     "factor.bargg = " + exprTypeFactor) +
                    " AND " + exprAzTaTarikh + " AND " + exprTaTarikh + " AND  " + exprSubstation + " AND  " + exprCodeGoruh + " AND " + exprCodeKala + " AND " + exprCodeAnbar + " AND " + exprCodeHesab +
                    " AND  " + exprTol2Group + " AND " + exprArz2Group + " AND " + exprGhotr2Group + " AND " + exprTedad2Group + ") AS Expr  " + Environment.NewLine +
                    "GROUP BY code_cala ,name ,vahed ,fanni " + Environment.NewLine +
                       "" + (isSangForm && _ViewUCWithLevelKala.WithLevel1Kala ? ",IDLevel1Kala" : " ") + Environment.NewLine +
                       "" + (isSangForm && _ViewUCWithLevelKala.WithLevel1Kala ? ",nameLevel1Kala" : " ") + Environment.NewLine +
                       "" + (isSangForm && _ViewUCWithLevelKala.WithLevel2Kala ? ",IDLevel2Kala" : "  ") + Environment.NewLine +
                       "" + (isSangForm && _ViewUCWithLevelKala.WithLevel2Kala ? ",nameLevel2Kala" : " ") + Environment.NewLine +
                       "" + (isSangForm && _ViewUCWithLevelKala.WithLevel3Kala ? ",IDLevel3Kala" : " ") + Environment.NewLine +
                       "" + (isSangForm && _ViewUCWithLevelKala.WithLevel3Kala ? ",nameLevel3Kala" : " ") + Environment.NewLine +
                       "" + (isSangForm && _ViewUCWithLevelKala.WithLevel4Kala ? ",IDLevel4Kala" : " ") + Environment.NewLine +
                       "" + (isSangForm && _ViewUCWithLevelKala.WithLevel4Kala ? ",nameLevel4Kala" : " ") + Environment.NewLine +
                       "" + (isSangForm && _ViewUCWithLevelKala.WithLevel5Kala ? ",IDLevel5Kala" : " ") + Environment.NewLine +
                       "" + (isSangForm && _ViewUCWithLevelKala.WithLevel5Kala ? ",nameLevel5Kala" : " ");

            // This must match the tull,arzz,gotr columns in the outer select, or grouping would
            // reject them as non-aggregated.
            if (isSangForm && _BTafkikTulArzGhotr)
            {
                strExec += ",tull,arzz,gotr ";
            }

            // Float-level columns join the grouping only when they are real columns. The constant
            // placeholders need no grouping.
            strExec += (_BTafkikLevelafloat ? ", codeConcat1 ,nameLevelAfloat1,codeConcat2 ,nameLevelAfloat2,codeConcat3 ,nameLevelAfloat3 " : "");

            // Both HAVING conditions compare aggregated quantities, so they can only be applied
            // after GROUP BY. With returns deducted, the limits apply to net quantity (sales or
            // purchases minus returns), not to the gross figure.
            strExec += " HAVING " + exprKamtarBishtar2 + " AND " + exprKamtarBishtar2Group + "ORDER BY code_cala, tedadTotal";
            // Rows for the same item are further ordered by their dimensions.
            if (isSangForm && _BTafkikTulArzGhotr)
            {
                strExec += ",tull,arzz,gotr ";
            }

            // The indicator only covers building the query text. The browse window created next is
            // responsible for running the SQL.
            objMessage.CloseWaitForBusy(frm);

            // Both windows receive the raw date texts and exprTypeFactor besides the SQL and
            // title. Only the BNF window also gets the dimension-split flag and the item-level
            // view.
            if (!isSangForm)
                openingForm = new Browse_Gozaresh1234(exprTypeFactor, strExec, tmpReportTitle1, formSpecs_AzTaTarikh.FromToTextEdit1.Text, formSpecs_AzTaTarikh.FromToTextEdit2.Text,
                    CurrentUsers, ESetrr, _BTafkikLevelafloat);
            else
                openingForm = new Browse_GozareshKhFSang(exprTypeFactor, _BTafkikTulArzGhotr, strExec, tmpReportTitle1, formSpecs_AzTaTarikh.FromToTextEdit1.Text,
                    formSpecs_AzTaTarikh.FromToTextEdit2.Text, CurrentUsers, ESetrr, _BTafkikLevelafloat, _ViewUCWithLevelKala);
            // The new window is sized normally before showOutputWindow displays it for this
            // ESetrr.
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        /// <summary>
        /// Resolves the account code typed in the box and writes its onvan text to both the spec's
        /// LabelText and the visible label.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox childTextEdit = formSpecs_CodeHesab.DoubleTextEdit;
            Label childLabelControl = formSpecs_CodeHesab.DoubleLabelControl;

            if (childTextEdit.Text.Trim() != "")
            {
                viewhesab ViewHesabObj = new viewhesab();
                // A code that is not found leaves the box empty, which removes the account filter.
                objSelects.selectHesab(out ViewHesabObj, childTextEdit.Text.val_long(), CurrentUsers);
                childTextEdit.Text = ViewHesabObj.code > 0 ? ViewHesabObj.code.ToString() : "";
                // When nothing matches, the label receives whatever onvan the lookup object holds.
                formSpecs_CodeHesab.LabelText = ViewHesabObj.onvan;
                childLabelControl.Text = formSpecs_CodeHesab.LabelText;
            }
            else
            {
                formSpecs_CodeHesab.LabelText = "";
                childLabelControl.Text = formSpecs_CodeHesab.LabelText;
            }
        }
        /// <summary>
        /// Passes the typed anbar code to the selector and writes back the code and name it
        /// returns. An empty box clears both.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox childTextEdit = formSpecs_CodeAnbar.DoubleTextEdit;
            Label childLabelControl = formSpecs_CodeAnbar.DoubleLabelControl;

            string codeAnbar = childTextEdit.Text.Trim();
            if (codeAnbar != "")
            {
                // The untrimmed text is converted; only the emptiness test uses the trimmed value.
                int anbar = childTextEdit.Text.val_int();
                string strAnbarName = "";
                // The selector can replace the typed warehouse code, so the box is rewritten with
                // the value it returns.
                objSelects.selectAnbar(CurrentUsers, ref anbar, ref strAnbarName, FormState.SELECTOR);
                childTextEdit.Text = anbar.ToString();
                childLabelControl.Text = strAnbarName;
            }
            else
            {
                childTextEdit.Text = "";
                childLabelControl.Text = "";
            }

        }
        /// <summary>
        /// Resolves the typed item code within the selected groups. ListCodeKala ends up holding
        /// every matching code, which acceptButtonAction uses as the item filter.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox childTextEdit = formSpecs_CodeKala.DoubleTextEdit;
            Label childLabelControl = formSpecs_CodeKala.DoubleLabelControl;

            string codeKala = childTextEdit.Text.Trim();
            // Cleared first, so a failed lookup leaves no stale item filter from an earlier entry.
            ListCodeKala.Clear();
            // Code "1" skips the lookup entirely: the list stays empty, so no item filter is
            // applied, and only the label is set.
            if (codeKala != "1")
            {
                if (codeKala != "")
                {
                    // The lookup is limited to the currently selected groups (ListCodeGorouhKala),
                    // so the group field should be set before the item field.
                    System.Data.DataTable dt = objSelects.selectKala(CurrentUsers, EnSetrr.OB_KalaForm, codeKala.val_int(), 0, "",
                                                        clsCnf.DetailListCala, true, null, FormState.NORMAL, 0, EnFilterCala._0_All, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
                    // Each entry comes from the code_cala column of the returned rows, in row
                    // order.
                    ListCodeKala = dt.AsEnumerable().Select(p => p["code_cala"].val_Decimal()).ToList();
                    // One match fills the box; several matches clear it and list the codes in the
                    // label, and all of them are used as the filter.
                    if (ListCodeKala.Count == 1)
                    {
                        childTextEdit.Text = ListCodeKala[0].ToString();
                        childLabelControl.Text = dt.Rows[0]["name"].ToString();
                    }
                    else if (ListCodeKala.Count > 1)
                    {
                        childTextEdit.Text = "";
                        childLabelControl.Text = String.Join("-", ListCodeKala);
                    }
                    else
                    {
                        childTextEdit.Text = "";
                        childLabelControl.Text = "";
                    }
                }
                else
                {
                    childTextEdit.Text = "";
                    childLabelControl.Text = "";
                }
            }
            else
            {
                // The box keeps "1", but acceptButtonAction only reads ListCodeKala, which is
                // empty here.
                childLabelControl.Text = UtilitiesMessage.کالاهای_متفرقه;
            }
        }
        /// <summary>
        /// Hides fields whose features are removed by clsZennoTia. Each pair control stays visible
        /// while either half is still allowed.
        /// </summary>
        private void EvalueteForm()
        {
            // One flag per half of the two pair controls. Example: if tull is removed but arzz is
            // kept, TulArz stays visible with only its second box.
            bool tempVisibility1 = true;
            bool tempVisibility2 = true;
            bool tempVisibility3 = true;
            bool tempVisibility4 = true;

            //überprüfung der Einschränkung und Anpassung der Form

            clsZennoTia ObjZennoTia = new clsZennoTia();
            // Each ISRemoveItem check is independent, so several fields can be hidden together.
            if (ObjZennoTia.ISRemoveItem(EnSetrr.SB_ShobaForm))
            {
                formSpecs_CodeShobe.IsVisible = false;
            }
            if (ObjZennoTia.ISRemoveItem(EnSetrr.BNF_AnbarForm))
            {
                formSpecs_CodeAnbar.IsVisible = false;
            }
            if (ObjZennoTia.ISRemoveItem(EnSetrr.OB_GozareshAmadegiArayeJozeiForm_tull))
            {
                // The chained assignment sets the box, the flag and the label to false in one
                // statement.
                formSpecs_TulArz.FromToTextEdit1.Visible = tempVisibility1 = formSpecs_TulArz.FromToLabelControl1.Visible = false;
            }
            if (ObjZennoTia.ISRemoveItem(EnSetrr.OB_GozareshAmadegiArayeJozeiForm_arz))
            {
                formSpecs_TulArz.FromToTextEdit2.Visible = tempVisibility2 = formSpecs_TulArz.FromToLabelControl2.Visible = false;
            }
            formSpecs_TulArz.IsVisible = tempVisibility1 || tempVisibility2;
            if (ObjZennoTia.ISRemoveItem(EnSetrr.OB_GozareshAmadegiArayeJozeiForm_gotr))
            {
                formSpecs_GhotrTedad.FromToTextEdit1.Visible = tempVisibility3 = formSpecs_GhotrTedad.FromToLabelControl1.Visible = false;
            }

            if (ObjZennoTia.ISRemoveItem(EnSetrr.OB_GozareshAmadegiArayeJozeiForm_tedad))
            {
                formSpecs_GhotrTedad.FromToTextEdit2.Visible = tempVisibility4 = formSpecs_GhotrTedad.FromToLabelControl2.Visible = false;
            }
            formSpecs_GhotrTedad.IsVisible = tempVisibility3 || tempVisibility4;
            // Runs last, so the checkbox and item-level visibility it sets come after the rules
            // above.
            SetLocSize();
        }

        /// <summary>
        /// Fills the anbar and date boxes from stored data and sets the quantity-limit title and
        /// return checkbox for each report variant. Any other ESetrr leaves the texts unchanged.
        /// </summary>
        private void SetDefault()
        {
            DataTable dt = new DataTable();
            DataBaseControlers.clsDBStore objClsTable = new DataBaseControlers.clsDBStore();
            // A non-positive minimum is taken to mean there are no warehouses, so the field is
            // hidden.
            int minAnbarInTable = objClsTable.GetMin();
            if (minAnbarInTable > 0)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = minAnbarInTable.ToString();
            }
            else
            {
                formSpecs_CodeAnbar.IsVisible = false;
            }
            DataBaseControlers.clsDBFactorHeader objClsTable1 = new DataBaseControlers.clsDBFactorHeader();
            string minDateTable = "", maxDateTable = "";
            // The date range defaults to the full span of stored invoice headers.
            objClsTable1.GetMinMax(out minDateTable, out maxDateTable);
            // These defaults go straight into the date conditions of acceptButtonAction unless the
            // user edits them.
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = minDateTable;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = maxDateTable;
            // The return checkbox label follows the report direction: 171 is worded as sales
            // returns, 172 as purchase returns. 405 and 406 hide it.
            switch (ESetrr)
            {
                case EnSetrr.OB_GozareshKharidFroosh171Form:
                case EnSetrr.BNF_GozareshKharidFroosh171Form:
                    formSpecs_BargashtAzforushKasr.MainCheckEdit.Text = UtilitiesMessage.برگشت_از_فروش_کسر_شود;
                    formSpecs_KamtarBishtar.TitlelText = UtilitiesMessage.فروش;
                    break;
                case EnSetrr.OB_GozareshKharidFroosh172Form:
                case EnSetrr.BNF_GozareshKharidFroosh172Form:
                    formSpecs_BargashtAzforushKasr.MainCheckEdit.Text = UtilitiesMessage.برگشت_از_خريد_کسر_شود;
                    formSpecs_KamtarBishtar.TitlelText = UtilitiesMessage.خرید;
                    break;
                case EnSetrr.OB_GozareshKharid405Form:
                case EnSetrr.BNF_GozareshKharid405Form:
                    formSpecs_BargashtAzforushKasr.IsVisible = false;
                    formSpecs_KamtarBishtar.TitlelText = UtilitiesMessage.خرید;
                    break;
                case EnSetrr.OB_GozareshForoosh406Form:
                case EnSetrr.BNF_GozareshForoosh406Form:
                    formSpecs_BargashtAzforushKasr.IsVisible = false;
                    formSpecs_KamtarBishtar.TitlelText = UtilitiesMessage.فروش;
                    break;
            }
        }

        /// <summary>
        /// Adjusts the float-split checkbox and hides the item-level controls for forms that are
        /// not BNF.
        /// </summary>
        private void SetLocSize()
        {
            // When the first level control is hidden, the float-split checkbox is shown. Otherwise
            // the checkbox is checked.
            if (!ucLevels[0].Visible)
            {
                formSpecs_BTafkikShenavarHesab.IsVisible = true;
            }
            else
            {
                formSpecs_BTafkikShenavarHesab.MainCheckEdit.Checked = true;
            }
            // Item-level controls are kept only for BNF forms, matching isSangForm in
            // acceptButtonAction, which reads them only for those forms.
            if (ESetrr == EnSetrr.BNF_GozareshKharidFroosh171Form ||
                                ESetrr == EnSetrr.BNF_GozareshKharidFroosh172Form ||
                                ESetrr == EnSetrr.BNF_GozareshKharid405Form ||
                                ESetrr == EnSetrr.BNF_GozareshForoosh406Form)
            {
            }
            else
            {
                ucWithLevelKala.Visible = false;
                // ToList forces the lazy Select to run; without it, the IsVisible assignments
                // would never execute.
                ucWithLevelListOfFormSpecs.Select(x => x.IsVisible = false).ToList();
            }
        }

        #region Property
        /// <summary>
        /// Plain wrappers over the backing fields. -1 means the dimension box was empty.
        /// </summary>
        private int Tol
        {
            get
            {
                return m_tol;
            }

            set
            {
                m_tol = value;
            }
        }
        private int Arz
        {
            get
            {
                return m_arz;
            }

            set
            {
                m_arz = value;
            }
        }
        /// <summary>
        /// Held as a double so a fractional gotr value reaches the SQL unchanged.
        /// </summary>
        private double Ghotr
        {
            get
            {
                return m_ghotr;
            }

            set
            {
                m_ghotr = value;
            }
        }
        private int Tedad
        {
            get
            {
                return m_tedad;
            }

            set
            {
                m_tedad = value;
            }
        }
        /// <summary>
        /// Holds the split checkbox state read in acceptButtonAction.
        /// </summary>
        private bool betafkik
        {
            get
            {
                return m_betafkik;
            }

            set
            {
                m_betafkik = value;
            }
        }

        /// <summary>
        /// Returns true when the substation was looked up again. Change mode re-selects only if the
        /// text differs from BeforeValue; LostFocus mode also re-selects for any positive code.
        /// </summary>
        private bool SetSubstation(ChekMode mode)
        {
            // Only the All mode re-selects without checking the text box.
            bool changedValue = false;
            bool selectSubstation = false;
            if (mode == ChekMode.Change)
            {
                // Change mode compares the trimmed text with BeforeValue, so re-entering the same
                // code does nothing.
                if (formSpecs_CodeShobe.DoubleTextEdit.Text.Trim() != formSpecs_CodeShobe.DoubleTextEdit.BeforeValue)
                    selectSubstation = true;
            }
            else if (mode == ChekMode.LostFocus)
            {
                // Example: in LostFocus mode, text "2" re-selects even when it equals BeforeValue,
                // while text "0" re-selects only if it differs.
                if (formSpecs_CodeShobe.DoubleTextEdit.Text.val_int() > 0 ||
                    formSpecs_CodeShobe.DoubleTextEdit.Text.Trim() != formSpecs_CodeShobe.DoubleTextEdit.BeforeValue)
                    selectSubstation = true;
            }
            else if (mode == ChekMode.All)
            {
                selectSubstation = true;
            }
            if (selectSubstation)
            {
                clsSubstation c = new clsSubstation();
                // The lookup uses the current IDSubstation, narrowed with val_Byte, not the text
                // in the box.
                var ListSubstation = c.SelectSubstation(IDSubstation.val_Byte(),
                    EnSetrr.ThisForm, CurrentUsers);
                substation ObjSubstation = new substation();
                // With no match, the fields fall back to a new substation object's defaults.
                if (ListSubstation.Any())
                {
                    ObjSubstation = ListSubstation.First();
                }
                // Both properties are overwritten on every lookup, even when no substation
                // matched.
                IDSubstation = ObjSubstation.SubstationID;
                NameSubstation = ObjSubstation.SubstationName;
                changedValue = true;
            }
            return changedValue;
        }

        #endregion

    }
}
