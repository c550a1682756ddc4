/*
 * Settings panel that collects a date range and one or more account codes, then opens
 * Browse_Miyangin_Hesab with them. getFormSpecs must run before acceptButtonAction, since it
 * creates the controls that acceptButtonAction and the Leave handler use. When the code box loses
 * focus, the handler looks up the accounts and stores them in _ListViewhesab. acceptButtonAction
 * reads that list together with the first level's selections and the dates.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__Hesabdari.Baresiye.Miyangin
{
    partial class FormSpecsMiyanginHesab : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsMiyanginHesab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        #region Declarations
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_CodeHesab;
        #endregion
        public override void acceptButtonAction()
        {
            // The old output form is disposed before the check, so it is closed even when the
            // check then fails.
            if (openingForm != null) openingForm.Dispose();
            // In this class only the code box's Leave handler fills this list, so a code that was
            // never confirmed gives zero accounts and an error.
            if (ListViewhesab.Count == 0)
            {
                new clsShowMessage().ShowMessages(UtilitiesMessage.وارد_کردن_کد_حساب_اجباری_است, "", Title, "قبول", EnFrmShowMessage.Error, 4, "انصراف", true, ESetrr, true, EnDefaultBtn.Accept, null);
                formSpecs_CodeHesab.DoubleTextEdit.Focus();
            }
            else
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
                openingForm = new Browse_Miyangin_Hesab(ESetrr, CurrentUsers, ListViewhesab, TitleLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, AzTarikh, TaTarikh);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }
        }
        public override System.Collections.Generic.List<FormSpecs> getFormSpecs()
        {
            // This call runs only for its effects on the base class; its returned list is not
            // used, because outputFormSpecs is replaced below.
            base.getFormSpecs();
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);
            // SetDefault writes into formSpecs_AzTaTarikh, so it has to come after that object is
            // created.
            EvaluatePanel();
            SetDefault();
            outputFormSpecs = new System.Collections.Generic.List<FormSpecs> { formSpecs_AzTaTarikh, formSpecs_CodeHesab,};
            // Index 0 matches the single setting passed as levelAFloatEsetrrs in the constructor.
            if (LevelAFloatUsed)outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            return outputFormSpecs;
        }
     
        #region Events
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            long codeHesab = clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text);
            clsDataBase.Selects _class = new clsDataBase.Selects();
            _class.selectHesab(out _ListViewhesab, codeHesab, CurrentUsers, " 1=1 ");

            // When several accounts match, for example codes 101 and 102, the box shows "101,102".
            // The first level's controls are then disabled.
            if (ListViewhesab.Count > 1)
            {
                formSpecs_CodeHesab.DoubleLabelControl.Text = UtilitiesMessage.انتخاب_چند_حساب;
                formSpecs_CodeHesab.DoubleTextEdit.Text = string.Join(",", ListViewhesab.Select(z => z.code).ToList());
                ucLevels[0].Enabled = false;
                // ToList is what runs the lambda; without it, the lazy Select would never disable
                // the boxes.
                levelAFloatListOfFormSpecs_List[0].Select(x => { x.DoubleTextEdit.Enabled = false; return x; }).ToList();
            }
            else if (ListViewhesab.Count > 0)
            {
                formSpecs_CodeHesab.DoubleTextEdit.Text = ListViewhesab[0].code.ToString();
                formSpecs_CodeHesab.DoubleLabelControl.Text = ListViewhesab[0].onvan.ToString();
            }
            else
            {
                formSpecs_CodeHesab.DoubleTextEdit.Text = "";
                formSpecs_CodeHesab.DoubleLabelControl.Text = "";
            }
            // This passes on the box text left by whichever branch ran above.
            ucLevels[0].SetCodeHesab(true, 100, 100, 100, clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text));
        }
        #endregion
        #region Methods
        void SetDefault()
        {
            clsDBFactorHeader _class = new clsDBFactorHeader();
            // The lookup fills both date fields, but only taTarikh is used below. The start date
            // comes from GetMinDate instead.
            new ClsDBSelects().SelectMinMaxDateFactorSanad(out azTarikh, out taTarikh, "");
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = new clsDBRoozHeader().GetMinDate(null);
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
          
        #endregion
    }
}
