/*
 * Builds the filter panel for a family of report modes selected by ESetrr, then opens the matching
 * browse window. getFormSpecs creates the date-range, operation-type, warehouse, account, group,
 * item and status controls and hooks each lookup box's Leave handler. EvaluatePanel then hides the
 * controls a mode does not use, and SetDefault fills in the starting values. Each Leave handler
 * resolves what was typed into shared inherited state (ViewHesab, ListCodeGorouhKala,
 * ListCodeKala, CodeAnbb, dtSelected). acceptButtonAction later reads that state and passes it to
 * whichever Browse_* form fits the current ESetrr.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System.Linq.Expressions;

namespace Zalmerex.PriroTia
{
   public partial class FormSpecsMarsaleShakhs : FormSpecsParent
    {
       /// <summary>The group-level state that the floating-level box leaves out (ForoushBerizeMarsale passes it).</summary>
       private Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus WithOutEGroupLevelStatus;

       /// <summary>
       /// Turns on the floating-level box for this one ESetrr only, and keeps the status that box
       /// must leave out so SetDefault can hand it to ucLevels[0].
       /// </summary>
       public FormSpecsMarsaleShakhs(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus WithOutEGroupLevelStatus = default(Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus))
           : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
       {
           this.WithOutEGroupLevelStatus = WithOutEGroupLevelStatus;
       }

        /// <summary>
        /// One FormSpecs per filter control; getFormSpecs recreates all of them on each call, and
        /// the event handlers below read them back.
        /// </summary>
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_CodeAnbar; 
        FormSpecs formSpecs_AzTaTarikh; 
        FormSpecs formSpecs_NoeAmaliat; 
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_VaziatMarsale;
        /// <summary>
        /// True for seven modes; it controls whether the warehouse box is visible and nothing else.
        /// </summary>
        bool ShowAnbar { get { return ESetrr == EnSetrr.GardesheFaroushShakhsKala || ESetrr == EnSetrr.GardesheKharidShakhsKala || ESetrr == EnSetrr.BargeFaroushShakhs || ESetrr == EnSetrr.BargeKharidShakhs || ESetrr == EnSetrr.KardeksKalaShakhsKharid || ESetrr == EnSetrr.KardeksKalaShakhsForoosh || ESetrr == EnSetrr.ForoushBerizMarsale; } }
        /// <summary>
        /// Null for the two Kardeks modes. True for the four Barge and Gardeshe modes, including
        /// their Kharid variants. False for every other mode, ForoushBerizMarsale among them.
        /// </summary>
        bool? IsForoush { get { return ESetrr == EnSetrr.KardeksKalaShakhsForoosh || ESetrr == EnSetrr.KardeksKalaShakhsKharid ? (bool?)null : (ESetrr == EnSetrr.BargeFaroushShakhs || ESetrr == EnSetrr.BargeKharidShakhs || ESetrr == EnSetrr.GardesheFaroushShakhsKala || ESetrr == EnSetrr.GardesheKharidShakhsKala); } }
        /// <summary>
        /// Holds one bargg value when IsForoush is set and is empty otherwise. For example,
        /// BargeKharidShakhs makes IsForoush true, so the list is { val_intEnum(bargg.فاکتور_فروش)
        /// }. Both Kardeks modes pass an empty list.
        /// </summary>
        public List<int> LstBargs { get { return IsForoush != null ? new List<int>() { (IsForoush == true) ? clsMath.val_intEnum(bargg.فاکتور_فروش) : clsMath.val_intEnum(bargg.فاکتور_خرید) } : new List<int>(); } }

        public override void acceptButtonAction()
        {
            // Disposes any browse window opened by an earlier accept before the next one is built.
            if (openingForm != null)
            {
                 openingForm.Dispose();
            }
            // Level 1 of the floating box is required; an ID of 0 means nothing was picked, so the
            // user gets a message and focus returns to that box.
            if (ucLevels[0].VLevelAfloat1.IDLevelAfloat == 0)
            {
                new clsShowMessage().ShowMessages(string.Format(UtilitiesMessage.انتخاب_نشده_است, ucLevels[0].OnvanLevel1), "", Title);
                levelAFloatListOfFormSpecs_List[0][0].DoubleTextEdit.Focus(); 
            }
            else
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
                if (ESetrr == EnSetrr.KardeksKalaShakhsForoosh || ESetrr == EnSetrr.KardeksKalaShakhsKharid)
                {
                    // The item filter sends one code: the first item code if there is one, else
                    // the first group code, else 0. The name sent follows the same choice, so a
                    // group name goes with a group code.
                    openingForm = new Browse_KardeksAshkhas_Marsale_Kala(CurrentUsers, ESetrr, ViewHesab.code, ViewHesab.onvan, LstBargs, AzTarikh, TaTarikh, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, TitleLevelAfloat_First, DtSelected, (ListCodeKala.Any()) ? clsMath.val_int(ListCodeKala.First()) : ((ListCodeGorouhKala.Any()) ? clsMath.val_int(ListCodeGorouhKala.First()) : 0), (ListCodeKala.Any()) ? NameKala : NameGorouhKala, CodeAnbb);
                }
                else if (ESetrr == EnSetrr.BargeKharidShakhs || ESetrr == EnSetrr.BargeFaroushShakhs)
                {
                    // Sets f to false for BargeKharidShakhs and true for BargeFaroushShakhs.
                    bool f = ESetrr == EnSetrr.BargeKharidShakhs ? false : true;
                    openingForm = new Browse_BargeSafi(CurrentUsers, ESetrr, f, ViewHesab.code, LstBargs, AzTarikh, TaTarikh, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, TitleLevelAfloat_First, DtSelected, CodeAnbb, NamAnbb);
                }
                else if (ESetrr == EnSetrr.ForoushBerizMarsale)
                {
                    // Sends the inherited ERoozHeaderGroupLevelStatus instead of the
                    // WithOutEGroupLevelStatus field, and sends no LstBargs or DtSelected.
                    openingForm = new Browse_GardesheMarsale(CurrentUsers, ESetrr, ViewHesab.code, ViewHesab.onvan, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, TitleLevelAfloat_First, CodeAnbb, NamAnbb, ERoozHeaderGroupLevelStatus, AzTarikh, TaTarikh);
                }
                else if (ESetrr == EnSetrr.GardesheFaroushShakhsKala || ESetrr == EnSetrr.GardesheKharidShakhsKala)
                {
                    openingForm = new Browse_ForoushBerizeMarsale(CurrentUsers, ESetrr, CodeAnbb, NamAnbb, ViewHesab.code, ViewHesab.onvan, LstBargs, AzTarikh, TaTarikh, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, TitleLevelAfloat_First, DtSelected);
                }
                // Runs for every branch above, so each branch is expected to have assigned
                // openingForm.
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base call runs first because it sets up the floating-level specs and ucLevels
            // used by SetDefault and appended below.
            base.getFormSpecs();
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += FromToTextEdit1_Leave; 
            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Numeric);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += DoubleSimpleButton_NoeFactor_Click;
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            formSpecs_VaziatMarsale = new FormSpecs(ControlTypes.comboAndLabel, "", "", UtilitiesMessage.وضعیت_مرسله_ها_, "", "", ControlDataTypes.Simple);
            // Must run after every spec exists; it sets visibility on five of them. The date range
            // and item code are left at their default visibility.
            EvaluatePanel();
            SetDefault();
            // This order is the on-screen order. The group box comes before the item box, which
            // lets the group chosen first narrow the item lookup.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_AzTaTarikh, formSpecs_NoeAmaliat, formSpecs_CodeAnbar, formSpecs_CodeHesab, formSpecs_CodeGoruh, formSpecs_CodeKala, formSpecs_VaziatMarsale, };
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            return outputFormSpecs;
        }
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        { 
            // An unparsable or blank entry yields a code that is not looked up, because the lookup
            // below runs only for non-blank text.
            var Code = clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text); 
            clsDataBase.Selects selects = new clsDataBase.Selects();
            // The account is reset before the lookup, so a blank entry or a failed match leaves an
            // empty account.
            _viewHesab = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != string.Empty)
                selects.selectHesab(out _viewHesab, Code, CurrentUsers); 
            formSpecs_CodeHesab.DoubleLabelControl.Text = ViewHesab.onvan;
            // Rewrites the box from the resolved account, and blanks it when the code is not
            // positive, so the box only ever shows a code that was found.
            formSpecs_CodeHesab.DoubleTextEdit.Text = ViewHesab.code > 0 ? ViewHesab.code.ToString() : "";
        }
        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            var str = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            // The item list is rebuilt on each leave, so clearing the box also clears the item
            // filter.
            ListCodeKala.Clear();
            if (str != "")
            {
                // The search is limited by ListCodeGorouhKala, which means the group box's current
                // selection restricts which items can match.
                var toSelect = objSelects.selectKala(CurrentUsers, EnSetrr.MoeDetailCala, clsMath.val_int(str), 0, "", clsCnf.DetailListCala, true, null, FormState.Browsh, 0, EnFilterCala.زیر_گروه, null, false, false, ListCodeGorouhKala: ListCodeGorouhKala);
                // Every matching row's code_cala goes into ListCodeKala; acceptButtonAction later
                // uses only the first one.
                ListCodeKala = toSelect.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                if (ListCodeKala.Count == 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = toSelect.Rows[0]["name"].ToString();
                }
                else if (ListCodeKala.Count > 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    // When several items match, the box is blanked and the label lists their
                    // codes, e.g. 101 and 102 give "101-102".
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
        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            var str = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            ListCodeGorouhKala.Clear();
            if (str != "")
            {
                // Tries an exact group match on the typed code first; when it finds one, that
                // group becomes the whole filter.
                var toSelect = new clsDBType().Select(clsMath.val_int(str), -1 , false);
                if (toSelect.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = toSelect[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = toSelect[0].name.ToString();
                    ListCodeGorouhKala.Add(toSelect[0].code);
                }
                else
                {
                    var gorouhkala_before = 0;
                    var gorouhkala_name_before = "";
                    // With no exact match, a group picker opens and reports a single choice
                    // through the two ref variables.
                    var dtSelected = objSelects.selectGorouhKala(CurrentUsers, ref gorouhkala_before, ref gorouhkala_name_before, FormState.select_control);
                    if (dtSelected != null && dtSelected.Rows.Count > 1)
                    {
                        // If the picker returns more than one row, all of those group codes become
                        // the filter and the label shows them joined with "-".
                        ListCodeGorouhKala = dtSelected.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else
                    {
                        // Otherwise a positive single choice from the picker is used, and no
                        // choice clears the box.
                        if (gorouhkala_before > 0)
                        {
                            ListCodeGorouhKala.Add(gorouhkala_before);
                            formSpecs_CodeGoruh.DoubleTextEdit.Text = gorouhkala_before.ToString();
                            formSpecs_CodeGoruh.DoubleLabelControl.Text = gorouhkala_name_before;
                        }
                        else
                        {
                            formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                            formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                        }
                    }
                }
            }
            else
            {
                formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }
        }
        void DoubleSimpleButton_NoeFactor_Click(object sender, EventArgs e)
        {
            // canChoose blocks a second click from opening another picker while one is already
            // open.
            if (!canChoose)
                return;
            canChoose = false;
            clsDataBase.Selects selects = new clsDataBase.Selects();
            var dtPicked = selects.factorType(CurrentUsers, 0, CondTitle, "", -1);
            // dtSelected is replaced only by a non-empty pick, so cancelling the picker keeps the
            // earlier selection.
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;
            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    if (dtSelected.Rows.Count == 1)
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"] + "   " + dtSelected.Rows[0]["Name"];
                    }
                    else
                    {
                        // With several rows picked, the label shows a count message instead of the
                        // codes.
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                    }
                }
            }
            canChoose = true;
        }
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                // CodeAnbb is set from the text first, then the warehouse picker runs with
                // _CodeAnbb and _NamAnbb by ref to resolve or change it.
                CodeAnbb = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
                objSelects.selectAnbar(CurrentUsers, ref _CodeAnbb, ref _NamAnbb, FormState.select_control);
            }
            // A blank box does not reset CodeAnbb, so the box is refilled with the previous
            // non-zero code and the label with the previous name.
            formSpecs_CodeAnbar.DoubleTextEdit.Text = CodeAnbb != 0 ? CodeAnbb.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = _NamAnbb;
        }
        void EvaluatePanel()
        {
            formSpecs_NoeAmaliat.IsVisible = ShowNoeAmaliat;
            formSpecs_CodeGoruh.IsVisible = ShowGetKala;
            formSpecs_CodeHesab.IsVisible = ShowGetCodeHesab;
            formSpecs_CodeAnbar.IsVisible = ShowAnbar;
            formSpecs_VaziatMarsale.IsVisible = ShowGroupLevelStatus;
        }
        void SetDefault()
        {
            // Inverts IsMarsaleOptional when assigning it to IsOptional1.
            ucLevels[0].IsOptional1 = !IsMarsaleOptional;
            ucLevels[0].WithOutEGroupLevelStatus = WithOutEGroupLevelStatus;
            clsDBFactorHeader headers = new clsDBFactorHeader();
            string az_tarikh, ta_tarikh;
            // The default date range comes from GetMinMax on the factor headers, giving a starting
            // span of az_tarikh to ta_tarikh.
            headers.GetMinMax(out az_tarikh, out ta_tarikh);
            AzTarikh = az_tarikh;
            TaTarikh = ta_tarikh;
            var addCombooo = new clsDBCommon();
            // The status combo lists every EnRoozHeaderGroupLevelStatus value returned by
            // GetComboListEnum.
            var listt = addCombooo.GetComboListEnum(typeof(EnRoozHeaderGroupLevelStatus));
            var Listt = new ListCombo();
            formSpecs_VaziatMarsale.MainComboEdit.DataSource = listt;
            // Listt exists only so these expressions can take ListCombo's Name and ID property
            // names, which bind the combo's display and value members.
            formSpecs_VaziatMarsale.MainComboEdit.DisplayMember =clsStaticFunction. GetPropertName((Expression<Func<string>>)(() => Listt.Name));
            formSpecs_VaziatMarsale.MainComboEdit.ValueMember =clsStaticFunction. GetPropertName((Expression<Func<int>>)(() => Listt.ID));
        }
    }
}
