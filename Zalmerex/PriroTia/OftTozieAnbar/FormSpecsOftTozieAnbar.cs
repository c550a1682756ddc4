/*
 * Builds a filter panel for a browse over store movements. Besides dates, group, goods and store
 * fields, it has a driver store picker and two separate operation pickers, one for incoming and
 * one for outgoing operations. getFormSpecs creates and wires the controls, then SetDefault seeds
 * the dates and the store box state. Each handler writes its result into private or inherited
 * state: the two operation tables, lstAnbar, ListCodeGorouhKala and ListCodeKala.
 * acceptButtonAction requires both operation tables to be filled, then hands all of that state to
 * Browse_OftTozieAnbar.
 */
using System.Collections.Generic;
using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.PriroTia.OftTozieAnbar
{
    /// <summary>
    /// Shares the goods, group and store handling of the plain operation panel. It differs by
    /// needing two operation picks and taking its store filter as a list from the driver store
    /// button.
    /// </summary>
    public class FormSpecsOftTozieAnbar : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsOftTozieAnbar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_AnbarRanande;
        private FormSpecs formSpecs_AmaliatSadere;
        private FormSpecs formSpecs_AmaliatVarede;

        /// <summary>عملیات های ورود و خروج که دکمه های عملیات پنل برمی گزینند.</summary>
        private DataTable dtSelectedVoroud;
        /// <summary>
        /// Each table stays null until its picker returns at least one row. A later empty pick
        /// leaves the earlier table in place.
        /// </summary>
        private DataTable dtSelectedKhoroji;
        /// <summary>
        /// These read-only accessors are what acceptButtonAction passes to the browse form.
        /// </summary>
        public DataTable DtSelectedVoroud { get { return dtSelectedVoroud; } }
        public DataTable DtSelectedKhoroji { get { return dtSelectedKhoroji; } }

        /// <summary>انبارهای برگزیده دکمه انبار راننده.</summary>
        private List<ClsViewStore> lstAnbar = new List<ClsViewStore>();
        /// <summary>
        /// lstAnbar is replaced each time the driver store button is pressed. The browse form
        /// receives it through this accessor.
        /// </summary>
        public List<ClsViewStore> LstAnbar { get { return lstAnbar; } }
        public override void acceptButtonAction()
        {
            if (openingForm != null) { openingForm.Dispose(); }
            // The incoming operations are checked first, so with neither table picked only the
            // incoming warning is shown and focus goes to that button.
            if (dtSelectedVoroud == null || dtSelectedVoroud.Rows.Count == 0)
            {
                clsShowMessage show = new clsShowMessage();
                show.ShowMessages(new List<string> { UtilitiesMessage.حداقل_باید_یک_عملیات_فاکتور_ورود_انتخاب_کنید }
                    , "---", "قبول", EnFrmShowMessage.OkCancel, 4, "انصراف");
                formSpecs_AmaliatVarede.DoubleSimpleButton.Focus();
            }
            else if (dtSelectedKhoroji == null || dtSelectedKhoroji.Rows.Count == 0)
            {
                // Only reached with incoming operations present. A missing outgoing pick shows its
                // own warning and moves focus to the outgoing button.
                clsShowMessage show = new clsShowMessage();
                show.ShowMessages(new List<string> { UtilitiesMessage.حداقل_باید_یک_عملیات_فاکتور_خروج_انتخاب_کنید }
                    , "---", "قبول", EnFrmShowMessage.OkCancel, 4, "انصراف");
                formSpecs_AmaliatSadere.DoubleSimpleButton.Focus();
            }
            else
            {
                // Both tables are filled at this point. The right panel is expanded and the browse
                // form is built from the dates, both operation tables, the group and goods
                // filters, lstAnbar and the first level-afloat selection.
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
                openingForm = new Browse_OftTozieAnbar(ESetrr, CurrentUsers, AzTarikh, TaTarikh,
                    DtSelectedVoroud, DtSelectedKhoroji, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala,
                    LstAnbar
                    , TitleLevelAfloat_First
                    , GetExpLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }
        }
        public override List<FormSpecs> getFormSpecs()
        {
            // The base call's returned list is not used. This method builds its own list below.
            base.getFormSpecs();
            //فاکتورها از تاریخ
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox,
                string.Empty, UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, string.Empty, ControlDataTypes.Date);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += new System.EventHandler(FromToTextEdit1_Leave);

            //کد انباریک راننده
            formSpecs_AnbarRanande = new FormSpecs(ControlTypes.buttonAndLabel,
                UtilitiesMessage.انتخاب_کنید, @"...", UtilitiesMessage.کد_انبارک_راننده, string.Empty, string.Empty, ControlDataTypes.Numeric);
            formSpecs_AnbarRanande.DoubleSimpleButton.Click += DoubleSimpleButton_AnbarRanande_Click;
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
            //عملیات وارده به انبار
            formSpecs_AmaliatVarede = new FormSpecs(ControlTypes.buttonAndLabel,
                UtilitiesMessage.انتخاب_کنید, @"...", UtilitiesMessage.عملیات_وارده_به_انبار,
                string.Empty, string.Empty, ControlDataTypes.Numeric);
            formSpecs_AmaliatVarede.DoubleSimpleButton.Click += DoubleSimpleButton_AmaliatVarede_Click;
            //عملیات  صادره از انبار
            formSpecs_AmaliatSadere = new FormSpecs(ControlTypes.buttonAndLabel,
                UtilitiesMessage.انتخاب_کنید, @"...", UtilitiesMessage.عملیات_صادره_از_انبار,
                string.Empty, string.Empty, ControlDataTypes.Numeric);
            formSpecs_AmaliatSadere.DoubleSimpleButton.Click += DoubleSimpleButton_AmaliatSadere_Click;
            // EvaluatePanel and SetDefault follow the creation of every control group, because
            // SetDefault writes into the date boxes and the store box.
            EvaluatePanel();
            // مقدار دهی اولیه کنترلها
            SetDefault();

            // The driver store picker comes right after the dates. The two operation pickers are
            // left out here so they can be added after the level-afloat specs.
            outputFormSpecs = new List<FormSpecs> {  formSpecs_AzTaTarikh,formSpecs_AnbarRanande
                , formSpecs_CodeGoruh, formSpecs_CodeKala
                , formSpecs_CodeAnbar };
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            // The incoming and outgoing pickers are appended last, so they follow any level-afloat
            // specs in the returned order.
            outputFormSpecs.AddRange(new List<FormSpecs> { formSpecs_AmaliatVarede, formSpecs_AmaliatSadere });
            return outputFormSpecs;
        }

        /// <summary>
        /// Opens the operation picker for outgoing operations with the condition " 1=1 ", so this
        /// call places no narrowing condition of its own. A null or empty result keeps the earlier
        /// table and label. One row shows its code and Name, and more rows show the count message.
        /// </summary>
        void DoubleSimpleButton_AmaliatSadere_Click(object sender, System.EventArgs e)
        {
            clsDataBase.Selects obj = new clsDataBase.Selects();
            var dtPicked = obj.factorType(CurrentUsers, 0, " 1=1 ", "", -1, true, null, EnTypeUseNFactor.Non);
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelectedKhoroji = dtPicked;
            if (dtSelectedKhoroji != null)
                if (dtSelectedKhoroji.Rows.Count > 0)
                {
                    if (dtSelectedKhoroji.Rows.Count == 1)
                        formSpecs_AmaliatSadere.DoubleLabelControl.Text
                            = dtSelectedKhoroji.Rows[0]["code"].ToString() + "   " + dtSelectedKhoroji.Rows[0]["Name"].ToString();
                    else formSpecs_AmaliatSadere.DoubleLabelControl.Text
                        = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelectedKhoroji.Rows.Count);
                }
        }

        /// <summary>
        /// Same picker as the outgoing one, but the result goes to dtSelectedVoroud and its own
        /// label. The two picks are independent, so the same operation can appear in both tables.
        /// </summary>
        void DoubleSimpleButton_AmaliatVarede_Click(object sender, System.EventArgs e)
        {
            clsDataBase.Selects obj = new clsDataBase.Selects();
            var dtPicked = obj.factorType(CurrentUsers, 0, " 1=1 ", "", -1, true, null, EnTypeUseNFactor.Non);
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelectedVoroud = dtPicked;
            if (dtSelectedVoroud != null)
                if (dtSelectedVoroud.Rows.Count > 0)
                {
                    if (dtSelectedVoroud.Rows.Count == 1)
                        formSpecs_AmaliatVarede.DoubleLabelControl.Text
                            = dtSelectedVoroud.Rows[0]["code"].ToString() + "   " + dtSelectedVoroud.Rows[0]["Name"].ToString();
                    else formSpecs_AmaliatVarede.DoubleLabelControl.Text
                        = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelectedVoroud.Rows.Count);
                }
        }

        /// <summary>
        /// Turns the goods code field into ListCodeKala, cleared first so a blank field removes the
        /// goods filter. The lookup receives ListCodeGorouhKala, so the group field is meant to be
        /// resolved first. One match fills the box and label. Several matches, say 101 and 102,
        /// clear the box and show "101-102" in the label. No match clears both.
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
                    0, "",clsCnf.DetailListCala, true, null, FormState.Browse, 0,
                    EnFilterCala.Non, null, false, false, 
                    null, false, -1, -1, 0, ListCodeGorouhKala);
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
        /// group filter. A direct lookup of the typed code is tried. If it finds nothing, the group
        /// picker runs and its answer becomes the list.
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
                    DataTable dtb = objSelects.selectGorouhKala(CurrentUsers, ref output_number
                        , ref output_string);
                    // A picker table with more than one row takes priority and becomes the whole
                    // list. Otherwise a positive output_number is used as the single group.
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
        /// Fills lstAnbar from the store picker's returned list. The ref values carry the number
        /// and name shown when exactly one store comes back. One store shows its number and name
        /// separated by five spaces. Three stores show the count message formatted with 3.
        /// </summary>
        void DoubleSimpleButton_AnbarRanande_Click(object sender, System.EventArgs e)
        {
            int num = 0;
            string str = "";
            // The assignment is unconditional, so the new result replaces the earlier list. The
            // label below is only updated when the list has entries.
            lstAnbar = objSelects.selectAnbar(CurrentUsers, ref num, ref str);
            if (lstAnbar.Count > 0)
            {
                if (lstAnbar.Count == 1)
                {
                    formSpecs_AnbarRanande.DoubleLabelControl.Text = num + "     " + str;
                }
                else formSpecs_AnbarRanande.DoubleLabelControl.Text
                    = string.Format(UtilitiesMessage.____انبار_انتخاب_شد, lstAnbar.Count);
            }
        }

        /// <summary>
        /// Resolves the typed store code through the store lookup's ref arguments and shows the
        /// result. A zero leaves the box blank. This handler updates only the box and its label.
        /// The list passed to the browse form comes from the driver store button instead.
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
        }

        /// <summary>
        /// Runs after the controls exist. It turns Num Lock on, disables the store box when GetMin
        /// returns zero and seeds the date range. Neither operation picker is given a condition
        /// here.
        /// </summary>
        private void SetDefault()
        {
            // کلید های خاص را روشن کردن
            clsPublicFunction.clsKeys cls_k = new clsPublicFunction.clsKeys();
            cls_k.SetNumLockOn();
            // چک کردن تعداد انبارها
            clsDBStore cls_store = new clsDBStore();
            int count = cls_store.GetMin();
            if (count == 0) formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;
            // پیدا کردن تاریخ کمترین و بیشترین فاکتور
            clsDBFactorHeader cls_db = new clsDBFactorHeader();
            // The inherited azTarikh and taTarikh receive the range. The same strings are copied
            // into both date boxes, so accepting without editing the dates uses this full range.
            cls_db.GetMinMax(out azTarikh, out taTarikh);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
    }
}
