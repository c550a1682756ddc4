/*
 * Builds the filter panel for listing the invoices of one operation and opens a browser window
 * with the result. getFormSpecs creates the controls: an invoice-type picker, warehouse,
 * item-group and item code boxes, a split-by-floating-account checkbox and a date range. It may
 * also add floating-account level controls, then calls EvaluatePanelAndSetDefault to hide some
 * controls and fill defaults. Leave handlers on the code boxes look up typed codes in the database
 * or fall back to a picker dialog, keeping resolved codes in ListCodeGorouhKala and ListCodeKala.
 * The type picker fills DtSelected and titleName, and acceptButtonAction passes these, the code
 * lists and the date range to a new Browse_FactorhayeYekAmaliyat.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Zalmerex.Utilities.UtilitiesMessage;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor
{
    public partial class FormSpecsFactorhayeYekAmaliyat : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number; the job's operations are picked from the list (type 1),
        /// of every kind (bargg همه, as SelectFactorYekAmaliat takes by default).</summary>
        public FormSpecsFactorhayeYekAmaliyat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
            // DoubleSimpleButton_Click acts only when type is 1, so any other value would make the
            // type button do nothing.
            type = 1;
            Ebargg = bargg.همه;
        }

        int type;
        string titleName, ShomareDovomName;
        /// <summary>
        /// WithSanad is never assigned in this class, so it reaches the type picker as null.
        /// </summary>
        bool? WithSanad;
        FormState EFormState;
        /// <summary>
        /// OnlyModat, WithDateSarResid, Code_kf, chekHidHesab and ListFactorNumber are not set in
        /// this class, so the browser gets their defaults (false or null).
        /// </summary>
        bool OnlyModat, WithDateSarResid;
        long? Code_kf;
        bool chekHidHesab;
        bargg Ebargg;
        List<decimal> ListFactorNumber;

        void EvaluatePanelAndSetDefault()
        {
            // Starting with an empty table lets acceptButtonAction read DtSelected.Rows even if
            // the type picker was never used.
            DtSelected = new DataTable();
            clsZennoTia objZennoTia = new clsZennoTia();
            if (objZennoTia.ISRemoveItem(EnSetrr.تغییرانبارفاکتورهایلیستفاکتورهای_تماممدارک))
                formSpecs_CodeAnbar.IsVisible = false;

            if (ESetrr == EnSetrr.لیست_فاکتورهای_ارائه_کالا_و_خدمات)
                formSpecs_NoeFactor.IsVisible = false;

            //End of évaluating

            //~~~Evaluation AzTaTarikh
            clsDBFactorHeader dBFactorHeader = new clsDBFactorHeader();
            String _Min, _Max;
            // GetMinMax returns two date strings through out parameters, and they prefill the From
            // and To boxes of the range.
            dBFactorHeader.GetMinMax(out _Min, out _Max, null, null);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = _Min;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = _Max;
            //---
            if (!ucLevels[0].Visible)
            {
                // With no visible first floating-account level, the split option is hidden and
                // also unchecked, so a hidden box cannot ask for a split. Otherwise it starts
                // checked.
                formSpecs_BeTafkikShenavarHesab.IsVisible = false;
                formSpecs_BeTafkikShenavarHesab.MainCheckEdit.Checked = false;
            }
            else
                formSpecs_BeTafkikShenavarHesab.MainCheckEdit.Checked = true;
            //~~~End of Évaluating AzTaTarikh
        }

        FormSpecs formSpecs_NoeFactor, formSpecs_CodeAnbar, formSpecs_CodeGoruh, formSpecs_CodeKala, formSpecs_BeTafkikShenavarHesab, formSpecs_AzTaTarikh;

        public override List<FormSpecs> getFormSpecs()
        {
            // The base implementation runs first. Its return value is discarded because
            // outputFormSpecs is rebuilt below.
            base.getFormSpecs();

            formSpecs_NoeFactor = new FormSpecs(ControlTypes.buttonAndLabel, انتخاب_کنید, "...", نوع_فاکتور, "", "", ControlDataTypes.Simple, null, 0, true);
            formSpecs_NoeFactor.DoubleSimpleButton.Click += DoubleSimpleButton_Click;
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            formSpecs_BeTafkikShenavarHesab = new FormSpecs(ControlTypes.checkbox, به_تفکیک_شناور_حساب, "", "", "", "", ControlDataTypes.Simple, null, 0, true);
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", از, تاریخ, تا, "", ControlDataTypes.Date, null, 0, true);

            // Only the two invoice-list settings get floating-account controls. Each maps to its
            // own split-by-floating-account setting and builds list 0, which is appended to the
            // output below.
            if (LevelAFloatUsed)
            {
                if (ESetrr == EnSetrr.لیست_فاکتورهای_تامین_کالا_و_خدمات)
                {
                    setupLevelAFloatRelatedControsl(new List<EnSetrr>() { EnSetrr.لیست_فاکتورهای_تامین_کالا_و_خدمات_به_تفکیک_شناور__حساب });
                    createLevelAFloatListOfFormSpecs(0);
                }
                else if (ESetrr == EnSetrr.لیست_فاکتورهای_ارائه_کالا_و_خدمات)
                {
                    setupLevelAFloatRelatedControsl(new List<EnSetrr>() { EnSetrr.لیست_فاکتورهای_ارائه_کالا_و_خدمات_به_تفکیک_شناور__حساب });
                    createLevelAFloatListOfFormSpecs(0);
                }
            }

            outputFormSpecs = new List<FormSpecs>() { formSpecs_NoeFactor, formSpecs_CodeAnbar, formSpecs_CodeGoruh };
            // The floating-account controls sit between the group box and the split checkbox in
            // the returned list.
            if (LevelAFloatUsed)
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_BeTafkikShenavarHesab, formSpecs_AzTaTarikh});

            // Defaults are applied only after every control exists, because
            // EvaluatePanelAndSetDefault changes several of them and reads ucLevels.
            EvaluatePanelAndSetDefault();
            return outputFormSpecs;
        }

        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox CodeKala = formSpecs_CodeKala.DoubleTextEdit;
            Label NameKala = formSpecs_CodeKala.DoubleLabelControl;
            String _st = CodeKala.Text.Trim();
            // Clearing first means a blank, unmatched or miscellaneous entry keeps no codes from
            // an earlier lookup.
            ListCodeKala.Clear();
            // Code 1 counts as miscellaneous items. The label shows that caption, no lookup runs,
            // and ListCodeKala stays empty.
            if (_st != "1")
            {
                if (_st != "")
                {
                    // The search is limited to the groups in ListCodeGorouhKala, so the group box
                    // needs resolving before the item box.
                    DataTable dt = objSelects.selectKala(CurrentUsers, EnSetrr.دریافت_گزارش_موردنظر
                                        , Zalmerex.Utilities.clsMath.val_int(_st), 0, "", clsCnf.DetailListCala, true, null, FormState.مستقیم, 0, EnFilterCala.بدون_شرط, null,
                                          false, false, listKalaInSubStationTable: ListCodeGorouhKala
                                        );
                    ListCodeKala = dt.AsEnumerable().Select(p => Zalmerex.Utilities.clsMath.val_Decimal(p["code_cala"])).ToList();

                    // One match fills both code and name. Several matches blank the code and list
                    // them in the label, so codes 12 and 15 show as 12-15. No match clears both.
                    if (ListCodeKala.Count == 1)
                    {
                        CodeKala.Text = ListCodeKala[0].ToString();
                        NameKala.Text = dt.Rows[0]["name"].ToString();
                    }
                    else if (ListCodeKala.Count > 1)
                    {
                        CodeKala.Text = "";
                        NameKala.Text = string.Join("-", ListCodeKala);
                    }
                    else
                    {
                        CodeKala.Text = "";
                        NameKala.Text = "";
                    }
                }
                else
                {
                    CodeKala.Text = "";
                    NameKala.Text = "";
                }
            }
            else
            {
                NameKala.Text = کالاهای_متفرقه;
            }
        }

        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox CodeGorouh = formSpecs_CodeGoruh.DoubleTextEdit;
            Label DevComponents = formSpecs_CodeGoruh.DoubleLabelControl;
            String _st = CodeGorouh.Text.Trim();
            // Clearing first makes each group lookup replace the earlier result rather than add to
            // it.
            ListCodeGorouhKala.Clear();
            if (_st != "")
            {
                // A direct code match wins. The picker dialog opens only when the typed code is
                // not found.
                List<type> list = new clsDBType().Select(Zalmerex.Utilities.clsMath.val_int(_st), -1);
                if (list.Count > 0)
                {
                    CodeGorouh.Text = list[0].code.ToString();
                    DevComponents.Text = list[0].name.ToString();
                    ListCodeGorouhKala.Add(list[0].code);
                }
                else
                {
                    int _code = 0;
                    String _Name = "";
                    DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref _code, ref _Name);
                    // More than one picked row is a multi-selection and is stored in full.
                    // Otherwise the single code returned by reference is used if it is positive,
                    // and zero means nothing was picked.
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dt.AsEnumerable().Select(p => Zalmerex.Utilities.clsMath.val_Decimal(p["code"])).ToList();
                        CodeGorouh.Text = "";
                        DevComponents.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (_code > 0)
                    {
                        ListCodeGorouhKala.Add(_code);
                        CodeGorouh.Text = _code.ToString();
                        DevComponents.Text = _Name;

                    }
                    else
                    {
                        CodeGorouh.Text = "";
                        DevComponents.Text = "";
                    }

                }
            }
            else
            {
                CodeGorouh.Text = "";
                DevComponents.Text = "";
            }
        }

        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox CodeAnbar = formSpecs_CodeAnbar.DoubleTextEdit;
            Label DevComponents = formSpecs_CodeAnbar.DoubleLabelControl;
            String _st = CodeAnbar.Text.Trim();
            if (_st != "")
            {
                List<ClsViewStore> list = new List<ClsViewStore>();
                clsDBStore objDBStore = new clsDBStore();
                // A found store fills code and name. An unknown code opens the warehouse picker
                // instead.
                list = objDBStore.GetStores(Zalmerex.Utilities.clsMath.val_int(_st), false);
                if (list.Count > 0)
                {
                    CodeAnbar.Text = list[0].Cc_anb.ToString();
                    DevComponents.Text = list[0].Nn_anb.ToString();
                }
                else
                {
                    int codeAnbar = 0;
                    String nameAnbar = "";
                    objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref nameAnbar, FormState.دریافت_گزارش_موردنظر, 0);
                    // codeAnbar starts at 0, so if the picker leaves it unchanged the box shows 0.
                    CodeAnbar.Text = codeAnbar.ToString();
                    DevComponents.Text = nameAnbar;
                }
            }
            else
            {
                CodeAnbar.Text = "";
                DevComponents.Text = "";
            }
        }

        public override void acceptButtonAction()
        {
            // SelectedTitles is rebuilt from the current DtSelected rows on every accept, so an
            // empty selection passes an empty list.
            SelectedTitles.Clear();
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            clsDataBase.Selects Selects = new clsDataBase.Selects();
            List<ViewFactorAmaliat> DtViewOperationFactor = new List<ViewFactorAmaliat>();
            if (DtSelected.Rows.Count > 0)
            {
                foreach (DataRow row in DtSelected.Rows)
                    SelectedTitles.Add(row["code"].ToString().val_int());
            }
            {
                // Only one result window is kept: the previous one is disposed before a new one is
                // built.
                if (openingForm != null)
                {
                    openingForm.Dispose();
                }
                // The title joins titleName with the from and to dates. If the type picker was
                // never used, titleName is null and adds nothing to it.
                openingForm = new Browse_FactorhayeYekAmaliyat(titleName + از_تاريخ + formSpecs_AzTaTarikh.FromToTextEdit1.Text + تا1 + formSpecs_AzTaTarikh.FromToTextEdit2.Text,
                    SelectedTitles, ListCodeGorouhKala, ListCodeKala, codeAnbar, formSpecs_AzTaTarikh.FromToTextEdit1.Text, formSpecs_AzTaTarikh.FromToTextEdit2.Text, EFormState, CurrentUsers, ESetrr,
                    TitleLevelAfloat_First, GetExpLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, Code_kf, null, OnlyModat, WithDateSarResid, BTafkikLevelafloat,
                    ShomareDovomName, chekHidHesab, Ebargg, ListFactorNumber);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }

        }

        DataTable dtSelected;
        Fennotro9TextBox txtNoeFactor;
        Label labNoeFactor;

        void DoubleSimpleButton_Click(object sender, EventArgs e)
        {
            txtNoeFactor = formSpecs_NoeFactor.DoubleTextEdit;
            labNoeFactor = formSpecs_NoeFactor.DoubleLabelControl;

            if (type == 1)
            {
                // The picker offers both usage kinds and returns the chosen rows as a table with
                // Name, NameShomareDovom and code columns.
                DataTable _dtPicked = objSelects.factorType(CurrentUsers, 0, " 1=1 ", "", -1, true, null, EnTypeUseNFactor.هر_دو, null, null, false, WithSanad);
                // Cancelling or selecting nothing leaves the label, titleName and DtSelected from
                // the previous pick.
                if (_dtPicked.Rows.Count == 0)
                {
                    return;
                }
                DtSelected = _dtPicked;
                // For a single type, the title uses its name and ShomareDovomName takes that
                // type's second-number caption. For several types, a generic title is used and
                // ShomareDovomName keeps its earlier value.
                if (DtSelected.Rows.Count == 1)
                {
                    ShomareDovomName = DtSelected.Rows[0]["NameShomareDovom"].ToString();
                    titleName = لیست + DtSelected.Rows[0]["Name"].ToString() + " " + CurrentUsers.CurrentNameSubstation;
                    labNoeFactor.Text = titleName;
                }
                else
                {
                    titleName = لیست_انتخابی_عملیات_فاکتور + " " + CurrentUsers.CurrentNameSubstation;
                    labNoeFactor.Text = titleName;
                }
            }
        }

        void DoubleTextEdit_CodeAnbar_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter runs the same lookup as leaving the box.
            if (e.KeyCode == Keys.Return)
                DoubleTextEdit_CodeAnbar_Leave(sender, e);
        }

        void DoubleTextEdit_CodeGoruh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                DoubleTextEdit_CodeGoruh_Leave(sender, e);
        }

        void DoubleTextEdit_CodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                DoubleTextEdit_CodeKala_Leave(sender, e);
        }

    }
}
