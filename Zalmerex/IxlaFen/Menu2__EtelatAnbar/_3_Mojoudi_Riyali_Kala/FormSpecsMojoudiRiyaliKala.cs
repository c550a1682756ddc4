/*
 * Collects filter input (group, item, serial, work station, percentage, store, dates, level
 * controls, check boxes and radio options) and opens one of several browse forms with it. The
 * constructor turns typeOp and typeMojoudiRiyali into a report code in ESetrr and a base title.
 * getFormSpecs then builds the input controls, attaches Leave handlers that resolve typed codes
 * into lists and labels, and calls EvaluatePanel and SetDefault to set visibility and defaults.
 * acceptButtonAction reads the filled fields, extends the title, picks the browse form by ESetrr
 * and typeOp, and shows it. The group handler fills ListCodeGorouhKala, which the item lookup uses
 * as a filter, so entering a group first narrows the item search.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using Zalmerex.ViewModel.F_Cost;
using Zalmerex.UserControls;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._3_Mojoudi_Riyali_Kala
{
    public partial class FormSpecsMojoudiRiyaliKala : FormSpecsParent
    {
        /// <summary>
        /// Input controls created in getFormSpecs. They stay null until that method runs, so
        /// everything that reads them must run after it.
        /// </summary>
        private FormSpecs formSpecs_CodeSerial;
        private FormSpecs formSpecs_IstgahKari;
        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_DarsadPert;
        private FormSpecs formSpecs_MohasebeTarikh;
        private FormSpecs formSpecs_GheymatDarTarikh;
        private FormSpecs formSpecs_TypeKharid;
        private FormSpecs formSpecs_WithSerialAnbar;
        /// <summary>
        /// Set once in the constructor. They decide ESetrr, which controls EvaluatePanel shows, and
        /// which browse form acceptButtonAction builds.
        /// </summary>
        private TypeOp typeOp;
        private TypeMojoudiRiyali typeMojoudiRiyali;
        /// <summary>
        /// Reads the price mode from the five radio buttons of formSpecs_TypeKharid. Indices follow
        /// the label list in getFormSpecs: 0 gives میانگین, 1 gives آخرین_خرید, 2 gives
        /// حق_فروش_صادره, 3 gives آخرین_تولید and 4 gives آخرین_تولید_یا_خرید. Reordering that list
        /// changes the mapping. When ESetrr is موجودی_ریالی_کالا the radios are not read at all.
        /// With no radio checked the result is بی_معنی. In any other case formSpecs_TypeKharid must
        /// already exist.
        /// </summary>
        public EnPriceMode PriceMode
        {
            get
            {
                EnSetrr tmp = ESetrr;
                switch (tmp)
                {
                    case EnSetrr.موجودی_ریالی_کالا:
                        return EnPriceMode.آخرین_تولید_یا_خرید;
                }
                // The radio buttons are mutually exclusive, so at most one of these checks matches
                // and their order does not change the result.
                if (this.formSpecs_TypeKharid.MainRadioButtons[0].Checked)
                    return EnPriceMode.میانگین;
                if (this.formSpecs_TypeKharid.MainRadioButtons[1].Checked)
                    return EnPriceMode.آخرین_خرید;
                if (this.formSpecs_TypeKharid.MainRadioButtons[4].Checked)
                    return EnPriceMode.آخرین_تولید_یا_خرید;
                if (this.formSpecs_TypeKharid.MainRadioButtons[3].Checked)
                    return EnPriceMode.آخرین_تولید;
                if (this.formSpecs_TypeKharid.MainRadioButtons[2].Checked)
                    return EnPriceMode.حق_فروش_صادره;
                return EnPriceMode.بی_معنی;
            }
        }
        /// <summary>
        /// Group codes picked in the group Leave handler: empty, one code, or several from the
        /// picker. They are passed as a filter to the item lookup and to every browse form.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        private clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Item codes resolved by the item Leave handler. They are cleared on each Leave and
        /// rebuilt from the query result.
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();
        private DataTable dtSelected = new DataTable();
        private List<ClsViewStore> lstStore = new List<ClsViewStore>();
        /// <summary>
        /// The constructor builds this title, and acceptButtonAction extends it before each browse
        /// form is built. It is restored afterwards so the additions do not pile up.
        /// </summary>
        private string titleString = string.Empty;
        private string azTarikh = "";
        private string taTarikh = "";
        /// <summary>
        /// Passes fixed options to the base form, then overrides ESetrr and the title from typeOp
        /// and typeMojoudiRiyali. A combination no branch lists leaves ESetrr as the base
        /// constructor set it, and the title holds only the substation suffix. The default
        /// typeMojoudiRiyali, موجودی_کالا, is one such case.
        /// </summary>
        public FormSpecsMojoudiRiyaliKala(EnSetrr pESetrr, user pCurrentUsers, TypeMojoudiRiyali typeMojoudiRiyali = TypeMojoudiRiyali.موجودی_کالا, TypeOp typeOp = TypeOp.خصوصی_فروشگاه)
                : base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr>() { EnSetrr.براساس_تیپ_و_کالا_موجودی_آنی_فرمهای_نقطه_فروش }, true, EnSetrr.تفکیک_به_تفکیک_تمام_لیست_های_قیمت_به_تفکیک_سریال_بر_حسب__, false, EnSetrr.بی_معنی, true)
        {
            this.typeOp = typeOp;
            this.typeMojoudiRiyali = typeMojoudiRiyali;
            titleString = string.Empty;
            if (typeOp == TypeOp.خصوصی_فروشگاه)
            {
                if (typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ریالی_کالا)
                {
                    ESetrr = EnSetrr.موجودی_ریالی_کالا_براساس_میانگین;
                    // The title wording depends on the clsCnf.___isDaemi setting: it takes متحرک
                    // when the flag is true and موزون otherwise.
                    titleString = UtilitiesMessage.موجودی_ريالی_کالا_براساس + UtilitiesMessage.قیمت_میانگین + (clsCnf.___isDaemi ? UtilitiesMessage.متحرک : UtilitiesMessage.موزون) + UtilitiesMessage.خرید;
                }
                else if (typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ریالی_کالا_FIFO)
                {
                    // Keeps موجودی_ریالی_انواع_انبار_به_تفکیک_سریال if the base already chose it.
                    // Any other value becomes موجودی_ریالی_کالا, and the title is then built from
                    // whichever code remains.
                    if (ESetrr != EnSetrr.موجودی_ریالی_انواع_انبار_به_تفکیک_سریال)
                        ESetrr = EnSetrr.موجودی_ریالی_کالا;
                    titleString = UtilitiesMessage.موجودی_ریالی + clsUTSanad.GetNameESetrr(ESetrr);
                }
                else if (typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_سبد_مرکب)
                {
                    ESetrr = EnSetrr.موجودی_سبد_مرکب;
                    titleString = clsUTSanad.GetNameESetrr(ESetrr);
                }
                else if (typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ارزی_کالا)
                {
                    ESetrr = EnSetrr.موجودی_ارزی_کالا_به_تفکیک_ارز;
                    titleString = clsUTSanad.GetNameESetrr(ESetrr);
                }
            }
            else if (typeOp == TypeOp.کوپ)
            {
                if (typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ریالی_کالا)
                {
                    ESetrr = EnSetrr.موجودی_کوپ_به_تفکیک_سریال;
                    titleString = UtilitiesMessage.موجودی_ریالی_کوپ;
                }
            }
            else if (typeOp == TypeOp.جانبی)
            {
                if (typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ریالی_کالا)
                {
                    ESetrr = EnSetrr.موجودی_کوپ;
                    titleString = UtilitiesMessage.موجودی_کوپ;
                }
            }
            else if (typeOp == TypeOp.خصوصی_فرهنگسرا)
            {
                if (typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ریالی_کالا)
                {
                    ESetrr = EnSetrr.موجودی_کوپ_کالا_به_تفکیک_کوپ_و_اعتبار;
                    titleString = clsUTSanad.GetNameESetrr(EnSetrr.موجودی_کوپ_کالا_به_تفکیک_کوپ_و_اعتبار);
                }
            }
            // Every path appends a space and the current substation name, so the title is never
            // empty after construction.
            titleString += " " + CurrentUsers.CurrentNameSubstation;
        }


        /// <summary>
        /// Builds the browse form that matches ESetrr and shows it through showOutputWindow. For
        /// the stock codes listed below, the title is extended with the chosen filters and restored
        /// to the constructor value at the end.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Disposes the previously opened browse form so that each accept replaces it rather
            // than leaving it open.
            if (this.openingForm != null)
            {
                this.openingForm.Dispose();
            }
            if (ESetrr == EnSetrr.خريد || ESetrr == EnSetrr.خريد_تيپ)
            {
                // For these two codes the title comes from clsUTSanad for ESetrr, not from
                // titleString.
                string title = clsUTSanad.GetNameESetrr(ESetrr);
                this.openingForm = new Browse_mojoudiRiyaliKala23(title, CurrentUsers, ESetrr,
                    ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, ViewUCLevelKala, CodeAnbar, NameAnbar, DarTarikh, DarTarikhLastPrice, GetobjMojodi(), ucLevels[0]
                    );
            }
            else if (ESetrr == EnSetrr.موجودی_ریالی_کالا_همراه_با_میزان_فروش)
            {
                this.openingForm = new Browse_mojoudiRiyaliWithSaleMount(
                    ESetrr, CurrentUsers,
                    ListCodeGorouhKala, NameGorouhKala,
                    ListCodeKala, NameKala,
                    ViewUCLevelKala,
                    CodeAnbar, NameAnbar,
                    TitleLevelAfloat_First, TitleLevelAfloat_First, DarTarikh, GetobjMojodi(), PriceMode);
            }
            else if (ESetrr == EnSetrr.تعيين_سطح_قيمت_ارز_دفتر_بازار)
            {
                // Passes only the date, group list, item list and store code. The remaining list
                // and flag arguments are given empty lists and false.
                this.openingForm = new Browse_KolVorodkhorojKala(
                    ESetrr, CurrentUsers, DarTarikh, ListCodeGorouhKala, ListCodeKala, new List<int>(), new List<int>(), new List<int>(), new List<int>(), new List<int>(), CodeAnbar, new List<long>(), new List<long>(), new List<long>(), false, false, false, false, false, false, false, false, false);
            }
            else if (ESetrr == EnSetrr.موجودی_ریالی_کالا_براساس_میانگین ||
                ESetrr == EnSetrr.موجودی_کوپ ||
                ESetrr == EnSetrr.موجودی_کوپ_کالا_به_تفکیک_کوپ_و_اعتبار ||
                ESetrr == EnSetrr.موجودی_ریالی_کالا ||
                ESetrr == EnSetrr.موجودی_سبد_مرکب ||
                ESetrr == EnSetrr.موجودی_کوپ_به_تفکیک_سریال ||
                ESetrr == EnSetrr.موجودی_ارزی_کالا_به_تفکیک_ارز ||
                ESetrr == EnSetrr.موجودی_ریالی_انواع_انبار_به_تفکیک_سریال)
            {
                // Fetched once here and reused for both the title line and the browse form.
                clsMojodi objMojodi = GetobjMojodi();
                // Saved so that the assignment after the branch can undo the additions. Without
                // it, a second accept would append the same segments again.
                string baseTitle = titleString;
                // The serial suffix applies only to کوپ and جانبی, and only when the first check
                // box is ticked.
                if (typeOp == TypeOp.کوپ || typeOp == TypeOp.جانبی)
                {
                    if (formSpecs_WithSerialAnbar.MainCheckEdit.Checked)
                        titleString += UtilitiesMessage.به_تفکيک_سريال__;
                }
                if (WithAnbar)
                    titleString += UtilitiesMessage.به_تفکيک_انبار__;
                // Item and group appear in the title only when exactly one code is selected. A
                // multi-row selection adds nothing here.
                if (ListCodeKala.Count == 1)
                    titleString += UtilitiesMessage.کد_کالاá + ListCodeKala.First() + " [ " + NameKala + " ] - ";
                if (ListCodeGorouhKala.Count == 1)
                    titleString += UtilitiesMessage.گروه_کالاá + ListCodeGorouhKala.First() + " [ " + NameGorouhKala + " ] - ";
                titleString += Serial != string.Empty ? UtilitiesMessage.سریالá1 + Serial + " - " : "";
                titleString += CodeAnbar > 0 ? UtilitiesMessage.کد_انبارá + CodeAnbar.ToString() + " [ " + NameAnbar + " ] - " : "";
                // The date is added only when its trimmed text is exactly ten characters long, so
                // partial entries are left out.
                titleString += DarTarikh.Trim().Length == 10 ? UtilitiesMessage.در_تاریخá + DarTarikh + " - " : "";
                titleString += this.TitleLevelAfloat_First != "" ? this.TitleLevelAfloat_First + " - " : "";
                // Each segment above ends with " - ". Removing the last three characters drops
                // that trailing separator after the final segment.
                if (titleString.Length > 0)
                    titleString = titleString.Remove(titleString.Length - 3);
                // The text from the clsMojodi object goes on its own line below the filter
                // summary.
                if (objMojodi.title != string.Empty)
                    titleString += "\r\n" + objMojodi.title;
                // For خصوصی_فروشگاه, موجودی_ریالی_کالا and موجودی_سبد_مرکب use one form. The FIFO
                // and currency variants use the FIFO form, which also receives PriceMode,
                // WithAnbar, the work station and Pert.
                if (typeOp == TypeOp.خصوصی_فروشگاه)
                {
                    if (typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ریالی_کالا ||
                        typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_سبد_مرکب)
                    {
                        this.openingForm = new Browse_mojoudiRiyaliKala(CurrentUsers, ESetrr, titleString, typeMojoudiRiyali,
                            ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, ViewUCLevelKala, Serial,
                            CodeAnbar, NameAnbar, DarTarikh,
                        objMojodi, ucLevels[0]
                        );
                    }
                    else if (typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ریالی_کالا_FIFO ||
                        typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ارزی_کالا)
                    {
                        this.openingForm = new Browse_mojoudiRiyaliKalaFIFO(CurrentUsers, ESetrr, titleString, typeMojoudiRiyali,
                            ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, ViewUCLevelKala, Serial,
                            CodeAnbar, NameAnbar, DarTarikh,
                        objMojodi, ucLevels[0]
                        , PriceMode, WithAnbar, WorkStationID, WorkStationName, Pert

                        );
                    }
                }
                else if (typeOp == TypeOp.کوپ || typeOp == TypeOp.جانبی || typeOp == TypeOp.خصوصی_فرهنگسرا)
                {
                    // A single group code is derived for this form. With items selected, it is the
                    // group of the first item via GetGroup. Otherwise it is the first group code,
                    // or 0 if there is none. An empty level expression becomes " 1=1 ", a
                    // condition that matches every row.
                    this.openingForm = new Browse_mojoudiRiyaliKup(CurrentUsers, ESetrr, formSpecs_WithSerialAnbar.MainCheckEdit.Checked,
                        ListCodeKala.Any() ? new clsUtAnbar().GetGroup(clsMath.val_int(ListCodeKala.First())) :
                        ListCodeGorouhKala.Any() ? clsMath.val_int(ListCodeGorouhKala.First()) : 0,
                        ListCodeKala.Any() ? NameKala : NameGorouhKala,
                       CodeAnbar, NameAnbar, DarTarikh, GetExpLevelAfloat_First == string.Empty ? " 1=1 " : GetExpLevelAfloat_First,
                        titleString, objMojodi, ucLevels[0], Serial);
                }
                // Restores the constructor title so the next accept starts from the same base.
                titleString = baseTitle;
            }
            this.openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(this.ESetrr);
        }


        /// <summary>
        /// Creates each input control and attaches Leave handlers. EvaluatePanel and SetDefault
        /// must come after creation because they read these controls. Finally the controls are
        /// assembled into outputFormSpecs in display order: group, item, optional item levels,
        /// serial, work station, percentage, store, optional float levels, two dates, optional
        /// stock controls, check boxes, radios.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            this.formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeGoruh_Leave);
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeKala_Leave);
            // The serial text box is hidden. The serial appears only in its label, which the item
            // Leave handler fills after a serial is picked.
            formSpecs_CodeSerial = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.سریال, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeSerial.DoubleTextEdit.Visible = false;
            formSpecs_IstgahKari = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.ایستگاه_کاری, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_IstgahKari.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_IstgahKari_Leave);
            formSpecs_DarsadPert = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.درصد_پرت, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_DarsadPert.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_DarsadPert_Leave);

            this.formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeAnbar_Leave);
            this.formSpecs_MohasebeTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.محاسبه_در_تاريخ_á, "", "", ControlDataTypes.Date, null, 0, true);
            this.formSpecs_GheymatDarTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.براساس_آخرین_قیمت_خرید_تا_تاريخ_á, "", "", ControlDataTypes.Date, null, 0, true);
            this.formSpecs_WithSerialAnbar = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.به_تفکیک_سریال, "", "", "", UtilitiesMessage.به_تفکیک_انبار, ControlDataTypes.Simple, null, 0, true);
            // Five options whose positions PriceMode reads by index. They are hidden unless ESetrr
            // is موجودی_ارزی_کالا_به_تفکیک_ارز.
            this.formSpecs_TypeKharid = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "",
                ControlDataTypes.Simple, new List<string>() {
                                            UtilitiesMessage.ميانگين_موزون_خريد,
                                            UtilitiesMessage.آخرین_خرید ,
                                            UtilitiesMessage.الگوي_تعيين_بهاي_صادره ,
                                            UtilitiesMessage.آخرین_تولید,
                                            UtilitiesMessage.آخرین_تولید_یا_خرید
                                            }, 5, true);

            EvaluatePanel();
            SetDefault();


            this.outputFormSpecs = new List<FormSpecs>()
            {
                formSpecs_CodeGoruh
                , formSpecs_CodeKala
            };

            if (LevelKalaUsed)
            {
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>()
                {
                    this.formSpecs_CodeSerial,
                    this.formSpecs_IstgahKari, 
                    this.formSpecs_DarsadPert,
                    this.formSpecs_CodeAnbar
                });

            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(this.levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(new List<FormSpecs> { this.formSpecs_MohasebeTarikh, this.formSpecs_GheymatDarTarikh });
            if (UcMojodiUsed)
            {
                outputFormSpecs.AddRange(this.ucMojodiListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>() { this.formSpecs_WithSerialAnbar, this.formSpecs_TypeKharid });

            return this.outputFormSpecs;
        }

        /// <summary>
        /// Resolves the typed work station code into WorkStationID and WorkStationName. An empty
        /// box skips the lookup and keeps a fresh clsViewCostWorkStation, whose ID this code treats
        /// as 0 (no match). A result with ID 0 clears both values.
        /// </summary>
        private void DoubleTextEdit_IstgahKari_Leave(object sender, EventArgs e)
        {
            EnCostWorkStationShowLevel enCostWorkStationShowLevel = EnCostWorkStationShowLevel.همگی;
            ViewCostWorkStation = new clsViewCostWorkStation();
            if (formSpecs_IstgahKari.DoubleTextEdit.Text != "")
            {
                ViewCostWorkStation =
                new clsCost().CostWorkStation(CurrentUsers, clsMath.val_long(formSpecs_IstgahKari.DoubleTextEdit.Text), 0, enCostWorkStationShowLevel);
            }
            if (ViewCostWorkStation.ID == 0)
            {
                this.WorkStationName = "";
                this.WorkStationID = 0;
            }
            else
            {
                this.WorkStationName = formSpecs_IstgahKari.DoubleLabelControl.Text = ViewCostWorkStation.WorkStationName;
                this.WorkStationID = ViewCostWorkStation.ID;
            }
        }
        /// <summary>
        /// Looks up items by the typed code, filtered by the current ListCodeGorouhKala. One match
        /// puts its code in the box and its name in the label. Several matches clear the box and
        /// join the codes in the label; for example, codes 12 and 15 give "12-15". No match clears
        /// both. In every case ucLevelKala1 receives the resulting list at the end.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, System.EventArgs e)
        {
            string temp = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            this.ListCodeKala.Clear();
            if (temp != "")
            {
                DataTable dt = objSelects.selectKala(CurrentUsers, EnSetrr.هزینه___بدون_اسناد, clsMath.val_int(temp), 0,
                    "", clsCnf.DetailListCala, true, null, FormState.FilteredView
                    ,0
                    , EnFilterCala.کالاهای_کاربر_گروه_که_حساب_های_امانی_مشخص_شده,null,false,false,null
                    , false
                    , -1
                    , -1
                    , 0
                    , this.ListCodeGorouhKala
                    );




                // Replaces ListCodeKala with a new list holding every code_cala in the result
                // rows.
                this.ListCodeKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();

                if (this.ListCodeKala.Count == 1)
                {
                    this.formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    this.formSpecs_CodeKala.DoubleLabelControl.Text = dt.Rows[0]["name"].ToString();
                }
                else if (this.ListCodeKala.Count > 1)
                {
                    this.formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    this.formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", ListCodeKala);
                }
                else
                {
                    this.formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    this.formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }
                // The box holds a code only after a single match, so the serial step below can run
                // only for exactly one item.
                int val_int = clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text);
                // The typeOp part of this test holds whenever typeOp is not کوپ.
                if (val_int > 0 && (typeOp != TypeOp.کوپ || typeOp == TypeOp.جانبی) && typeMojoudiRiyali != TypeMojoudiRiyali.موجودی_کالا)
                {
                    //serial check
                    if (val_int > 0 && typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ریالی_کالا_FIFO)
                    {
                        clsDataBase.Selects objClsSelects = new clsDataBase.Selects();
                        // The serial picker opens only for items whose price pattern is
                        // قیمت_تفصیلی_و_سریال.
                        PricePatternType PtrAflot = objClsSelects.GetBahaTypeCala(val_int);
                        if (PtrAflot == PricePatternType.قیمت_تفصیلی_و_سریال)
                        {
                            // A modal multi-row picker of this item's serials.
                            Browse_List_serial openningform = new Browse_List_serial(ESetrr, CurrentUsers, val_int, "", "", "", 0, "", 0, "", null, "", "", null, 0, 0,
                            FormWindowState.Normal, EN_Factor.فاکتور_خلاصه) { FormState = FormState.MultiRowsSelection };
                            openningform.ShowDialog();
                            if (openningform.DialogResult == DialogResult.OK)
                            {
                                // Only the first selected row's serial is kept, even when several
                                // rows are selected. Cancelling hides the serial control and
                                // clears it.
                                this.formSpecs_CodeSerial.DoubleLabelControl.Text = openningform.DtSelected.Rows[0]["seri"].ToString();
                                this.formSpecs_CodeSerial.IsVisible = true;
                            }
                            else
                            {
                                this.formSpecs_CodeSerial.IsVisible = false;
                                this.formSpecs_CodeSerial.DoubleLabelControl.Text = "";
                            }
                            openningform.Dispose();
                        }
                    }
                }
            }
            else
            {
                formSpecs_CodeKala.DoubleTextEdit.Text = "";
                formSpecs_CodeKala.DoubleLabelControl.Text = "";
            }


            this.ucLevelKala1.SetCode_Cala(this.ListCodeKala);
        }
        /// <summary>
        /// Resolves the typed store code against GetStores for EStoreType. An exact match fills the
        /// box and label. With no match, a selection dialog opens and returns the code and name by
        /// reference. If nothing is chosen there, the box shows "0".
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, System.EventArgs e)
        {
            string temp = formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim();
            if (temp != "")
            {
                // This local list is separate from the lstStore field.
                List<ClsViewStore> lstStore = new List<ClsViewStore>();
                clsDBStore objDBStore = new clsDBStore();
                lstStore = objDBStore.GetStores(clsMath.val_int(temp), false, EStoreType, null, null, null, null, "", null, false, null);
                if (lstStore.Count > 0)
                {
                    this.formSpecs_CodeAnbar.DoubleTextEdit.Text = lstStore[0].Cc_anb.ToString();
                    this.formSpecs_CodeAnbar.DoubleLabelControl.Text = lstStore[0].Nn_anb.ToString();
                }
                else
                {
                    int codeAnbar = 0;
                    string NameAnbar = "";
                    objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref NameAnbar, FormState.MultiRowsSelection, EStoreType);
                    this.formSpecs_CodeAnbar.DoubleTextEdit.Text = codeAnbar.ToString();
                    this.formSpecs_CodeAnbar.DoubleLabelControl.Text = NameAnbar;
                }
            }
            else
            {
                this.formSpecs_CodeAnbar.DoubleTextEdit.Text = "";
                this.formSpecs_CodeAnbar.DoubleLabelControl.Text = "";
            }
        }
        /// <summary>
        /// Resolves the typed group code into ListCodeGorouhKala. An exact match adds its single
        /// code. Otherwise a multi-selection picker opens. More than one returned row puts all
        /// their codes in the list, clears the box and joins the codes in the label. A single
        /// choice comes back through codeGorouhKala. Nothing chosen clears the controls.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string temp = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            ListCodeGorouhKala.Clear();
            if (temp != "")
            {
                List<DataBaseControlers.type> lstGoruh = new clsDBType().Select(clsMath.val_int(temp), -1, false);
                if (lstGoruh.Count > 0)
                {
                    this.formSpecs_CodeGoruh.DoubleTextEdit.Text = lstGoruh[0].code.ToString();
                    this.formSpecs_CodeGoruh.DoubleLabelControl.Text = lstGoruh[0].name.ToString();
                    ListCodeGorouhKala.Add(lstGoruh[0].code);
                }
                else
                {
                    int codeGorouhKala = 0;
                    // These locals receive the picker's choice by reference. They are separate
                    // from the form's own NameGorouhKala member used when the title is built.
                    string NameGorouhKala = "";
                    DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref codeGorouhKala, ref NameGorouhKala, FormState.MultiRowsSelection, false, false);
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        // Assigns a new list instance, replacing the one cleared at the start of
                        // the method.
                        this.ListCodeGorouhKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        this.formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        this.formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", this.ListCodeGorouhKala);
                    }
                    else if (codeGorouhKala > 0)
                    {
                        ListCodeGorouhKala.Add(codeGorouhKala);
                        this.formSpecs_CodeGoruh.DoubleTextEdit.Text = codeGorouhKala.ToString();
                        this.formSpecs_CodeGoruh.DoubleLabelControl.Text = NameGorouhKala;
                    }
                    else
                    {
                        this.formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        this.formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                    }
                }
            }
            else
            {
                this.formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                this.formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// Sets control visibility from ESetrr, typeOp and clsZennoTia's ISRemoveItem checks. Later
        /// statements override earlier ones, so the order matters. The visibility of the check box
        /// row as a whole is computed last, from its two boxes' final state.
        /// </summary>
        private void EvaluatePanel()
        {
            var a = new clsZennoTia();
            if (a.ISRemoveItem(EnSetrr.کد_انبار))
            {
                this.formSpecs_CodeAnbar.IsVisible = false;
            }
            else
            {
                clsDBStore objStore = new clsDBStore();
                // The store field is shown only when GetMin returns a positive value. It is hidden
                // when ISRemoveItem reports کد_انبار.
                int temp = objStore.GetMin();
                if (temp > 0)
                {
                    this.formSpecs_CodeAnbar.IsVisible = true;
                }
                else
                {
                    this.formSpecs_CodeAnbar.IsVisible = false;
                }
            }
            if (typeOp == TypeOp.کوپ || typeOp == TypeOp.جانبی)
                this.formSpecs_WithSerialAnbar.MainCheckEdit.Visible = true;
            else
                this.formSpecs_WithSerialAnbar.MainCheckEdit.Visible = false;

            if ((typeOp == TypeOp.کوپ || typeOp == TypeOp.جانبی) && !a.ISRemoveItem(EnSetrr.جورچین_کوپ))
            {
                foreach (var item in this.levelAFloatListOfFormSpecs_List[0])
                {
                    item.IsVisible = true;
                }
            }
            if (ESetrr == EnSetrr.تعيين_سطح_قيمت_ارز_دفتر_بازار)
            {
                foreach (var item in this.levelAFloatListOfFormSpecs_List[0])
                {
                    item.IsVisible = false;
                }
            }
            // The last-purchase date field stays visible only for خريد.
            if (ESetrr != EnSetrr.خريد)
                this.formSpecs_GheymatDarTarikh.IsVisible = false;

            if (ESetrr == EnSetrr.موجودی_کوپ_کالا_به_تفکیک_کوپ_و_اعتبار || ESetrr == EnSetrr.موجودی_کوپ)
            {
                this.formSpecs_WithSerialAnbar.MainCheckEdit.Visible = false;
            }
            this.formSpecs_WithSerialAnbar.MainCheckEdit2.Visible = ESetrr == EnSetrr.موجودی_ریالی_کالا;
            this.formSpecs_TypeKharid.IsVisible = ESetrr == EnSetrr.موجودی_ارزی_کالا_به_تفکیک_ارز;
            // Hides the whole check box row when neither box is visible. This must stay after
            // every line that changes either box.
            this.formSpecs_WithSerialAnbar.IsVisible = formSpecs_WithSerialAnbar.MainCheckEdit.Visible || this.formSpecs_WithSerialAnbar.MainCheckEdit2.Visible;
            // The FIFO variant always sets WithAnbar to true. The FIFO browse form receives it
            // even though that check box is visible only for موجودی_ریالی_کالا.
            if (typeMojoudiRiyali == TypeMojoudiRiyali.موجودی_ریالی_کالا_FIFO)
                this.WithAnbar = true;

        }
        /// <summary>
        /// Fills both date fields from GetMaxDate on clsDBFactorHeader and ticks the serial box for
        /// every code except موجودی_کوپ. It also sets the visibility of the level and work station
        /// controls.
        /// </summary>
        private void SetDefault()
        {
            DataBaseControlers.clsDBFactorHeader clsFac = new DataBaseControlers.clsDBFactorHeader();
            this.formSpecs_MohasebeTarikh.DoubleTextEdit.Text = clsFac.GetMaxDate(bargg.None, 0, 0, null);
            this.formSpecs_GheymatDarTarikh.DoubleTextEdit.Text = clsFac.GetMaxDate(bargg.None, 0, 0, null);
            this.formSpecs_WithSerialAnbar.MainCheckEdit.Checked = ESetrr != EnSetrr.موجودی_کوپ;
            // This runs after EvaluatePanel. For every ESetrr other than
            // تعيين_سطح_قيمت_ارز_دفتر_بازار, the float level items therefore end up following
            // ucLevels[0].Visible, whatever EvaluatePanel set.
            if (ESetrr != EnSetrr.تعيين_سطح_قيمت_ارز_دفتر_بازار)
            {
                foreach (var item in this.levelAFloatListOfFormSpecs_List[0])
                {
                    item.IsVisible = this.ucLevels[0].Visible;
                }
            }

            var a = new clsZennoTia();
            // The work station and percentage fields appear only for
            // موجودی_ریالی_انواع_انبار_به_تفکیک_سریال, and only when ISRemoveItem does not report
            // هزينه_ايســتگاه_کاري.
            if (ESetrr == EnSetrr.موجودی_ریالی_انواع_انبار_به_تفکیک_سریال)
            {
                var IsSetLevelCostWaorkStation = !a.ISRemoveItem(EnSetrr.هزينه_ايســتگاه_کاري);
                this.formSpecs_IstgahKari.IsVisible = IsSetLevelCostWaorkStation;
                this.formSpecs_DarsadPert.IsVisible = IsSetLevelCostWaorkStation;
            }
            else
            {
                this.formSpecs_IstgahKari.IsVisible = false;
                this.formSpecs_DarsadPert.IsVisible = false;
            }
        }

    }


}
