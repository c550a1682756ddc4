/*
 * Builds the filter panel for a report window. It holds an account-code box that is resolved
 * against the account table when focus leaves it, a from/to date range, the level-A float controls
 * supplied by the base class, and a merge checkbox. getFormSpecs creates the specs, wires the
 * Leave handler and fixes their order, then runs EvaluatePanel, SetDefault and SetLocSize.
 * acceptButtonAction runs CheckData and opens BrowseRezzGardeshHesab2. It hands that form the
 * resolved account, the date range, the first level control, the merge flag and the show flags
 * that EvaluatePanel computed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.RezzGardeshHesab
{
    partial class FormSpecsKartHesabBeRizFactor : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsKartHesabBeRizFactor(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// Kept as a field so the Leave handler can put focus back on this spec's text box when the
        /// typed code does not resolve.
        /// </summary>
        FormSpecs formSpecs_CodeHesab = null;
        FormSpecs formSpecs_AzTaTarikh = null;

        FormSpecs formSpecs_Merg = null;

        public override List<FormSpecs> getFormSpecs()
        {
            // Base setup runs before any spec is created here, and the list built below then
            // replaces whatever outputFormSpecs held.
            base.getFormSpecs();

            //-----------------------------------------------------------------
            formSpecs_CodeHesab = new FormSpecs(
                ControlTypes.textboxAndLabel, //controltype 
                "",//caption
                "...",//textBoxLabel
                UtilitiesMessage.کـــد_حساب,//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Numeric, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            ((Control)formSpecs_CodeHesab.DoubleTextEdit).Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            //-----------------------------------------------------------------
            formSpecs_AzTaTarikh = new FormSpecs(
                ControlTypes.fromToTextbox, //controltype 
                "",//caption
                UtilitiesMessage.از,//textBoxLabel
                UtilitiesMessage.تاریخ,//textBoxLabel_guide
                UtilitiesMessage.تا,//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Date, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            //-----------------------------------------------------------------
            formSpecs_Merg = new FormSpecs(
                ControlTypes.checkbox, //controltype 
                UtilitiesMessage.ادغام_چک_های_یک_سند,//caption
                "",//textBoxLabel
                "",//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Simple, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            //-----------------------------------------------------------------
            {
                // The returned order is account code, date range, the optional level-A block, then
                // the merge checkbox, so the level-A controls sit between the fixed specs instead
                // of at the end.
                outputFormSpecs = new List<FormSpecs>() {
                    formSpecs_CodeHesab
                    , formSpecs_AzTaTarikh
                };

                if (LevelAFloatUsed)
                {
                    // Only the first level-A group is spliced in. The constructor gives the base a
                    // single EnSetrr for level-A floats, and acceptButtonAction likewise reads
                    // just ucLevels.First().
                    outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
                }

                outputFormSpecs.AddRange(new List<FormSpecs>() {
                    formSpecs_Merg
                });

            }


            // EvaluatePanel must run before any accept, because it sets the show flags passed to
            // the browse form; SetLocSize comes last, after every spec exists.
            EvaluatePanel();
            SetDefault();
            SetLocSize();
            return outputFormSpecs;
        }

        public override void acceptButtonAction()
        {
            // This runs before CheckData, so it takes effect even when validation fails and the
            // method returns early.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (!CheckData())//خالی بودن مقادیر حیاتی و سازگاری بودن تاریخ ها و غیره را چک می کند
                return;

            // Any earlier browse window is disposed before the field is overwritten, so repeated
            // accepts keep only the latest report form alive through this field.
            if (openingForm != null)
                openingForm.Dispose();

            // The third argument is true exactly when string.Compare finds AzTarikh different from
            // MinDate; leaving the start at MinDate passes false. ucLevels.First() throws
            // InvalidOperationException if ucLevels is empty.
            openingForm = new BrowseRezzGardeshHesab2(ESetrr, CurrentUsers,
                string.Compare(AzTarikh, MinDate) != 0,
                Vhesab,
                AzTarikh,
                TaTarikh,
                ucLevels.First(),
                MergeChekInSanad,
                showBaste,
                showGotr,
                showTull,
                showArzz,
                showMass,
                ShowGatee,
                
                ShowLevel1_First,
                OnvanLevel1_First,

                ShowLevel2_First,
                OnvanLevel2_First,

                ShowLevel3_First,
                OnvanLevel3_First

                );

            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        void EvaluatePanel()
        {
            clsZennoTia clsZennoTia = new clsZennoTia();
            //نمایش اقلام به دلیل قفل های ایجاد شده
            showBaste = !clsZennoTia.ISRemoveItem(EnSetrr.List_resid2_check_din_bedehkar_gotrdar);
            showGotr = !clsZennoTia.ISRemoveItem(EnSetrr.List_resid2_check_din_bedehkar_gotrdar2);
            showTull = !clsZennoTia.ISRemoveItem(EnSetrr.List_resid2_check_hesab_tolid2);
            showArzz = !clsZennoTia.ISRemoveItem(EnSetrr.List_resid2_check_arzesh_afzoode);
            showMass = !clsZennoTia.ISRemoveItem(EnSetrr.List_resid2_check_hesab_masraf2);
            ShowGatee = !new clsZennoTia().ISRemoveItem(EnSetrr.List_resid2_check_gateein_barname);
        }

        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            clsDataBase.Selects clsDBSelect = new clsDataBase.Selects();
            clsDBCnfHesab clsDBCH = new clsDBCnfHesab();

            // The filter " 1=1 " adds no restriction, so any account that selectHesab accepts for
            // CurrentUsers can match, while the RezzGardeshHesab panel narrows the same lookup by
            // code prefix.
            if (clsDBSelect.selectHesab(out vhesab,
                CodeHesab,
                CurrentUsers,
                " 1=1 ",
                true,
                false,
                EnPresentStateSelectHesab.All,
                EnTypeOlaviat.Both))
            {
                // On success the box is rewritten with the matched account's own code and the
                // title is filled from it.
                CodeHesab = vhesab.code;
                OnvanHesab = vhesab.onvan;
            }
            else
            {
                // On failure the code is zeroed, the title cleared and focus returned to the code
                // box, so no stale account stays selected and the user is put back on the field.
                CodeHesab = 0;
                OnvanHesab = string.Empty;
                ((Control)formSpecs_CodeHesab.DoubleTextEdit).Focus();
            }
        }
    }
}
