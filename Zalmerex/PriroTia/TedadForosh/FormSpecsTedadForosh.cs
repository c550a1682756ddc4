/*
 * Collects the filters for a sales-count report and opens one of two browse windows, chosen by the
 * form's job number. getFormSpecs creates year/month, operation-type, invoice-range, goods-group,
 * goods, store, account, user and merge controls, then SetDefault fills in today's year and month
 * and adapts the form to the job. Leave handlers on the code boxes check each code. They keep
 * ListCodeGorouhKala, ListCodeKala and _ListUser up to date for the properties to read. The goods
 * lookup is filtered by the current group list, so the group box is placed before it.
 * acceptButtonAction passes the properties and the operation-type table to Browse_TedadForoshRooz
 * for Z_03_003_35 or Browse_TedadForoshMah for Z_03_003_36.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.TedadForosh
{
    public partial class FormSpecsTedadForosh : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsTedadForosh(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }


        #region Properties
        /// <summary>The year and month of the report (the combo's month index from 0).</summary>
        public int Sal { get { return clsMath.val_int(formSpecs_SalMah.FromToTextEdit1.Text); } }
        /// <summary>
        /// Example: the first month in the combo has index 0 and gives 1; with nothing selected,
        /// index -1 gives 0.
        /// </summary>
        public int Mah { get { return formSpecs_SalMah.MainComboEdit.SelectedIndex + 1; } }
        /// <summary>
        /// The invoice range comes straight from the two range boxes, parsed with val_int.
        /// </summary>
        public int AzFactor { get { return clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text); } }
        public int TaFactor { get { return clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text); } }
        /// <summary>The one user chosen (0 and "" when none or several).</summary>
        public int UserID { get { return _ListUser.Count == 1 ? (int)_ListUser[0].ID : 0; } }
        public string UserName { get { return _ListUser.Count == 1 ? _ListUser[0].UserName : ""; } }
        /// <summary>
        /// True when the merge box is ticked. Only the year-only browse window receives it.
        /// </summary>
        public bool Tajmie { get { return formSpecs_TajmiForush.MainCheckEdit.Checked; } }
        /// <summary>The store, account, goods and group as the panel's boxes and labels show them.</summary>
        public new int CodeAnbar { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }
        public new string NameAnbar { get { return formSpecs_CodeAnbar.DoubleLabelControl.Text; } }
        public new decimal CodeHesab { get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); } }
        public new string NameHesab { get { return formSpecs_CodeHesab.DoubleLabelControl.Text; } }
        public new string NameKala { get { return formSpecs_CodeKala.DoubleLabelControl.Text; } }
        public new string NameGorouhKala { get { return formSpecs_CodeGoruh.DoubleLabelControl.Text; } }
        #endregion

        #region formSpecs

        FormSpecs formSpecs_SalMah;
        FormSpecs formSpecs_NoeAmaliat;
        FormSpecs formSpecs_AzTaFactor;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_CodeKarbar;
        FormSpecs formSpecs_TajmiForush;



        #endregion

        #region شروع کار فرم

        /// <summary>
        /// base.getFormSpecs runs first so LevelAFloatUsed and the first level group are ready.
        /// SetDefault is called after the list is built and before it is returned, when every
        /// control it changes already exists.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();


            // The combo starts at index 0, but SetDefault later moves it to the current month.
            formSpecs_SalMah = new FormSpecs(ControlTypes.textboxAndCombo, "", UtilitiesMessage.سال, "", UtilitiesMessage.ماه, "", ControlDataTypes.Simple,
                new List<string>() { UtilitiesMessage.فروردین, UtilitiesMessage.اردیبهشت, UtilitiesMessage.خرداد, UtilitiesMessage.تیر, UtilitiesMessage.مرداد, UtilitiesMessage.شهریور, UtilitiesMessage.مهر, UtilitiesMessage.آبان, UtilitiesMessage.آذر, UtilitiesMessage.دی, UtilitiesMessage.بهمن, UtilitiesMessage.اسفند }, 0);



            // The operation type is picked with a button rather than typed; the click handler
            // shows the choice in the label beside it.
            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Simple); formSpecs_NoeAmaliat.DoubleSimpleButton.Click += new EventHandler(DoubleSimpleButton_NoeAmaliat_Click);

            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور, UtilitiesMessage.تا, "", ControlDataTypes.Numeric);

            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric); formSpecs_CodeGoruh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeGoruh_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric); formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric); formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric); formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            // The user box is created and wired like the others but hidden, so _ListUser is only
            // filled if something makes it visible and the user leaves it.
            formSpecs_CodeKarbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کاربر, "", "", ControlDataTypes.Numeric); formSpecs_CodeKarbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKarbar_Leave);
            formSpecs_CodeKarbar.IsVisible = false;

            formSpecs_TajmiForush = new FormSpecs(ControlTypes.checkbox, "فروش و برگشت از فروش تجمیع شود", "");


            // This order is the screen order, and it puts the group box before the goods box, so a
            // group can be chosen before the goods lookup that uses it.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_SalMah, formSpecs_NoeAmaliat, formSpecs_AzTaFactor, formSpecs_CodeGoruh, formSpecs_CodeKala, formSpecs_CodeAnbar, formSpecs_CodeHesab };
            if (LevelAFloatUsed)
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_CodeKarbar, formSpecs_TajmiForush });


            SetDefault();

            return outputFormSpecs;

        }

        /// <summary>
        /// Turns NumLock on and disables the store label and box when GetMin returns 0. It then
        /// sets the year and month from cur_date and shapes the form for the current job number.
        /// </summary>
        private void SetDefault()
        {
            clsPublicFunction.clsKeys key = new clsPublicFunction.clsKeys();
            key.SetNumLockOn();

            clsDBStore dDBStore = new clsDBStore();
            int min = dDBStore.GetMin();
            if (min == 0)
            {
                formSpecs_CodeAnbar.DoubleLabelControl.Enabled = false;
                formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;
            }



            formSpecs_SalMah.FromToTextEdit1.Text = clsUtDateTime.GetYar(clsPublicUtilityVariable.cur_date).ToString();
            // GetMonth counts from 1 and the combo from 0. For example, month 7 selects index 6.
            formSpecs_SalMah.MainComboEdit.SelectedIndex = clsUtDateTime.GetMonth(clsPublicUtilityVariable.cur_date) - 1;

            // Job Z_03_003_36 opens the year-only browse window, which takes no month, so the
            // month label and combo are hidden. All other jobs hide the merge box, which only that
            // window reads.
            if (ESetrr == EnSetrr.Z_03_003_36)
            {

                formSpecs_SalMah.FromToLabelControl2.Visible = false;
                formSpecs_SalMah.MainComboEdit.Visible = false;

                Title = "گزارش تعدادی فروش ماهانه";
            }
            else
            {
                formSpecs_TajmiForush.IsVisible = false;

                Title = "گزارش تعدادی فروش روزانه";
            }



        }
        #endregion

        #region اجرای رویداد پذیرش فرم

        /// <summary>
        /// Disposes any earlier result window, then creates a new one. Z_03_003_35 receives both
        /// Sal and Mah. Z_03_003_36 receives Sal without a month and gets Tajmie as its last
        /// argument. The arguments are positional and must match each browse constructor.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null) openingForm.Dispose();
            if (ESetrr == EnSetrr.Z_03_003_35)
            {
                openingForm = new Browse_TedadForoshRooz(ESetrr, CurrentUsers, Sal, Mah, DtSelected, AzFactor, TaFactor, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, CodeAnbar, NameAnbar, CodeHesab, NameHesab, TitleLevelAfloat_First, GetExpLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, UserID, UserName);
            }
            else if (ESetrr == EnSetrr.Z_03_003_36)
            {
                openingForm = new Browse_TedadForoshMah(ESetrr, CurrentUsers, Sal, DtSelected, AzFactor, TaFactor, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, CodeAnbar, NameAnbar, CodeHesab, NameHesab, TitleLevelAfloat_First, GetExpLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, UserID, UserName, Tajmie);
            }
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }



        #endregion

        #region رویداد های اجزا

        /// <summary>
        /// Clears the label and starts a new empty _ListUser on every leave, so an emptied box
        /// leaves no user and UserID falls back to 0. With text present, selectUser gets the typed
        /// ID and the label text, which is already empty at that point. Only when it returns true
        /// are the box and label rewritten.
        /// </summary>
        private void DoubleTextEdit_CodeKarbar_Leave(object sender, EventArgs e)
        {

            clsDataBase.Selects dSelects = new clsDataBase.Selects();
            formSpecs_CodeKarbar.DoubleLabelControl.Text = string.Empty;
            _ListUser = new List<user>();
            if (formSpecs_CodeKarbar.DoubleTextEdit.Text != string.Empty)
            {
                bool blnIsMultiSelected;

                if (dSelects.selectUser(CurrentUsers, ref _ListUser, out blnIsMultiSelected, clsMath.val_long(formSpecs_CodeKarbar.DoubleTextEdit.Text), formSpecs_CodeKarbar.DoubleLabelControl.Text.Trim(), true, false, false, true))
                {
                    // One user gives its ID and name. Several users give 0 in the box and a label
                    // of each user's string form joined by "-".
                    formSpecs_CodeKarbar.DoubleTextEdit.Text = (_ListUser.Count == 1 ? _ListUser[0].ID : 0).ToString();
                    formSpecs_CodeKarbar.DoubleLabelControl.Text = (_ListUser.Count == 1 ? _ListUser[0].UserName : string.Join("-", _ListUser));
                }

            }

        }

        /// <summary>
        /// Looks up the account code and writes back the code that is found, or clears the box when
        /// that code is 0 or less. The title goes into both LabelText and the label.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox txt = formSpecs_CodeHesab.DoubleTextEdit;
            Label lbl = formSpecs_CodeHesab.DoubleLabelControl;

            if (txt.Text.Trim() != "")
            {
                DataBaseControlers.viewhesab selectedRow = new DataBaseControlers.viewhesab();
                objSelects.selectHesab(out selectedRow, clsMath.val_long(txt.Text), CurrentUsers, " 1=1 ",
                    true, false, EnPresentStateSelectHesab.EntireOperations, EnTypeOlaviat.None, 0);

                txt.Text = selectedRow.code > 0 ? selectedRow.code.ToString() : "";
                formSpecs_CodeHesab.LabelText = selectedRow.onvan;
                lbl.Text = formSpecs_CodeHesab.LabelText;
            }
            else
            {
                formSpecs_CodeHesab.LabelText = ""; lbl.Text = formSpecs_CodeHesab.LabelText;
            }

        }

        /// <summary>
        /// A matching store code is written back with the store name. With no match, the store
        /// picker opens and its returned code and name are shown. A blank box clears both.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox txt = formSpecs_CodeAnbar.DoubleTextEdit;
            Label lbl = formSpecs_CodeAnbar.DoubleLabelControl;

            string strCodeAnbar = txt.Text.Trim();
            if (strCodeAnbar != "")
            {
                List<ClsViewStore> dStores_List = new List<ClsViewStore>();
                LinqDataBaseDataContext db = null;
                clsDBStore dDBStore = new clsDBStore();
                // db is null here, the same as the literal null the other store lookups pass.
                dStores_List = dDBStore.GetStores(clsMath.val_int(strCodeAnbar), false, EnStoreType.All, null, null, null, null, "", null, false, db);
                if (dStores_List.Count > 0)
                {
                    txt.Text = dStores_List[0].Cc_anb.ToString();
                    lbl.Text = dStores_List[0].Nn_anb.ToString();
                }
                else
                {
                    int iCodeAnbar = 0;
                    string strNameAnbar = "";
                    objSelects.selectAnbar(CurrentUsers, ref iCodeAnbar, ref strNameAnbar, FormState.Browse);
                    txt.Text = iCodeAnbar.ToString();
                    lbl.Text = strNameAnbar;
                }
            }
            else
            {
                txt.Text = ""; lbl.Text = "";
            }

        }

        /// <summary>
        /// ListCodeKala is cleared on every leave and rebuilt from the code_cala column of the
        /// selectKala result. The typed code 1 is handled on its own: it keeps its text, shows the
        /// miscellaneous-goods caption and leaves the list empty.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox txt = formSpecs_CodeKala.DoubleTextEdit;
            Label lbl = formSpecs_CodeKala.DoubleLabelControl;
            string txtCode_Kala = txt.Text.Trim();
            bool isFirst = true;
            ListCodeKala.Clear();

            if (txtCode_Kala != "1")
            {

                if (txtCode_Kala != "")
                {

                    DataTable dt;

                    // ListCodeGorouhKala is the last argument, so the group chosen before leaving
                    // this box narrows the lookup. Changing the group later does not rebuild
                    // ListCodeKala.
                    dt = objSelects.selectKala(CurrentUsers, EnSetrr.F_02_01_054, clsMath.val_int(txtCode_Kala), 0, "", clsCnf.DetailListCala, isFirst, null, FormState.Browse, 0, EnFilterCala.hideDeleted, null, false, false, null, false, decimal.MinusOne, -1, 0, ListCodeGorouhKala);
                    ListCodeKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();

                    // One match rewrites the box with its code and name. Several clear the box and
                    // list the codes in the label, for example 101-102. None clear both.
                    if (ListCodeKala.Count == 1)
                    {
                        txt.Text = ListCodeKala[0].ToString();
                        lbl.Text = dt.Rows[0]["name"].ToString();
                    }
                    else if (ListCodeKala.Count > 1)
                    {
                        txt.Text = "";
                        lbl.Text = string.Join("-", ListCodeKala);
                    }
                    else
                    {
                        txt.Text = "";
                        lbl.Text = "";
                    }
                }
                else
                {
                    txt.Text = ""; lbl.Text = "";
                }
            }
            else
                lbl.Text = UtilitiesMessage.کالاهای_متفرقه;

        }

        /// <summary>
        /// Clears ListCodeGorouhKala, then looks the code up directly. A match is written back and
        /// becomes the only group in the list. With no match the group picker opens. More than one
        /// returned row lists every picked code, joined by "-" in the label. Otherwise a positive
        /// picked code becomes the single entry, and anything else clears the box.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox txt = formSpecs_CodeGoruh.DoubleTextEdit;
            Label lbl = formSpecs_CodeGoruh.DoubleLabelControl;
            string strCodeGorouh = txt.Text.Trim();
            ListCodeGorouhKala.Clear();

            if (strCodeGorouh != "")
            {
                clsDBType dDBType = new clsDBType();
                List<DataBaseControlers.type> dType_List = dDBType.Select(clsMath.val_int(strCodeGorouh), -1, false);
                if (dType_List.Count > 0)
                {
                    txt.Text = dType_List[0].code.ToString();
                    lbl.Text = dType_List[0].name.ToString();
                    ListCodeGorouhKala.Add(dType_List[0].code);
                }
                else
                {
                    int iCodeGorouh = 0;
                    string strNameGorouh = "";
                    DataTable dtGoruh_List = objSelects.selectGorouhKala(CurrentUsers, ref iCodeGorouh, ref strNameGorouh, FormState.Browse, false, false);
                    // A table with exactly one row does not enter this branch; it falls to the
                    // picked code, iCodeGorouh, below.
                    if (dtGoruh_List != null && dtGoruh_List.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dtGoruh_List.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        txt.Text = "";
                        lbl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (iCodeGorouh > 0)
                    {
                        ListCodeGorouhKala.Add(iCodeGorouh);
                        txt.Text = iCodeGorouh.ToString();
                        lbl.Text = strNameGorouh;

                    }
                    else
                    {
                        txt.Text = ""; lbl.Text = "";
                    }
                }
            }
            else
            {
                txt.Text = ""; lbl.Text = "";
            }

        }

        /// <summary>
        /// Opens the operation-type picker and keeps its table in dtSelected.
        /// </summary>
        private void DoubleSimpleButton_NoeAmaliat_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects Selects = new clsDataBase.Selects();

            // Cancelling the picker keeps the earlier selection.
            var dtPicked = Selects.factorType(CurrentUsers, 0, "1=1", "", -1, true);
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;

            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    // One row shows its code and Name separated by three spaces. Several rows show
                    // the count through the formatted message.
                    if (dtSelected.Rows.Count == 1)
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();

                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);

                    }

                }
            }
        }
        #endregion

    }
}
