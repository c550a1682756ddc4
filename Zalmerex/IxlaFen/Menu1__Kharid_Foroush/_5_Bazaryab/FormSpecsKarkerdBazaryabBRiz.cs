/*
 * Collects report filters and turns them into a result window when the panel is accepted. The
 * filters are voucher state, account code, goods group, goods code, level values, and either an
 * invoice range or a date range. Leaving the group, goods or account box looks up the typed code,
 * writes the stored code and name back, and fills the inherited lists ListCodeGorouhKala and
 * ListCodeKala. acceptButtonAction reads those lists and boxes. For two report kinds it builds a
 * SQL query over invoice lines and hands it to a browse form; for the third it passes the raw
 * filter values to another form. getFormSpecs creates every input, so it must run before the
 * handlers or the accept action.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._5_Bazaryab
{
    /// <summary>
    /// The FormSpecs fields below stay null until getFormSpecs creates them, and acceptButtonAction
    /// and every Leave handler dereference them.
    /// </summary>
    public class FormSpecsKarkerdBazaryabBRiz : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsKarkerdBazaryabBRiz(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// Each field is one input row; getFormSpecs builds them and returns them in a fixed order.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_SanadVisitorType;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_AzTaFactor;
        FormSpecs formSpecs_CodeGoruh;
        /// <summary>
        /// EBarg is used in three places: the bargg filter on invoice rows, the account type in the
        /// voucher-exists test, and the visibility of the voucher-state radios.
        /// </summary>
        bargg EBarg;
        int codeKala;
        public override void acceptButtonAction() 
        {
            // Any earlier result window is disposed before a new one is assigned below.
            if (openingForm != null) 
                openingForm.Dispose();
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            
            // This branch builds the SQL itself and filters on the multi-code lists. The
            // Kheda_BarirKarkerd branch instead passes single codes read straight from the text
            // boxes.
            if (this.ESetrr == EnSetrr.Kheda_BarirTopToreKarkerd || this.ESetrr == EnSetrr.Kheda_BarirTedadieKarkerd)
            {
                // Radio index 0 gives 1 and index 1 gives 2; the third option, which is the
                // default, leaves 0. The query turns 1 into "not exists", 2 into "exists", and 0
                // into no voucher test.
                int yesORno = 0;
                if (formSpecs_SanadVisitorType.MainRadioButtons[0].Checked)
                    yesORno = 1;
                else if (formSpecs_SanadVisitorType.MainRadioButtons[1].Checked)
                    yesORno = 2;
                // A value of 0 switches the account filter off. Otherwise rows match on
                // abs(KOD_FOR), so 120 matches both 120 and -120.
                long codeHesab = clsMath.val_long(((DevExpress.XtraEditors.TextEdit)formSpecs_CodeHesab.DoubleTextEdit).Text.Trim());
                long codeHesabFakhrFaal = clsMath.val_long(this.GetExpLevelAfloat_First);
                // These lists come from the Leave handlers, not from the text boxes. When several
                // codes were picked, the box is empty but the list still holds every code.
                List<Decimal> codeGroup = ListCodeGorouhKala;
                List<Decimal> codekala = ListCodeKala;
                int FactorAz = 0;
                int factorTa = 0;
                string tarikhAz = "";
                string tarikhTa = "";
                // A filled "to" invoice box switches to the invoice range, and the date boxes are
                // then not read. The query picks the same way, by factorTa == 0; an empty "from"
                // box gives 0, so the range starts at the first invoice.
                if (((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaFactor.FromToTextEdit2).Text != "")
                {
                    // Example: boxes 100 and 250 give factor >= 100 and factor <= 250 in the inner
                    // invoice query.
                    FactorAz = Zalmerex.Utilities.clsMath.val_int(((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaFactor.FromToTextEdit1).Text);
                    factorTa = Zalmerex.Utilities.clsMath.val_int(((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaFactor.FromToTextEdit2).Text);
                }
                else
                {
                    // Each date is the trimmed box text, or "" when the box is blank. Both go into
                    // N'...' literals below with single quotes doubled.
                    tarikhAz = ((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaTarikh.FromToTextEdit1).Text.Trim().Length != 0 ? ((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaTarikh.FromToTextEdit1).Text.Trim() : "";
                    tarikhTa = ((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaTarikh.FromToTextEdit2).Text.Trim().Length != 0 ? ((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaTarikh.FromToTextEdit2).Text.Trim() : "";
                }

                string newWherekala = " 1=1 ";
                if (codeGroup.Any())
                {
                    // Before the expression is built, the chosen groups are widened by
                    // SelectSubCodeGorouh to include their sub-groups. The first code of the
                    // widened list is passed together with the whole list.
                    codeGroup = new clsDBType().SelectSubCodeGorouh(codeGroup);
                    newWherekala = new clsUTCommon().GetExpCodeGroupKala(clsMath.val_int(codeGroup.First()), codeGroup, typeof(Zalmerex.DataBaseControlers.factor).Name);
                }

                string newWhere = " 1=1 ";
                if (codekala.Any())
                    newWhere = new clsUTCommon().GetExpCodeKala(clsMath.val_int(codekala.First()), codekala, typeof(Zalmerex.DataBaseControlers.factor).Name);

                // Limits headers to the user's current substation; this condition sits inside the
                // header subquery.
                string whereInFactorheader = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(CurrentUsers.CurrentIDSubstation, typeof(Zalmerex.DataBaseControlers.factorheader).Name);

                // The same ordering drives both row_number and the final ORDER BY, so radif counts
                // rows by date and then by invoice number.
                string sqlorderby = typeof(factorheader).Name + ".date, " + typeof(factor).Name + ".factor";

                clsPublicFunction.Common clsPublicCommon = new clsPublicFunction.Common();
                // tedad and priceKol share one GetTedad expression, and priceKol is floored unless
                // clsCnf.ISActiveDecimalAmount is set. The invoice subquery keeps rows with kh_for
                // > 0, KOD_FOR <> 0 and the EBarg value. Each unused optional filter becomes 1=1
                // so the AND chain stays valid. The voucher test links an invoice through
                // factorroozh by factor and kh_for. Headers are inner-joined, so lines without a
                // header passing the substation and date filters drop out. Goods, account and
                // title are left joins.
                string mysql = "select row_number() over (order by " + sqlorderby + ") as radif, " +
                        typeof(factorheader).Name + ".date, " + typeof(factor).Name + ".factor, " +
                        typeof(factor).Name + ".code_cala, " +
                         "name, " + clsPublicCommon.GetExpBaste(typeof(factor).Name, typeof(anbar).Name, false) + " as baste" +
                        ", (" + clsPublicCommon.GetTedad(-9.999999E+06, -9.999999E+06, -9.999999E+06, -9.999999E+06,
                         -9999999, typeof(factor).Name, typeof(title).Name, "", -9.999999E+06, -9.999999E+06, (byte)0, (byte)0, (byte)0, 1, false) + ") as tedad" +
                        ", price" +
                        ",  (" + (clsCnf.ISActiveDecimalAmount ? "" : "floor") + "(" + clsPublicCommon.GetTedad(-9.999999E+06, -9.999999E+06, -9.999999E+06, -9.999999E+06,
                         -9999999, typeof(factor).Name, typeof(title).Name, "", -9.999999E+06, -9.999999E+06, (byte)0, (byte)0, (byte)0, 1, false) + "*price)) as priceKol" +
                        ", factor.kh_for" +
                        " from (select *" +
                            " from " + typeof(factor).Name +
                            " Where kh_for>0 and KOD_FOR <>0" + (" and bargg = " + clsMath.val_byteEnum(EBarg).ToString()) +
                                " and " + (codeHesab == 0 ? " 1=1 " : "abs(KOD_FOR)= " + codeHesab.ToString()) +
                                " and " + newWherekala +
                                " and " + newWhere +
                                " and " + (GetExpLevelAfloat_First != string.Empty ? GetExpLevelAfloat_First : " 1=1 ") +
                                " and " + (yesORno > 0 ? (yesORno == 1 ? " not " : "") + "exists (select * from roozheader join rooz on roozheader.san_no= rooz.san_no join factorroozh on roozheader.san_no=factorroozh.san_no Where rooz.typeCodeHesab =" + (this.EBarg == bargg.خرید ? clsMath.val_intEnum(EnTypeCodeHesab.خید_بازاریاب) : clsMath.val_intEnum(EnTypeCodeHesab.فروش_بازاریاب)).ToString() + " and factorroozh.factor = factor.factor and factorroozh.kh_for=factor.kh_for)" : "1=1") +
                                " and " + (factorTa == 0 ? " 1=1 " : typeof(factor).Name + ".factor >= " + FactorAz.ToString() + " and " + typeof(factor).Name + ".factor <= " + factorTa.ToString()) +
                             " ) as factor inner JOIN" +
                        " (select * from factorheader where " + whereInFactorheader + " and " + (factorTa == 0 ? typeof(factorheader).Name + ".date >= N'" + tarikhAz.Replace("'", "''") + "' and " + typeof(factorheader).Name + ".date <= N'" + tarikhTa.Replace("'", "''") + "'" : "1=1") + ") as factorheader ON factor.factor = factorheader.factor and factor.kh_for = factorheader.kh_for" +
                        " LEFT OUTER JOIN (select code_cala,name,in_baste from anbar)as anbar ON factor.code_cala = anbar.code_cala" +
                        " LEFT OUTER JOIN (select code,onvan from hesab) as hesab ON factor.code_kf = hesab.code" +
                        " LEFT OUTER JOIN (select code,N_factor,ssett,TypeGotr from title) as title ON factor.kh_for = title.code" +
                        " order by " + sqlorderby;
                
                // Besides the query, the browse form receives the filter values and the name texts
                // shown in each box's label, the lists after sub-group widening, and ucLevels[0].
                this.openingForm = new Browse_KarkerdBazaryabBRiz(yesORno, codeHesab, formSpecs_CodeHesab.DoubleLabelControl.Text.Trim(), codeGroup, formSpecs_CodeGoruh.DoubleLabelControl.Text, codekala, formSpecs_CodeKala.DoubleLabelControl.Text, tarikhAz, tarikhTa, this.ucLevels[0], mysql, CurrentUsers, ESetrr,this.EBarg);
            }
            else if (this.ESetrr == EnSetrr.Kheda_BarirKarkerd)
            {
                // Same radio-to-state mapping as the first branch.
                int yesORno = 0;
                if (formSpecs_SanadVisitorType.MainRadioButtons[0].Checked)
                    yesORno = 1;
                else if (formSpecs_SanadVisitorType.MainRadioButtons[1].Checked)
                    yesORno = 2;
                long codeHesab = clsMath.val_long(((DevExpress.XtraEditors.TextEdit)formSpecs_CodeHesab.DoubleTextEdit).Text.Trim());
                // A positive goods code takes priority over the group code. Example: goods box
                // blank and group box 7 gives 7. A multi-match empties the text box, so this
                // branch then reads 0 from it.
                int codeGoruhKala = clsMath.val_int(((DevExpress.XtraEditors.TextEdit)formSpecs_CodeKala.DoubleTextEdit).Text.Trim()) >
                    0 ? clsMath.val_int(((DevExpress.XtraEditors.TextEdit)formSpecs_CodeKala.DoubleTextEdit).Text.Trim()) : clsMath.val_int(((DevExpress.XtraEditors.TextEdit)formSpecs_CodeGoruh.DoubleTextEdit).Text.Trim());
                int FactorAz = 0;
                int factorTa = 0;
                string tarikhAz = "";
                string tarikhTa = "";
                // Same rule as the first branch: a filled "to" invoice box selects the invoice
                // range and leaves both dates empty.
                if (((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaFactor.FromToTextEdit2).Text != "")
                {
                    FactorAz = Zalmerex.Utilities.clsMath.val_int(((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaFactor.FromToTextEdit1).Text);
                    factorTa = Zalmerex.Utilities.clsMath.val_int(((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaFactor.FromToTextEdit2).Text);
                }
                else
                {
                    tarikhAz = ((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaTarikh.FromToTextEdit1).Text.Trim().Length != 0 ? ((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaTarikh.FromToTextEdit1).Text.Trim() : "";
                    tarikhTa = ((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaTarikh.FromToTextEdit2).Text.Trim().Length != 0 ? ((DevExpress.XtraEditors.TextEdit)formSpecs_AzTaTarikh.FromToTextEdit2).Text.Trim() : "";
                }

                string meDescripByYesORno = "";

                if (yesORno == 0)
                    meDescripByYesORno = UtilitiesMessage.تمام_فاکتورهای_ويزيتور + formSpecs_CodeHesab.DoubleLabelControl.Text.Trim();
                else if (yesORno == 1)
                    meDescripByYesORno = UtilitiesMessage.فاکتورهای_سند_ويزيتور_صادر_نشده + formSpecs_CodeHesab.DoubleLabelControl.Text.Trim();
                else if (yesORno == 2)
                    meDescripByYesORno = UtilitiesMessage.فاکتورهای_سند_ويزيتور_صادر_شده + formSpecs_CodeHesab.DoubleLabelControl.Text.Trim();

                string[] meArrayList = new string[5] { clsPublicUtilityVariable.cur_date, meDescripByYesORno, "", null, null };
                clsString clsString = new clsString();

                if (new clsUtAnbar().IsGroupCala(codeGoruhKala))
                {
                    meDescripByYesORno = meDescripByYesORno + UtilitiesMessage.برای_گروه_کالای + formSpecs_CodeGoruh.DoubleLabelControl.Text.Trim();
                    meArrayList[2] = UtilitiesMessage.برای_گروه_کالای + formSpecs_CodeGoruh.DoubleLabelControl.Text.Trim();
                }
                else if (new clsUtAnbar().IsCodeCala(codeGoruhKala,true))
                {
                    meDescripByYesORno = meDescripByYesORno + UtilitiesMessage.برای_کالای + formSpecs_CodeGoruh.DoubleLabelControl.Text.Trim();
                }

                if (FactorAz != 0)
                {
                    meDescripByYesORno = meDescripByYesORno + UtilitiesMessage.از_فاکتور + FactorAz.ToString()+ UtilitiesMessage.تا_فاکتور + factorTa.ToString();
                }
                else
                {
                    meDescripByYesORno = meDescripByYesORno + UtilitiesMessage.از_تاريخ + tarikhAz + UtilitiesMessage.تا_تاريخ + tarikhTa;
                }

                // This form gets raw values instead of SQL: dates, invoice bounds, account code,
                // the single chosen code and the three level values from ucLevels[0].
                this.openingForm = new BrowseKhalesKarkerdBazaryab(CurrentUsers, ESetrr, tarikhAz, tarikhTa, FactorAz, factorTa, codeHesab, codeGoruhKala, ucLevels[0].VLevelAfloat1, ucLevels[0].VLevelAfloat2, ucLevels[0].VLevelAfloat3,ApplyAvamelType.FactorMaliatBarenZaman);
            }
            this.openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        public override List<FormSpecs> getFormSpecs()
        {
            // The base call runs first; EvaluatePanel and the AddRange below read
            // levelAFloatListOfFormSpecs_List[0] and ucLevels[0].
            base.getFormSpecs();
            // The option order matters because acceptButtonAction maps index 0 and index 1 to
            // voucher states, and the third option means no voucher test.
            this.formSpecs_SanadVisitorType = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { 
            UtilitiesMessage.سند_ويزيتور_صادر_نشده,
            UtilitiesMessage.سند_ويزيتور_صادر_شده, 
            UtilitiesMessage.تمام_فاکتورها }, 3, true);

            // The handler is attached before the default is set, so checking index 2 below already
            // raises CheckedChanged for that button.
            foreach (System.Windows.Forms.RadioButton rad in this.formSpecs_SanadVisitorType.MainRadioButtons)
            {
                rad.CheckedChanged += R_SanadVisitorType_CheckedChanged;
            }
            this.formSpecs_SanadVisitorType.MainRadioButtons[2].Checked = true;

            this.formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", 
                UtilitiesMessage.کد_حساب_ویزیتور,"","",ControlDataTypes.Numeric,null,0,true);
            // Each code box is resolved when focus leaves it; the handler writes the name into the
            // box's label.
            this.formSpecs_CodeHesab.DoubleTextEdit.Leave += this.DoubleTextEdit_CodeHesab_Leave;
            this.formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...",
                UtilitiesMessage.کد_گروه,"","",ControlDataTypes.Numeric,null,0,true);
            this.formSpecs_CodeGoruh.DoubleTextEdit.Leave += this.DoubleTextEdit_CodeGoruh_Leave;
            this.formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", 
                UtilitiesMessage.کد_کالا,"","",ControlDataTypes.Numeric,null,0,true);
            this.formSpecs_CodeKala.DoubleTextEdit.Leave += this.DoubleTextEdit_CodeKala_Leave;
            this.formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", 
                UtilitiesMessage.از,UtilitiesMessage.فاکتور,UtilitiesMessage.تا,"",ControlDataTypes.Numeric,null,0,true);
            this.formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", 
                UtilitiesMessage.از,UtilitiesMessage.تاریخ,UtilitiesMessage.تا,"",ControlDataTypes.Date,null,0,true);
            // Both calls need the specs created above: SetDefault writes into the date boxes and
            // the radio group.
            this.EvaluatePanel();
            this.SetDefault();
            // Returned order: radios, account, group, goods, then the level rows when
            // LevelAFloatUsed is set, then the invoice range and the date range.
            this.outputFormSpecs = new List<FormSpecs>()
            {
                this.formSpecs_SanadVisitorType,
                this.formSpecs_CodeHesab,
                this.formSpecs_CodeGoruh,
                this.formSpecs_CodeKala
            };
            if (LevelAFloatUsed)
                this.outputFormSpecs.AddRange(this.levelAFloatListOfFormSpecs_List[0]);
            this.outputFormSpecs.AddRange(
            new List<FormSpecs>()
            {
                this.formSpecs_AzTaFactor,
                this.formSpecs_AzTaTarikh
            });
            return this.outputFormSpecs;
        }
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string codeGroup = ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeGoruh.DoubleTextEdit).Text.Trim();
            // The list is cleared first, so a blank box or a failed lookup leaves no stale group
            // filter. ListCodeKala is not touched here, so goods chosen earlier stay as they were.
            ListCodeGorouhKala.Clear();
            if (codeGroup != "")
            {
                // An exact lookup comes first; on a hit, the box is rewritten with the stored code
                // and the label with its name.
                List<type> Gorouh = new clsDBType().Select(Zalmerex.Utilities.clsMath.val_int(codeGroup), -1, false);
                if (Gorouh.Count > 0)
                {
                    ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeGoruh.DoubleTextEdit).Text = Gorouh[0].code.ToString();
                    this.formSpecs_CodeGoruh.DoubleLabelControl.Text = Gorouh[0].name.ToString();
                    ListCodeGorouhKala.Add(Gorouh[0].code);
                }
                else
                {
                    int outCodeGorouhKala = 0;

                    string outNameGorouhKala = "";
                    // If there is no exact match, the search picker opens. More than one returned
                    // row means several groups were picked: the list takes all their codes, the
                    // box is emptied, and the label shows them joined with "-", e.g. "12-15".
                    var dat = objSelects.selectGorouhKala(CurrentUsers, ref outCodeGorouhKala, ref outNameGorouhKala, Zalmerex.Utilities.FormState.FindBtnClick, false, false);
                    if (dat != null && dat.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dat.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeGoruh.DoubleTextEdit).Text = "";
                        this.formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (outCodeGorouhKala > 0)
                    {
                        // A single code picked from the search becomes the only list entry and is
                        // shown with its name.
                        ListCodeGorouhKala.Add(outCodeGorouhKala);
                        ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeGoruh.DoubleTextEdit).Text = outCodeGorouhKala.ToString();
                        this.formSpecs_CodeGoruh.DoubleLabelControl.Text = outNameGorouhKala;
                    }
                    else
                    {
                        ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeGoruh.DoubleTextEdit).Text = "";
                        // Nothing was found or picked, so both box and label are cleared.
                        this.formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                    }
                }
            }
            else
            {
                ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeGoruh.DoubleTextEdit).Text = "";
                this.formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }
        }
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // Starting from an empty viewhesab means a blank box or failed lookup leaves code 0.
            // That writes "" to the box and the null-converted onvan to the label.
            viewhesab resultTitle = new Zalmerex.DataBaseControlers.viewhesab();
            if (((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeHesab.DoubleTextEdit).Text.Trim() != "")
            {
                objSelects.selectHesab(out resultTitle, clsMath.val_long(((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeHesab.DoubleTextEdit).Text.Trim()),
                    CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.NotSelect, EnTypeOlaviat.All, 0, false, EnCallSelectHesab.NormalSearch, true);

            }
            ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeHesab.DoubleTextEdit).Text = (resultTitle.code > 0 ? resultTitle.code.ToString() : "");
            this.formSpecs_CodeHesab.DoubleLabelControl.Text = clsStaticFunction.ToStringNull(resultTitle.onvan, true);
            // Runs on every leave of the account box, including when it was cleared.
            this.ucLevels[0].SetCodeHesab(true, (byte)100, (byte)100, (byte)100,
                 null, null, false);
        }
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string codeKala = ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeKala.DoubleTextEdit).Text.Trim();
            // Cleared first, so an empty box or a lookup with no rows removes any earlier goods
            // filter.
            ListCodeKala.Clear();
            if (codeKala != "")
            {
                // The search is passed ListCodeGorouhKala, so choosing a group before typing a
                // goods code narrows the matches.
                DataTable dat = objSelects.selectKala(CurrentUsers, EnSetrr.هیچکدام, clsMath.val_int(codeKala), 0, "",
                     clsCnf.DetailListCala, true, null, Zalmerex.Utilities.FormState.LoadFormTest, 0, EnFilterCala.AllCala, null, false, false, null, false,
                     -1, -1, 0, ListCodeGorouhKala);
                ListCodeKala = dat.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                // One match shows its code and name. Several matches empty the box and list their
                // codes in the label joined with "-". No match clears both.
                if (ListCodeKala.Count == 1)
                {
                    ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeKala.DoubleTextEdit).Text = ListCodeKala[0].ToString();
                    this.formSpecs_CodeKala.DoubleLabelControl.Text = dat.Rows[0]["name"].ToString();
                }
                else if (ListCodeKala.Count > 1)
                {
                    ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeKala.DoubleTextEdit).Text = "";
                    this.formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", ListCodeKala);
                }
                else
                {
                    ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeKala.DoubleTextEdit).Text = "";
                    this.formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }
            }
            else
            {
                ((DevExpress.XtraEditors.TextEdit)this.formSpecs_CodeKala.DoubleTextEdit).Text = "";
                this.formSpecs_CodeKala.DoubleLabelControl.Text = "";
            }
        }
        private void EvaluatePanel()
        {
            // ToList forces the deferred Select to run; without it the lambda never executes and
            // IsVisible stays unchanged. Each level row is made to follow the visibility of
            // ucLevels[0].
            levelAFloatListOfFormSpecs_List[0].Select(x => { x.IsVisible = this.ucLevels[0].Visible; return x; }).ToList();
            clsZennoTia clsZennoTia = new Zalmerex.Utilities.clsZennoTia();
            // When ISRemoveItem is true for Kharid_Bazaryab, both the level rows and the
            // ucLevels[0] control are hidden, overriding the previous line.
            if (clsZennoTia.ISRemoveItem(EnSetrr.Kharid_Bazaryab))
            {
                levelAFloatListOfFormSpecs_List[0].Select(x => { x.IsVisible = false; return x; }).ToList();
                this.ucLevels[0].Visible = false;
            }
        }
        private void SetDefault()
        {
            clsDBFactorHeader clsDBFactorHeader = new clsDBFactorHeader();
            string outmintarikh;
            string outMaxfinalTariRooz;
            // The default date range comes from GetMinMax's two out values, so a panel accepted
            // without edits queries that whole span.
            clsDBFactorHeader.GetMinMax(out outmintarikh, out outMaxfinalTariRooz);
            ((DevExpress.XtraEditors.TextEdit)this.formSpecs_AzTaTarikh.FromToTextEdit1).Text = outmintarikh;
            ((DevExpress.XtraEditors.TextEdit)this.formSpecs_AzTaTarikh.FromToTextEdit2).Text = outMaxfinalTariRooz;
            // The voucher-state radios are shown only when EBarg equals خرید.
            this.formSpecs_SanadVisitorType.IsVisible = this.EBarg == bargg.خرید;
        }
    }
}
