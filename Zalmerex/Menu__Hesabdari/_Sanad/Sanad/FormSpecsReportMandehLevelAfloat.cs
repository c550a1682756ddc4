/*
 * Holds grid helpers and two filter panels for accounting reports. GridControlMethod colours
 * credit and debit grid columns. It also hands out the width left in a grid's column panel to
 * chosen columns by percentage. FormSpecsSanadRoozane's accept action opens a daily-voucher browse
 * window. FormSpecsReportMandehLevelAfloat builds its filter panel in getFormSpecs, which must run
 * before any other member here, since it creates the FormSpecs fields the handlers read; its Leave
 * handlers turn typed codes into account and level values, and its accept action passes them all
 * to BrowseReportMandehLevelAfloat.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using static Zalmerex.Utilities.clsStaticFunction;

namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad
{
    public partial class frmSanad : Fennotro9Form
    {
    }
    public static partial class GridControlMethod
    {
        /// <summary>
        /// تنظیم رنگ ستونهای بستانکار
        /// </summary>
        public static void SetGridControlCreditGridColumnColor(List<GridColumn> gridColumns)
        {
            // Cell text and header text get the same CreditColor, so header and values match; an
            // empty list changes nothing.
            foreach (GridColumn item in gridColumns)
            {
                item.AppearanceCell.ForeColor = item.AppearanceHeader.ForeColor = CreditColor;
            }
        }
        /// <summary>
        /// تنظیم رنگ ستونهای بدهکار
        /// </summary>
        public static void SetGridControlDebitGridColumnColor(List<GridColumn> gridColumns)
        {
            // Same as the credit version but with DebitColor; the two differ only in the colour
            // applied.
            foreach (GridColumn item in gridColumns)
            {
                item.AppearanceCell.ForeColor = item.AppearanceHeader.ForeColor = DebitColor;
            }
        }

        /// <summary>
        /// Keys are columns and values are percentages: a value of 0 keeps the column at its
        /// current width and removes that width from the pool, a positive value takes that
        /// percentage of what is left, and a negative value leaves the column untouched and is not
        /// subtracted.
        /// </summary>
        public static void SetColumnWidth(Dictionary<GridColumn, decimal> DicColumnWidth, GridView gridView, DevExpress.XtraGrid.GridControl gridControl)
        {
            // Auto width is turned off first so the widths set below are not recomputed to fill
            // the view.
            gridView.OptionsView.ColumnAutoWidth = false;
            // The control is initialized so the view info below holds real panel measurements.
            gridControl.ForceInitialize();
            var viewInfo = gridView.GetViewInfo() as GridViewInfo;
            int width = viewInfo.ViewRects.ColumnPanelWidth;
            var VisibleDicColumnWidth = DicColumnWidth.Where(z => z.Value == 0);
            foreach (var item in VisibleDicColumnWidth)
            {
                // Example: a 1000-pixel panel with one fixed 200-pixel column leaves 800 to share.
                width = width - item.Key.Width;
            }
            // Continuing the example, columns at 60 and 40 get 480 and 320; nothing checks that
            // the percentages add up to 100.
            foreach (var column in DicColumnWidth)
            {
                if (column.Value > 0)
                gridView.Columns[column.Key.FieldName].Width = (width * column.Value / 100).val_int();
            }

        }
    }
}

namespace Zalmerex.Menu__Hesabdari._RoozSanad
{
    partial class FormSpecsSanadRoozane : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsSanadRoozane(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        public override void acceptButtonAction()
        {
            // The right panel is collapsed only when it is not already minimized, so the expansion
            // action is not applied twice.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            if (openingForm != null)
            {
                // Any earlier browse window is disposed before a new one is assigned, so
                // openingForm holds just one live window.
                openingForm.Dispose();
            }
            openingForm = new BrowseSanadRoozane(ESetrr, CurrentUsers, IsGhanone, Date);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);

            // Pending window messages are processed so the new window can paint before this
            // handler returns.
            Application.DoEvents();
        }
    }
}

namespace Zalmerex.Menu__Hesabdari.ReportMandehLevelAfloat
{
    partial class FormSpecsReportMandehLevelAfloat : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsReportMandehLevelAfloat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// Created in getFormSpecs and read by the Leave handlers, setMinMaxValue and fetchType;
        /// they stay null until getFormSpecs has run.
        /// </summary>
        private FormSpecs formSpecs_AzSanadAzTarikhRadio;
        private FormSpecs formSpecs_AzTarikhTaTarikh;
        private FormSpecs formSpecs_AzSanadTaSanad;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_Level1;
        private FormSpecs formSpecs_Level2;
        private FormSpecs formSpecs_Level3;
        private FormSpecs formSpecs_TypeCombo;
        private EnMandehLevelfloat _EMandehLevelfloat;

        public override List<FormSpecs> getFormSpecs()
        {
            // The base list is built first; its return value is not used here, but base state such
            // as the floating-level blocks may be read below.
            base.getFormSpecs();

            #region Level0
            // Index 0 is the date range and index 1 the voucher-number range, the order
            // setMinMaxValue relies on.
            formSpecs_AzSanadAzTarikhRadio = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() 
                    { 
                        UtilitiesMessage.از_تاریخ_تا_تاریخ,
                        UtilitiesMessage.از_سند_تا_سند,
                    }, 2);
            foreach (RadioButton item in formSpecs_AzSanadAzTarikhRadio.MainRadioButtons)
            {
                // CheckedChanged fires for the button being unchecked as well as the one being
                // checked, so the handler can run twice per switch.
                item.CheckedChanged += new EventHandler(this.MainRadioGroup_SelectedIndexChanged);
            }

            formSpecs_AzTarikhTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0);
            formSpecs_AzSanadTaSanad = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.سند, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0);
            // The voucher range starts hidden because the date range is shown by default.
            formSpecs_AzSanadTaSanad.IsVisible = false;

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric, null, 0);
            // Each Leave handler resolves the typed code into the panel's properties once focus
            // leaves the box.
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(this.DoubleTextEdit_CodeHesab_Leave);

            formSpecs_Level1 = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.سطح_1, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_Level1.DoubleTextEdit.Leave += new EventHandler(this.DoubleTextEdit_Level1_Leave);

            formSpecs_Level2 = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.سطح_2, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_Level2.DoubleTextEdit.Leave += new EventHandler(this.DoubleTextEdit_Level2_Leave);

            formSpecs_Level3 = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.سطح_3, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_Level3.DoubleTextEdit.Leave += new EventHandler(this.DoubleTextEdit_Level3_Leave);

            formSpecs_TypeCombo = new FormSpecs(ControlTypes.comboAndLabel, "", "", UtilitiesMessage.نحوه_نمایش, "", "", ControlDataTypes.Simple, null, 0);


            // List order sets where each spec appears in the returned list: range choice, ranges
            // and account code first.
            outputFormSpecs = new List<FormSpecs>()
            {
                formSpecs_AzSanadAzTarikhRadio,
                formSpecs_AzTarikhTaTarikh,
                formSpecs_AzSanadTaSanad,
                formSpecs_CodeHesab,

            };

            if(LevelAFloatUsed)
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);

            outputFormSpecs.AddRange(new List<FormSpecs>()
            {
                formSpecs_Level1,
                formSpecs_Level2,
                formSpecs_Level3,
                formSpecs_TypeCombo,
            });

            #endregion

            // Evaluation, defaults and layout run only after outputFormSpecs is complete, since
            // they work on the finished list.
            this.EvaluatePanel();

            this.SetDefault();

            this.SetLocSize();
            return outputFormSpecs;
        }

        public override void acceptButtonAction()
        {
            // Unlike the daily voucher panel, this collapses the right panel without first
            // checking whether it is minimized.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // ucLevels.First() requires at least one level control, otherwise this throws;
            // ListViewHesab passes every match found by the account lookup, not only one.
            openingForm = new BrowseReportMandehLevelAfloat(this.ESetrr, this.CurrentUsers,
                    this.ListViewHesab, this.AzTarikh, this.TaTarikh,this.AzSanad,this.TaSanad,
                    this.ucLevels.First(), this.EMandehLevelfloat,this.TAfloat1,this.TAfloat2,this.TAfloat3,this.searchLevel1ToCol1, this.searchLevel1ToCol2, this.searchLevel1ToCol3,
                    this.searchLevel2ToCol1, this.searchLevel2ToCol2, this.searchLevel2ToCol3, this.searchLevel3ToCol1, this.searchLevel3ToCol2, this.searchLevel3ToCol3,
                    this.withCodeHesab, this.withLevel1, this.withLevel2, this.withLevel3);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(this.ESetrr);
        }

        #region Events

        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // The list is reset each time so a blank box leaves no old matches behind.
            this.ListViewHesab = new List<viewhesab>();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
                // selectHesab fills the _ListViewHesab field, which the ListViewHesab property
                // then reads.
                this.objSelects.selectHesab(out this._ListViewHesab, this.CodeHesab, this.CurrentUsers, " 1=1 ", true);
                if (this.ListViewHesab.Count > 1)
                {
                    // Several matches clear the code but keep OnvanHesab and the full match list.
                    this.CodeHesab = 0;
                }
                else if (this.ListViewHesab.Count == 1)
                {
                    this.CodeHesab = this.ListViewHesab[0].code;
                    this.OnvanHesab = this.ListViewHesab[0].onvan;
                }
                else
                {
                    // No match clears both code and title, the same result as a blank box.
                    this.CodeHesab = 0;
                    this.OnvanHesab = string.Empty;
                }
            }
            else
            {
                this.CodeHesab = 0;
                this.OnvanHesab = string.Empty;
            }

            // The first level control is updated with the resolved code, which is 0 when lookup
            // gave none or several matches.
            this.ucLevels[0].SetCodeHesab(true, 100, 100, 100, CodeHesab, null);
        }
        private void DoubleTextEdit_Level1_Leave(object sender, EventArgs e)
        {
            // The current TAfloat1 and OnvanLevel1 go into a one-item list as the lookup's input.
            List<ViewLevelAfloatHesabTitle> collListViewLevelAfloatHesabTitle = new List<ViewLevelAfloatHesabTitle>();
            this.TypeLevelAfloat1 = new ViewLevelAfloatHesabTitle();
            this.TypeLevelAfloat1.TAfloat = this.TAfloat1;
            this.TypeLevelAfloat1.NameLevel = this.OnvanLevel1;
            collListViewLevelAfloatHesabTitle.Add(this.TypeLevelAfloat1);

            // selectAllLevel is passed by ref, so the lookup can change the flag shared by all
            // three level boxes.
            collListViewLevelAfloatHesabTitle = this.objSelect.SlectViewHesabTypeLevelAfloat(this.CurrentUsers, collListViewLevelAfloatHesabTitle, ref this.selectAllLevel, false, 0);

            if (collListViewLevelAfloatHesabTitle.Count > 0)
                this.TypeLevelAfloat1 = collListViewLevelAfloatHesabTitle[0];
            else
            {
                // With no match, focus goes back to the box and TypeLevelAfloat1 keeps the input
                // item, so the lines below write back the same values.
                formSpecs_Level1.DoubleTextEdit.Focus();
            }

            this.TAfloat1 = this.TypeLevelAfloat1.TAfloat;
            // ToStringNull is applied to NameLevel, which may be null.
            this.OnvanLevel1 = this.TypeLevelAfloat1.NameLevel.ToStringNull();
        }
        private void DoubleTextEdit_Level2_Leave(object sender, EventArgs e)
        {
            // Same lookup as level 1, using TAfloat2 and OnvanLevel2 and returning focus to the
            // level 2 box on no match.
            List<ViewLevelAfloatHesabTitle> collListViewLevelAfloatHesabTitle = new List<ViewLevelAfloatHesabTitle>();
            this.TypeLevelAfloat2 = new ViewLevelAfloatHesabTitle();
            this.TypeLevelAfloat2.TAfloat = this.TAfloat2;
            this.TypeLevelAfloat2.NameLevel = this.OnvanLevel2;
            collListViewLevelAfloatHesabTitle.Add(this.TypeLevelAfloat2);

            collListViewLevelAfloatHesabTitle = this.objSelect.SlectViewHesabTypeLevelAfloat(this.CurrentUsers, collListViewLevelAfloatHesabTitle, ref this.selectAllLevel, false, 0);

            if (collListViewLevelAfloatHesabTitle.Count > 0)
                this.TypeLevelAfloat2 = collListViewLevelAfloatHesabTitle[0];
            else
            {
                formSpecs_Level2.DoubleTextEdit.Focus();
            }

            this.TAfloat2 = this.TypeLevelAfloat2.TAfloat;
            this.OnvanLevel2 = this.TypeLevelAfloat2.NameLevel.ToStringNull();
        }
        private void DoubleTextEdit_Level3_Leave(object sender, EventArgs e)
        {
            // Same lookup as level 1, using TAfloat3 and OnvanLevel3 and returning focus to the
            // level 3 box on no match.
            List<ViewLevelAfloatHesabTitle> collListViewLevelAfloatHesabTitle = new List<ViewLevelAfloatHesabTitle>();
            this.TypeLevelAfloat3 = new ViewLevelAfloatHesabTitle();
            this.TypeLevelAfloat3.TAfloat = this.TAfloat3;
            this.TypeLevelAfloat3.NameLevel = this.OnvanLevel3;
            collListViewLevelAfloatHesabTitle.Add(this.TypeLevelAfloat3);

            collListViewLevelAfloatHesabTitle = this.objSelect.SlectViewHesabTypeLevelAfloat(this.CurrentUsers, collListViewLevelAfloatHesabTitle, ref this.selectAllLevel, false, 0);

            if (collListViewLevelAfloatHesabTitle.Count > 0)
                this.TypeLevelAfloat3 = collListViewLevelAfloatHesabTitle[0];
            else
            {
                formSpecs_Level3.DoubleTextEdit.Focus();
            }

            this.TAfloat3 = this.TypeLevelAfloat3.TAfloat;
            this.OnvanLevel3 = this.TypeLevelAfloat3.NameLevel.ToStringNull();
        }
        private void setMinMaxValue()
        {
            // Index 1 selects the voucher-number range; any other index, including the default 0,
            // selects dates.
            if (formSpecs_AzSanadAzTarikhRadio.RadioButtonsSelectedIndex == 1)
            {
                this.formSpecs_AzSanadTaSanad.changeItemsVisiblity(true);
                this.formSpecs_AzTarikhTaTarikh.changeItemsVisiblity(false);
                decimal SanMin, SanMax;
                this.objDBRoozHeader.GetMinMaxSan_no(out SanMin, out SanMax);
                // The decimal minimum and maximum are cast to int, dropping any fraction.
                this.AzSanad = (int)SanMin;
                TaSanad = (int)SanMax;
            }
            else
            {
                this.formSpecs_AzSanadTaSanad.changeItemsVisiblity(false);
                this.formSpecs_AzTarikhTaTarikh.changeItemsVisiblity(true);
                string DateMin, DateMax;
                objDBRoozHeader.GetMinMaxDate(out DateMin, out DateMax);
                // Date bounds come back as strings and are stored without parsing.
                this.AzTarikh = DateMin;
                this.TaTarikh = DateMax;
            }
        }
        private void fetchType()
        {
            // Combo items are built from the EnMandehLevelfloat enum.
            List<ListCombo> ListListCombo = new clsDBCommon().GetComboListEnum(typeof(EnMandehLevelfloat));
            formSpecs_TypeCombo.MainComboEdit.DisplayMember = GetPropertName(() => ListListCombo[0].Name);
            formSpecs_TypeCombo.MainComboEdit.ValueMember = GetPropertName(() => ListListCombo[0].ID);
            formSpecs_TypeCombo.MainComboEdit.DataSource = ListListCombo.ToDataTable("");
            // The first item is preselected, so an empty list would throw here.
            formSpecs_TypeCombo.MainComboEdit.SelectedValue = ListListCombo[0].ID;
            
        }

        #endregion
    }
}
