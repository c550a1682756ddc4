/*
 * Builds a filter panel that serves two report forms chosen by ESetrr, and opens the matching
 * browse window on accept. getFormSpecs creates the group, item, CodeAnbar, date, checkbox and
 * radio specs, and wires the Leave handlers and radio events. It then applies defaults taken from
 * ucLevels and database minima, and returns the specs interleaved with the optional level, float,
 * with-level and mojodi groups. The group Leave handler fills ListCodeGorouhKala, and the item
 * Leave handler passes that list to selectKala, so a group chosen first narrows the item lookup.
 * acceptButtonAction reads both lists, mode and the resolved fields, and in the barrize form
 * refuses to run without item codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.ViewModel;

namespace Zalmerex.PriroTia.MojoudiAdvance
{
    public partial class FormSpecsMojoudiAdvance : FormSpecsParent
    {
        /// <summary>
        /// Every spec field stays null until getFormSpecs; mode, the Leave handlers and SetDefault
        /// read them and would fail before that call.
        /// </summary>
        private Zalmerex.FormSpecs formSpecs_BaSerialKala;
        private Zalmerex.FormSpecs formSpecs_Sath1_2;
        private Zalmerex.FormSpecs formSpecs_Sath3;
        private Zalmerex.FormSpecs formSpecs_CodeGoruh;
        private Zalmerex.FormSpecs formSpecs_CodeKala;
        private Zalmerex.FormSpecs formSpecs_CodeAnbar;
        private Zalmerex.FormSpecs formSpecs_WithTularz;
        private Zalmerex.FormSpecs formSpecs_TaTarikh;
        private Zalmerex.FormSpecs formSpecs_withGhotr;
        private Zalmerex.FormSpecs formSpecs_KharidRadios;

        /// <summary>
        /// Maps the first, second or third radio button to 1, 2 or 3, testing them in that order,
        /// and returns 0 when none is checked. It reads formSpecs_KharidRadios, so it is usable
        /// only after getFormSpecs.
        /// </summary>
        public int mode
        {
            get
            {
                if (formSpecs_KharidRadios.MainRadioButtons[0].Checked)
                    return 1;
                else if (formSpecs_KharidRadios.MainRadioButtons[1].Checked)
                    return 2;
                else if (formSpecs_KharidRadios.MainRadioButtons[2].Checked)
                    return 3;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Holds the group codes resolved by the group box's Leave handler; they are passed to
        /// selectKala and to both browse forms. Each leave of the group box empties this list, and
        /// a multi-row selection replaces it with a new list object, so any holder of the old
        /// reference does not see the change.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();

        private clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Holds the item codes resolved by the item box's Leave handler, rebuilt as a new list on
        /// each lookup. In the barrize form it must be non-empty before acceptButtonAction opens a
        /// window.
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();
        private DataTable dtSelected = new DataTable();
        private List<Zalmerex.DataBaseControlers.ClsViewStore> lstStore = new List<Zalmerex.DataBaseControlers.ClsViewStore>();
        
        /// <summary>
        /// Both fields are filled by clsDBFactorHeader.GetMinMax in SetDefault; taTarikh becomes
        /// the starting text of the date box.
        /// </summary>
        private string azTarikh = "";
        private string taTarikh = "";

        public FormSpecsMojoudiAdvance(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers,
                    null,
                    true,
                    new List<EnSetrr>() { EnSetrr.Khoroji_Mojoodi_Advance_Level }, true,
            EnSetrr.Khoroji_Mojoodi_Advance_Mojodi,
            true,
            EnSetrr.Khoroji_Mojoodi_Advance_Mojodi,
            true)
        { }

        /// <summary>
        /// Disposes any earlier browse window, validates, then opens the window matching ESetrr:
        /// Browse_MojoudiAdvance for Khoroji_Mojoodi_Advance, or Browse_MojoudiAdvanceBRiz for
        /// Khoroji_Mojoodi_Advance_barrize.
        /// </summary>
        public override void acceptButtonAction()
        {
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            if(ESetrr == EnSetrr.Khoroji_Mojoodi_Advance_barrize)
            {
                // The barrize form needs at least one resolved item code. Without one, an error
                // message is shown, focus returns to the item box and nothing opens. Typed text
                // that matched nothing counts as empty, because ListCodeKala holds only lookup
                // results.
                if (ListCodeKala.Any() == false)
                {
                    new clsShowMessage().ShowMessages((UtilitiesMessage.وارد_کردن_کد_کالا_اجباری_است), "", Title, "قبول", EnFrmShowMessage.ErrorMessage, 4, "انصراف", true,ESetrr, true);
                    formSpecs_CodeKala.DoubleTextEdit.Focus();
                    return;
                }
            }

            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if(ESetrr == EnSetrr.Khoroji_Mojoodi_Advance)
                openingForm = new Browse_MojoudiAdvance(ESetrr, CurrentUsers, ListCodeGorouhKala, NameGorouhKala,
                   ListCodeKala, NameKala, ViewUCLevelKala, CodeAnbar, NameAnbar,
                    TitleLevelAfloat_First, GetExpLevelAfloat_First,
                    VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, TaTarikh,
                    ViewUCWithLevelKala, WithSerial, Level1, Level2, Level3, Gotr, Tull, Arzz,
                    KMAMND, EMADNM, KPF, EPKH, mode, OnvanLevel1, OnvanLevel2, OnvanLevel3, SelectedTitles);
            else if(ESetrr==EnSetrr.Khoroji_Mojoodi_Advance_barrize)
            {
                // The barrize window receives the same values, except the Gotr, Tull and Arzz
                // flags and SelectedTitles.
                openingForm = new Browse_MojoudiAdvanceBRiz(ESetrr, CurrentUsers, ListCodeGorouhKala, NameGorouhKala,
                  ListCodeKala, NameKala, ViewUCLevelKala, CodeAnbar, NameAnbar,
                   TitleLevelAfloat_First, GetExpLevelAfloat_First,
                   VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, TaTarikh,
                   ViewUCWithLevelKala, WithSerial, Level1, Level2, Level3,
                   KMAMND, EMADNM, KPF, EPKH, mode, OnvanLevel1, OnvanLevel2, OnvanLevel3);
            }

            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<Zalmerex.FormSpecs> getFormSpecs()
        {
            // The base return value is discarded; outputFormSpecs is rebuilt below.
            base.getFormSpecs();

            formSpecs_CodeGoruh = new Zalmerex.FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;

            formSpecs_CodeKala = new Zalmerex.FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;

            formSpecs_CodeAnbar = new Zalmerex.FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;

            formSpecs_TaTarikh = new Zalmerex.FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.تا_تاریخ, "", "", ControlDataTypes.Date, null, 0, true);
            formSpecs_BaSerialKala = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.با_در_نظر_گرفتن_سریال_کالا, "", "", "", "", ControlDataTypes.Simple, null, 0, true);

            formSpecs_Sath1_2 = new FormSpecs(ControlTypes.doubleCheckBoxes,UtilitiesMessage.با_در_نظر_گرفتن_سطح_1, "","","",  UtilitiesMessage.با_در_نظر_گرفتن_سطح_2, ControlDataTypes.Simple, null, 0, true);
            formSpecs_Sath3 = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.با_در_نظر_گرفتن_سطح_3, "", "", "", "", ControlDataTypes.Simple, null, 0, true);
            formSpecs_WithTularz = new Zalmerex.FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.با_در_نظر_گرفتن_طول, "", "", "", UtilitiesMessage.با_در_نظر_گرفتن_عرض, ControlDataTypes.Simple, null, 0, true);
            formSpecs_withGhotr = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.با_در_نظر_گرفتن_قطر, "", "", "", "", ControlDataTypes.Simple, null, 0, true);

            // The option order fixes what mode returns: the first option gives 1, the second 2 and
            // the third 3.
            formSpecs_KharidRadios = new Zalmerex.FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.ميانگين_موزون, UtilitiesMessage.آخرین_خرید, UtilitiesMessage.الگوي_تعيين_بها }, 3, true);
            foreach (RadioButton b in formSpecs_KharidRadios.MainRadioButtons)
            {
                b.CheckedChanged += R_KharidRadios_CheckedChanged;
            }

            // SetDefault runs after every spec has been created, because it sets texts, visibility
            // and enabled state on them.
            EvaluatePanel();
            SetDefault();
            // The returned order is group, item, level specs if used, CodeAnbar, the first
            // level-float list only if used, date, with-level specs if used, the five checkbox
            // specs, mojodi specs if used, and the radio group last.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_CodeGoruh, formSpecs_CodeKala };
            if (LevelKalaUsed)
            {
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_CodeAnbar });
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_TaTarikh });
            if (UcWithLevelKalaUsed)
            {
                outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>() {formSpecs_BaSerialKala, formSpecs_Sath1_2, formSpecs_Sath3, formSpecs_WithTularz, formSpecs_withGhotr});
            if (UcMojodiUsed)
            {
                outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_KharidRadios });
            return outputFormSpecs;
        }

        /// <summary>
        /// Resolves the item selection from scratch each time the box is left. In the barrize form
        /// the lookup runs even for blank text, passing whatever val_int makes of it; in the other
        /// form, blank text just clears the box and label. ListCodeGorouhKala goes to selectKala as
        /// its last argument, so the group box should be filled first.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string strCodes = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();

            ListCodeKala.Clear();

            if (strCodes != "" || ESetrr == EnSetrr.Khoroji_Mojoodi_Advance_barrize)
            {
                var c = objSelects.selectKala(
                         CurrentUsers,
                         EnSetrr.UtilitieSelectForms,
                         clsMath.val_int(strCodes),
                         0,
                         "", clsCnf.DetailListCala,
                         true,
                         null,
                         FormState.NothingSelected,
                         0,
                         EnFilterCala.NotFilter,
                         null,
                         false,
                         false,
                         null,
                         false,
                         -1, -1, 0, ListCodeGorouhKala);
                // Every code_cala in the returned table becomes the new list. With one row, the
                // box and label show that code and its name. With several rows, the box empties
                // and the label lists the codes joined by "-", so 101 and 102 show as 101-102.
                // With no rows, both are cleared.
                ListCodeKala = c.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                if (ListCodeKala.Count == 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = c.Rows[0]["name"].ToString();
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
        /// Blank text skips selectAnbar; otherwise it may rewrite both code and name through ref.
        /// The box shows the code, or nothing when it is 0, and the label shows the name, so
        /// leaving a blank box clears the label.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int code = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string name = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref code, ref name, FormState.InitializeValues);
            }

            formSpecs_CodeAnbar.DoubleTextEdit.Text = code != 0 ? code.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = name;
        }

        /// <summary>
        /// Tries a direct clsDBType lookup of the typed number first, and a hit yields a single
        /// code with its name. A miss falls back to selectGorouhKala, starting from code 0 and an
        /// empty name.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string strCodes = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();

            ListCodeGorouhKala.Clear();

            if (strCodes != "")
            {
                var lstType = new clsDBType().Select(clsMath.val_int(strCodes));
                if (lstType.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = lstType[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = lstType[0].name.ToString();
                    ListCodeGorouhKala.Add(lstType[0].code);
                }
                else
                {
                    int code = 0;
                    string name = "";

                    var c = objSelects.selectGorouhKala(CurrentUsers, ref code, ref name, FormState.InitializeValues);
                    // With more than one returned row, every code in the table is taken and listed
                    // in the label. Otherwise a positive code from the ref parameter becomes the
                    // single entry. If the selector returns null, or one row while leaving code at
                    // 0, the box and label are cleared and the list stays empty.
                    if (c != null && c.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = c.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (code > 0)
                    {
                        ListCodeGorouhKala.Add(code);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = code.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = name;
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
        /// Reads ucLevels[0], so that list must have at least one entry when getFormSpecs runs.
        /// </summary>
        private void SetDefault()
        {
            formSpecs_Sath1_2.MainCheckEdit.Text = ucLevels[0].OnvanLevel1;
            formSpecs_Sath1_2.MainCheckEdit2.Text = ucLevels[0].OnvanLevel2;
            formSpecs_Sath3.MainCheckEdit.Text = ucLevels[0].OnvanLevel3;
            formSpecs_Sath1_2.MainCheckEdit.Visible = ucLevels[0].ShowLevel1;
            formSpecs_Sath1_2.MainCheckEdit2.Visible = ucLevels[0].ShowLevel2;
            formSpecs_Sath3.MainCheckEdit.Visible = ucLevels[0].ShowLevel3;

            clsPublicFunction.clsKeys objKeys = new clsPublicFunction.clsKeys();
            objKeys.SetNumLockOn();

            // When ISRemoveItem is true for all three items, both formSpecs_WithTularz and
            // formSpecs_withGhotr are hidden; otherwise each checkbox is enabled only if its own
            // item is not removed.
            if (new clsZennoTia().ISRemoveItem(EnSetrr.Khoroji_Mojoodi_Advance_Tool_Arz) &&
                new clsZennoTia().ISRemoveItem(EnSetrr.Khoroji_Mojoodi_Advance_Tool) &&
                new clsZennoTia().ISRemoveItem(EnSetrr.Khoroji_Mojoodi_Advance_Arz))
            {
                formSpecs_WithTularz.IsVisible = false;
                formSpecs_withGhotr.IsVisible = false;
            }
            else
            {
                // formSpecs_withGhotr follows Khoroji_Mojoodi_Advance_Tool_Arz, and the two
                // WithTularz boxes follow _Tool and _Arz. For example, with only _Arz removed, the
                // Ghotr box and the first WithTularz box stay enabled and the second is disabled.
                formSpecs_withGhotr.MainCheckEdit.Enabled = !new clsZennoTia().ISRemoveItem(EnSetrr.Khoroji_Mojoodi_Advance_Tool_Arz);
                formSpecs_WithTularz.MainCheckEdit.Enabled = !new clsZennoTia().ISRemoveItem(EnSetrr.Khoroji_Mojoodi_Advance_Tool);
                formSpecs_WithTularz.MainCheckEdit2.Enabled = !new clsZennoTia().ISRemoveItem(EnSetrr.Khoroji_Mojoodi_Advance_Arz);
            }

            // When GetMin returns 0, the CodeAnbar box is disabled, so no code can be typed there.
            clsDBStore objStore = new clsDBStore();
            int min = objStore.GetMin();
            if (min == 0)
                formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;

            clsDBFactorHeader objStotr = new clsDBFactorHeader();
            // Both dates come back through out parameters; only taTarikh is shown, as the starting
            // text of the date box.
            objStotr.GetMinMax(out azTarikh, out taTarikh);
            formSpecs_TaTarikh.DoubleTextEdit.Text = taTarikh;
        }
    }
}
