/*
 * Builds a filter panel for browsing factor operations. It offers a date range, a picker for one
 * or more operation types, and fields for goods group, goods code and store, plus level-afloat
 * fields taken from the base. getFormSpecs creates the controls and wires their Leave and Click
 * handlers, then runs SetDefault to seed the dates and the picker condition. The handlers turn
 * what the user enters into inherited state such as ListCodeGorouhKala, ListCodeKala, CodeAnbar
 * and dtSelected. acceptButtonAction reads that state and opens Browse_OftTozie, so any filter
 * only counts once its handler has run.
 */
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Linq;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.PriroTia.OftTozie
{
    /// <summary>
    /// Passes its own job value as the only entry of the level-afloat list. It overrides
    /// getFormSpecs to build the controls and acceptButtonAction to check the input and open the
    /// browse form.
    /// </summary>
    public class FormSpecsOftTozie : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsOftTozie(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// Each control group is created in getFormSpecs, so the handlers and SetDefault need
        /// getFormSpecs to have run before they touch these fields.
        /// </summary>
        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_NoeAmaliat;
        public override void acceptButtonAction()
        {
            // Any browse form from an earlier accept is disposed first, even when the check below
            // fails and no new form is opened.
            if (openingForm != null) { openingForm.Dispose(); }
            // Only the operation picker fills dtSelected, so accepting before a successful pick
            // shows the warning and moves focus to the picker button.
            if (dtSelected == null || dtSelected.Rows.Count == 0)
            {
                clsShowMessage show = new clsShowMessage();
                show.ShowMessages(new List<string> { "حداقل باید یک عملیات فاکتور انتخاب کنید" }
                    , "---", "قبول", EnFrmShowMessage.OkCancel, 4, "انصراف");
                formSpecs_NoeAmaliat.DoubleSimpleButton.Focus();
            }
            else
            {
                // The right panel is expanded before the browse form is built from the dates, the
                // picked operations, the group, goods and store filters and the first level-afloat
                // selection.
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
                openingForm = new Browse_OftTozie(ESetrr, CurrentUsers, AzTarikh, TaTarikh,
                    DtSelected, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, CodeAnbar,
                    NameAnbar, TitleLevelAfloat_First
                    , GetExpLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }
        }
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            //فاکتورها از تاریخ
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox,
                string.Empty, UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, string.Empty, ControlDataTypes.Date);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += new System.EventHandler(FromToTextEdit1_Leave);
            //جنس عملیات
            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel,
                UtilitiesMessage.انتخاب_کنید, @"...", UtilitiesMessage.نوع_عملیات, string.Empty, string.Empty, ControlDataTypes.Numeric);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += DoubleSimpleButton_NoeFactor_Click;
            //کد گروه
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel,
                string.Empty, @"...", UtilitiesMessage.کد_گروه, string.Empty, string.Empty, ControlDataTypes.Numeric);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;
            //کد کالا
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel,
                string.Empty, @"...", UtilitiesMessage.کد_کالا, string.Empty, string.Empty, ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            //کد انبار
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel,
                string.Empty, @"...", UtilitiesMessage.کد_انبار, string.Empty, string.Empty, ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            // EvaluatePanel and SetDefault run only after all five control groups exist, because
            // SetDefault writes into the date boxes and may disable the store box.
            EvaluatePanel();
            // مقدار دهی اولیه کنترلها
            SetDefault();

            // The caller receives the groups in this order: dates, operation picker, group, goods,
            // store, then any level-afloat specs.
            outputFormSpecs = new List<FormSpecs> {  formSpecs_AzTaTarikh,formSpecs_NoeAmaliat
                , formSpecs_CodeGoruh, formSpecs_CodeKala
                , formSpecs_CodeAnbar };
            if (LevelAFloatUsed)
            {
                // Only the first entry of levelAFloatListOfFormSpecs_List is added, which matches
                // the single job value given to the base constructor.
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            return outputFormSpecs;
        }

        /// <summary>
        /// Turns the goods code field into ListCodeKala. The list is cleared first, so blanking the
        /// field removes the goods filter. The current ListCodeGorouhKala is passed to the lookup,
        /// which means an earlier group choice feeds into it. With one match, its code goes in the
        /// box and its name in the label. With several, say 101, 102 and 103, the box is cleared
        /// and the label reads "101-102-103". With none, both are cleared.
        /// </summary>
        void DoubleTextEdit_CodeKala_Leave(object sender, System.EventArgs e)
        {
            //از طریق کد کالا
            string code_cala = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            ListCodeKala.Clear();
            if (code_cala != "")
            {
                DataTable dt_cala = objSelects.selectKala(CurrentUsers, 
                    EnSetrr.هیچکدام, clsMath.val_int(code_cala), 
                    0, "",
                    clsCnf.DetailListCala, true, null, FormState.Browse, 0,
                    EnFilterCala.Non, null,false,false,null,false,-1,-1,0,ListCodeGorouhKala);
                ListCodeKala = dt_cala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                if (ListCodeKala.Count == 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = dt_cala.Rows[0]["name"].ToString();
                }
                else if (ListCodeKala.Count > 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", ListCodeKala);
                }
                else
                {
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
        /// Turns the group field into ListCodeGorouhKala, cleared first so an empty field means no
        /// group filter. Typing 12 with a matching group shows its code and name and makes the list
        /// [12]. When nothing matches, the group picker runs instead.
        /// </summary>
        void DoubleTextEdit_CodeGoruh_Leave(object sender, System.EventArgs e)
        {
            //از طریق کد گروه
            string code_goruh = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            ListCodeGorouhKala.Clear();
            if (code_goruh != "")
            {
                List<type> lstType = new clsDBType().Select(clsMath.val_int(code_goruh));
                if (lstType.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = lstType[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = lstType[0].name.ToString();
                    ListCodeGorouhKala.Add(lstType[0].code);
                }
                else
                {
                    int output_number = 0;
                    string output_string = "";
                    // The picker answers through a table and two ref values. A table with more
                    // than one row wins, and all its codes become the list. Otherwise a positive
                    // output_number is taken as a single pick.
                    DataTable dtb = objSelects.selectGorouhKala(CurrentUsers, ref output_number
                        , ref output_string);
                    if (dtb != null && dtb.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dtb.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (output_number > 0)
                    {
                        ListCodeGorouhKala.Add(output_number);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = output_number.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = output_string;
                    }
                    else
                    {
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
        /// Opens the operation picker with the condition set in SetDefault. A null or empty result
        /// keeps the earlier dtSelected and label. One row shows its code and Name, and four rows
        /// show the count message with 4.
        /// </summary>
        void DoubleSimpleButton_NoeFactor_Click(object sender, System.EventArgs e)
        {
            clsDataBase.Selects obj = new clsDataBase.Selects();
            var dtPicked = obj.factorType(CurrentUsers
                , 0, cond, "", -1, true, null, EnTypeUseNFactor.Non);
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;
            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    if (dtSelected.Rows.Count == 1)
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text
                            = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text
                            = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                    }
                }
            }
        }

        /// <summary>
        /// Turns the store field into CodeAnbar and NameAnbar. A non-blank field goes to the store
        /// lookup, which may replace both the number and the name through its ref arguments. A zero
        /// result leaves the box blank. Both values are stored whatever the outcome.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, System.EventArgs e)
        {
            int num = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string str = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref num, ref str);
            }
            formSpecs_CodeAnbar.DoubleTextEdit.Text = num != 0 ? num.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = str;
            CodeAnbar = num;
            NameAnbar = str;
        }

        private void SetDefault()
        {
            // cond is built from the bargg.Besyar value and later given to factorType as the
            // picker's condition.
            cond = "bargg=" + clsMath.val_byteEnum(bargg.Besyar);
            // کلید های خاص را روشن کردن
            clsPublicFunction.clsKeys cls_k = new clsPublicFunction.clsKeys();
            cls_k.SetNumLockOn();
            // چک کردن تعداد انبارها
            clsDBStore cls_store = new clsDBStore();
            int count = cls_store.GetMin();
            // A zero from GetMin disables the store box, so no store code can be typed.
            if (count == 0) formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;
            // پیدا کردن تاریخ کمترین و بیشترین فاکتور
            clsDBFactorHeader cls_db = new clsDBFactorHeader();
            // The inherited azTarikh and taTarikh receive the range, and the same strings are
            // copied into the two date boxes as the starting values.
            cls_db.GetMinMax(out azTarikh, out taTarikh);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
    }
}
