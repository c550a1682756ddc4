/*
 * Builds the filter panel for the EnSetrr.لیست_موجودی_کالا report and, on accept, opens
 * frmList_Kal with the chosen filter values. getFormSpecs creates a date range, code boxes for
 * CodeHesab, CodeGoruh, CodeKala and CodeAnbar, and a pair of checkboxes. It wires a Leave handler
 * to each code box, fills defaults, and returns the specs in display order, with the optional
 * level sections inserted between them. Each Leave handler looks up the typed code, rewrites the
 * textbox and its label, and stores the result in ListCodeKala, ListCodeGorouhKala or the
 * inherited CodeHesab/NameHesab and CodeAnbar/NameAnbar. acceptButtonAction reads those members,
 * so a lookup only counts once focus has left its box.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Warehouse.F_LevelKalaNotInGardesh;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.Menu__Warehouse.Cala_2
{
    public partial class FormSpecsListMojoudiCala : FormSpecsParent
    {
        private FormSpecs formSpecs_AzTarikhTaTarikh;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_NamayeshType;
        private FormSpecs formSpecs_CodeAnbar;
        private bool CalAzAlarm = false;
        /// <summary>
        /// Returns the "code" column of dtSelected as decimals, converted by clsMath.val_Decimal. A
        /// null table or a table with no rows gives a new empty list rather than null.
        /// </summary>
        public List<decimal> TitleCode
        {
            get
            {
                return (dtSelected != null && dtSelected.Rows.Count > 0) ? dtSelected.AsEnumerable().Select(z => clsMath.val_Decimal(z["code"])).ToList() : new List<decimal>();
            }
        }



        /// <summary>
        /// Set by the CodeGoruh Leave handler to zero, one or several group codes. It is passed to
        /// selectKala as a filter and is also handed to frmList_Kal on accept.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();

        private int codeCala = 0;
        private string name_cala = "";
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Set by the CodeKala Leave handler from the rows selectKala returns. The handler may
        /// replace this list with a new one, so callers should not keep a reference to an older
        /// list.
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();
        DataTable dtSelected = new DataTable();

        string azTarikh = "";
        string taTarikh = "";



        /// <summary>
        /// The one entry in the report list given to the base is chosen by pESetrr.
        /// EnSetrr.mojoudi_kala_az_alarm selects the alarm variant, and any other value selects the
        /// report variant.
        /// </summary>
        public FormSpecsListMojoudiCala
            (
            EnSetrr pESetrr,
            user pCurrentUsers,
            bool CalAzAlarm,
            bool cancelRightPanelCall = false
            )
            : base
            (
            pESetrr,
            pCurrentUsers,
            null,
            true,
            new List<EnSetrr>() { pESetrr == EnSetrr.mojoudi_kala_az_alarm ? EnSetrr.فرم_مشخصات_لیست_موجودی_کالا_از_آلارم : EnSetrr.فرم_مشخصات_لیست_موجودی_کالا_از_گزارش },
            true,
            EnSetrr.لیست_موجودی_کالا,
            true,
            EnSetrr.لیست_موجودی_کالا,
            cancel_ToRightPanel_call: false
            )
        {

            this.CalAzAlarm = CalAzAlarm;
            // Runs after the base constructor, which was called with cancel_ToRightPanel_call:
            // false, so the caller's value is the one kept on this instance.
            this.cancelRightPanelCall = cancelRightPanelCall;
        }

        /// <summary>
        /// Replaces any earlier result window with a new frmList_Kal built from the current filter
        /// state, then shows it through the base showOutputWindow.
        /// </summary>
        public override void acceptButtonAction()
        {
            // Disposes the previous output form before a new one is assigned, so repeated accepts
            // keep only one live result form.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            // The right panel's expansion action is called only when the panel is not already
            // minimized.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            string AzTarikhVM = string.Empty;
            string TaTarikhVM = string.Empty;
            int CodeAnbarVM = 0;
            string nameAnbarVM = string.Empty;
            List<decimal> ListCodeGorouhKalaVM = new List<decimal>();
            string NameGorouhKalaVM = string.Empty;
            List<decimal> ListCodeKalaVM = new List<decimal>();
            string NameKalaVM = string.Empty;
            ClsViewUCLevelKala ViewUCLevelKalaVM = new ClsViewUCLevelKala();
            ClsViewUCWithLevelKala ViewUCWithLevelKalaVM = new ClsViewUCWithLevelKala();
            long CodeHesabVM = 0;
            string nameHesabVM = string.Empty;
            string TitleLevelAfloat_FirstVM = string.Empty;
            string GetExpLevelAfloat_FirstVM = string.Empty;
            ViewLevelAfloat vLevelAfloat1VM = new ViewLevelAfloat();
            ViewLevelAfloat vLevelAfloat2VM = new ViewLevelAfloat();
            ViewLevelAfloat vLevelAfloat3VM = new ViewLevelAfloat();
            string expLevelAFloat_FirstVM = string.Empty;
            bool WithLastPriceVM = false;
            bool WithMojudiZeroVM = true;
            // Copies the current filter values, partly from base members and partly from this
            // class's lists, into locals that are then passed to the constructor by position.
            AzTarikhVM = AzTarikh;
            TaTarikhVM = TaTarikh;
            CodeAnbarVM = CodeAnbar;
            nameAnbarVM = NameAnbar;
            ListCodeGorouhKalaVM = ListCodeGorouhKala;
            NameGorouhKalaVM = NameGorouhKala;
            ListCodeKalaVM = ListCodeKala;
            NameKalaVM = NameKala;
            ViewUCLevelKalaVM = ViewUCLevelKala;
            ViewUCWithLevelKalaVM = ViewUCWithLevelKala;
            // CodeHesab is cast explicitly to long because frmList_Kal takes the account code as a
            // long.
            CodeHesabVM = (long)CodeHesab;
            nameHesabVM = NameHesab;
            TitleLevelAfloat_FirstVM = TitleLevelAfloat_First;
            GetExpLevelAfloat_FirstVM = GetExpLevelAfloat_First;
            vLevelAfloat1VM = vLevelAfloat1;
            vLevelAfloat2VM = vLevelAfloat2;
            vLevelAfloat3VM = vLevelAfloat3;
            WithLastPriceVM = WithLastPrice;
            WithMojudiZeroVM = WithMojudiZero;

            // expLevelAFloat_FirstVM is never reassigned above, so frmList_Kal always receives an
            // empty string for that argument.
            openingForm = new frmList_Kal(ESetrr,
                                            CurrentUsers,
                                            AzTarikhVM,
                                            TaTarikhVM,
                                            CodeAnbarVM,
                                            nameAnbarVM,
                                            ListCodeGorouhKalaVM,
                                            NameGorouhKalaVM,
                                            ListCodeKalaVM,
                                            NameKalaVM,
                                            ViewUCLevelKalaVM,
                                            ViewUCWithLevelKalaVM,
                                            CodeHesabVM,
                                            nameHesabVM,
                                            TitleLevelAfloat_FirstVM,
                                            GetExpLevelAfloat_FirstVM,
                                            expLevelAFloat_FirstVM,
                                            vLevelAfloat1VM,
                                            vLevelAfloat2VM,
                                            vLevelAfloat3VM,
                                            WithLastPriceVM,
                                            WithMojudiZeroVM
                                            );

            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            // Processes pending window messages so the newly shown form can paint before control
            // returns.
            Application.DoEvents();
        }

        /// <summary>
        /// Builds the filter controls and returns them in display order. The base specs are built
        /// first, because the level lists added below are inherited members.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // A Date from/to pair, which SetDefault later fills with the earliest and latest
            // dates.
            formSpecs_AzTarikhTaTarikh = new FormSpecs
                (
                ControlTypes.fromToTextbox,
                "",
                UtilitiesMessage.از,
                UtilitiesMessage.تاریخ,
                UtilitiesMessage.تا,
                "",
                ControlDataTypes.Date
                );

            formSpecs_CodeHesab = new FormSpecs
                (
                ControlTypes.textboxAndLabel,
                "",
                "...",
                UtilitiesMessage.کـــد_حساب,
                "",
                "",
                ControlDataTypes.Numeric
                );

            // Leaving the account box runs the lookup that sets CodeHesab and NameHesab. The other
            // code boxes below follow the same pattern.
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new System.EventHandler(DoubleTextEdit_CodeHesab_Leave);

            formSpecs_CodeGoruh = new FormSpecs
                (
                ControlTypes.textboxAndLabel,
                "",
                "...",
                UtilitiesMessage.کد_گروه,
                "",
                "",
                ControlDataTypes.Numeric
                );

            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new System.EventHandler(DoubleTextEdit_CodeGoruh_Leave);

            formSpecs_CodeKala = new FormSpecs
                (
                ControlTypes.textboxAndLabel,
                "",
                "...",
                UtilitiesMessage.کد_کالا,
                "",
                "",
                ControlDataTypes.Numeric
                );

            formSpecs_CodeKala.DoubleTextEdit.Leave += new System.EventHandler(DoubleTextEdit_CodeKala_Leave);


            #region formSpecs_CodeAnbar

            formSpecs_CodeAnbar = new FormSpecs
                (
                ControlTypes.textboxAndLabel,
                "",
                "...",
                UtilitiesMessage.کد_انبار,
                "",
                "",
                ControlDataTypes.Numeric
                );

            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new System.EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            #endregion

            // The two checkboxes use the captions UtilitiesMessage.نمایش_موجودی_صفر and
            // UtilitiesMessage.نمایش_آخرین_قیمت_خرید.
            formSpecs_NamayeshType = new FormSpecs
                (
                ControlTypes.doubleCheckBoxes,
                UtilitiesMessage.نمایش_موجودی_صفر,
                "",
                "",
                "",
                UtilitiesMessage.نمایش_آخرین_قیمت_خرید
                );

            EvaluatePanel();

            // Must run after formSpecs_CodeAnbar and formSpecs_AzTarikhTaTarikh are created,
            // because it writes into their controls.
            SetDefault();

            // Display order is: date range, account, group, item, optional level-kala section,
            // store, optional first level-afloat list, optional ucWithLevel section, and the
            // checkbox pair last.
            outputFormSpecs = new List<FormSpecs>() 
                {
                    formSpecs_AzTarikhTaTarikh,
                    formSpecs_CodeHesab,
                    formSpecs_CodeGoruh,
                    formSpecs_CodeKala
                };

            if (LevelKalaUsed)
            {
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            }

            outputFormSpecs.AddRange(new List<FormSpecs>()
                {
                formSpecs_CodeAnbar
                });


            // Only the first entry of levelAFloatListOfFormSpecs_List is shown, even if the list
            // holds more.
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }

            if (UcWithLevelKalaUsed)
            {
                outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs);
            }

            // Runs whether or not UcWithLevelKalaUsed is true. Every single and double checkbox in
            // ucWithLevelListOfFormSpecs is set to checked.
            foreach (FormSpecs itemFormSpec in ucWithLevelListOfFormSpecs)
            {
                if (itemFormSpec.ControlType == ControlTypes.doubleCheckBoxes)
                {
                    itemFormSpec.MainCheckEdit.Checked = true;
                    itemFormSpec.MainCheckEdit2.Checked = true;
                }

                else if (itemFormSpec.ControlType == ControlTypes.checkbox)
                {
                    itemFormSpec.MainCheckEdit.Checked = true;
                }
            }

            outputFormSpecs.AddRange(new List<FormSpecs>()
                {
                formSpecs_NamayeshType
                });

            return outputFormSpecs;
        }


        /// <summary>
        /// Resolves the typed item code against selectKala and filters by the current
        /// ListCodeGorouhKala, so setting the group first narrows the item matches.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string txtToFindKala = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();

            // Clearing first means a blank box or a failed lookup leaves no item filter.
            ListCodeKala.Clear();

            if (txtToFindKala != "")
            {
                // The typed text is converted with clsMath.val_int before it is passed as the code
                // to search for.
                DataTable dtKalaFound = objSelects.selectKala(CurrentUsers,
                                                                              EnSetrr.فاکتور_انبار_بازسازی,
                                                                              clsMath.val_int(txtToFindKala),
                                                                              fTO_Code: 0,
                                                                              fCondition: "",
                                                                              EShowDetail: clsCnf.DetailListCala,
                                                                              fFilterByExistance: true,
                                                                              selectSarfasliPId: null,
                                                                              State: FormState.در_حال_مشاهده,
                                                                              codeEtebar: 0
                                                                              , EFilterCala: EnFilterCala.بدون_فیلتر
                                                                              , fSelectKalaGroup: null,
                                                                              MustSelectSeriAndTarikh: false
                                                                              , MustSelectPishLoad: false
                                                                              , fIsEnable: null
                                                                              , CodeGorouhTaraazForService: false//کدهای گروه تراز که قرار است در فاکتور خدماتی بیایند
                                                                              , fRialVerifyCodeMelli_Mobile: decimal.MinusOne
                                                                              , fMablaghShakhsCount: -1
                                                                              , fSarresidChek: 0,
                                                                              ListCodeGorouhKala
                                                                            );

                // Collects every returned row's code_cala, and the count of that list decides how
                // the box is shown below.
                ListCodeKala = dtKalaFound.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();

                if (ListCodeKala.Count == 1)
                {
                    // With exactly one match, the textbox shows the matched code and the label
                    // shows that row's name.
                    formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = dtKalaFound.Rows[0]["name"].ToString();
                }

                else if (ListCodeKala.Count > 1)
                {
                    // With several matches, the textbox is emptied and the label lists the codes.
                    // For example, codes 12 and 15 display as "12-15".
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", ListCodeKala);
                }

                else
                {
                    // With no match, both controls are blanked and ListCodeKala stays empty.
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }
            }

            else
            {
                formSpecs_CodeKala.DoubleTextEdit.Text = "";
                formSpecs_CodeKala.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// Tries a direct group lookup first and falls back to the group selection dialog when the
        /// direct lookup finds nothing.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string txtToFind = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            // Cleared before any lookup so a blank or unmatched entry removes the group filter.
            ListCodeGorouhKala.Clear();


            if (txtToFind != "")
            {
                clsDBType DBType = new clsDBType();

                // If this finds one or more types, only the first is used and it becomes the
                // single group filter.
                List<DataBaseControlers.type> lstType = DBType.Select(clsMath.val_int(txtToFind), -1, false);

                if (lstType.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = lstType[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = lstType[0].name.ToString();
                    ListCodeGorouhKala.Add(lstType[0].code);
                }

                else
                {
                    int codeGrooh = 0;
                    string nameGrooh = "";

                    // Fills codeGrooh and nameGrooh through ref and returns the table that was
                    // found.
                    DataTable dtGroohFound = objSelects.selectGorouhKala(
                                                                            CurrentUsers,
                                                                            ref codeGrooh,
                                                                            ref nameGrooh,
                                                                            FormState.در_حال_انتخاب);
                    //در عین حال که جستجو را زده ویا حین جستجو چندین مورد زنگ خورده ویا فقط یک مورد زنگ خورده 

                    if (dtGroohFound != null && dtGroohFound.Rows.Count > 1)
                    {
                        // More than one row makes every row's code part of the filter. The textbox
                        // is emptied and the label shows the codes joined with "-".
                        ListCodeGorouhKala = dtGroohFound.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();

                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else
                        if (codeGrooh > 0)
                        {
                            // With at most one row, a positive codeGrooh returned through ref
                            // becomes the only group.
                            ListCodeGorouhKala.Add(codeGrooh);

                            formSpecs_CodeGoruh.DoubleTextEdit.Text = codeGrooh.ToString();
                            formSpecs_CodeGoruh.DoubleLabelControl.Text = nameGrooh;
                        }
                        else
                        {
                            // No row was chosen and codeGrooh is not positive, so both controls
                            // are blanked and the list stays empty.
                            formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                            formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                        }
                }
            }
            else
            {
                formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// Looks up the typed account and writes the result both to the controls and to the
        /// inherited CodeHesab and NameHesab.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // Starts from a fresh viewhesab so that an empty box also flows through the
            // assignments below.
            viewhesab objHesabVM = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                clsDataBase.Selects objlectHesab = new clsDataBase.Selects();
                // The condition " 1=1 " applies no extra restriction to the lookup.
                objlectHesab.selectHesab(out objHesabVM,
                    clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text), CurrentUsers,
                    " 1=1 ");
            }
            // A code of zero or less leaves the box empty, so an unmatched account clears the
            // field.
            formSpecs_CodeHesab.DoubleTextEdit.Text = objHesabVM.code > 0 ? objHesabVM.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = objHesabVM.onvan;
            CodeHesab = objHesabVM.code;
            NameHesab = objHesabVM.onvan;
        }

        /// <summary>
        /// Resolves the store code through the selectAnbar dialog and stores it in the inherited
        /// CodeAnbar and NameAnbar.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            // Converts the text up front, so a blank box yields the value val_int gives for it and
            // skips the dialog.
            int codeAnbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string nameAnbar = string.Empty;

            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref nameAnbar, FormState.در_حال_انتخاب);
            }

            // A zero code is shown as an empty box instead of "0".
            formSpecs_CodeAnbar.DoubleTextEdit.Text = codeAnbar != 0 ? codeAnbar.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = nameAnbar;
            CodeAnbar = codeAnbar;
            NameAnbar = nameAnbar;
        }

        /// <summary>
        /// Fills starting values for the store and date controls. It is called from getFormSpecs
        /// once those controls exist.
        /// </summary>
        private void SetDefault()
        {
            //انبار
            clsDBStore objStore = new clsDBStore();
            // When GetMin returns 0, the store code box is disabled.
            int minStorecode = objStore.GetMin();
            if (minStorecode == 0)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;
            }

            //تاریخ
            clsDBFactorHeader objFactorHeader = new clsDBFactorHeader();
            string minTarikh, maxTarikh;
            // Both dates come from factor headers and become the default from/to range.
            objFactorHeader.GetMinMax(out minTarikh, out maxTarikh);

            formSpecs_AzTarikhTaTarikh.FromToTextEdit1.Text = minTarikh;
            formSpecs_AzTarikhTaTarikh.FromToTextEdit2.Text = maxTarikh;
        }      
    }
}
