/*
 * Builds the input rows (FormSpecs) for a screen selected by an EnSetrr value, and then hosts that
 * screen's form in the main window's right panel. The constructor checks the user through
 * clsPublicFunction.sanad and stores the options. It then creates helper controls for each enabled
 * section: one Fennotro8LevelAfloat per level set, a UCLevelKala, and a UCMojodi. getFormSpecs
 * later turns those helpers into rows whose editors are wired back to them, so the helpers hold
 * the actual values and the rows act as their on-screen proxies. The shared handlers find a row's
 * target through the editor's Tag chain or through index-aligned lists. showOutputWindow and
 * showOutputWindow0 then place openingForm in a tab page or in a tabbed-view document.
 */
using Zalmerex.ServiceControlers;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using DevExpress.XtraEditors;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTab;
using Zalmerex.UserControls;
using System.Drawing;

namespace Zalmerex
{
    public partial class FormSpecsParent
    {
        /// <summary>
        /// Order matters here: the eligibility check comes first, then the stored options, then one
        /// setup call per enabled section. The right-panel registration comes last, so it sees a
        /// fully configured instance. Every optional section stays off unless its flag is passed as
        /// true.
        /// </summary>
        public FormSpecsParent(EnSetrr pESetrr, user pCurrentUsers
            , frmMain prntFormMain = null
            , bool levelAFloatUsed = false, List<EnSetrr> levelAFloatEsetrrs = null
            , bool levelKalaUsed = false, EnSetrr levelKalaESetrr = EnSetrr.هیچکدام
            , bool ucWithLevelKalaUsed = false, EnSetrr ucWithESetrr = EnSetrr.هیچکدام
            , bool ucMojodiUsed = false, bool cancel_ToRightPanel_call = false)
        {
            clsPublicFunction.sanad usersTableAnbarEligible = new clsPublicFunction.sanad();
            // set_rrr takes the user by ref, so CurrentUsers below receives whatever the check
            // leaves in pCurrentUsers. When it returns false the constructor stops at once:
            // userEligible becomes false, every other field keeps its initializer value and
            // parentFormMain stays null. Callers must therefore test userEligible before using the
            // instance.
            if (!usersTableAnbarEligible.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
            {
                userEligible = false;
                return;
            }


            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            // A null prntFormMain falls back to Program.MainForm. The right-panel call at the end
            // and both showOutputWindow methods dereference parentFormMain, so it must end up
            // non-null.
            parentFormMain = prntFormMain == null ? Program.MainForm : prntFormMain;

            LevelAFloatUsed = levelAFloatUsed;
            LevelKalaUsed = levelKalaUsed;
            UcWithLevelKalaUsed = ucWithLevelKalaUsed;
            UcMojodiUsed = ucMojodiUsed;

            Title = clsUTSanad.GetNameESetrr(ESetrr);

            // The list is stored by reference, not copied, so later changes by the caller are seen
            // here.
            ESetrrLevels = levelAFloatEsetrrs;
            ESetrrLevelKala = levelKalaESetrr;
            UcWithESetrr = ucWithESetrr;


            // When levelAFloatUsed is true, levelAFloatEsetrrs must be non-null, because its Count
            // is read here. An empty list skips the level setup and leaves ucLevels null;
            // getFormSpecs applies the same guard, so nothing indexes it.
            if (LevelAFloatUsed && (ESetrrLevels.Count > 0))
            {
                setupLevelAFloatRelatedControsl(ESetrrLevels);
            }

            if (LevelKalaUsed)
            {
                setupLevelKalaRelatedControsl(ESetrrLevelKala);
            }

            if (UcWithLevelKalaUsed)
            {
                setupUcWithLevelKala(UcWithESetrr);
            }
            
            if (UcMojodiUsed)
            {
                setupUcMojodi();
            }

            //ای قسمت دوباره از اول پاندینگ فرم فعال شده را میسازیم تا با کامپوننت های جدید بسازیم

            if (!cancel_ToRightPanel_call) parentFormMain.checkNewRightPanelInitializatio(pESetrr, this);
        }

        public frmMain parentFormMain;
        public EnSetrr _ESetrr = EnSetrr.هیچکدام;
        public int sameEsetrrCounter = 0;
        public user CurrentUsers = new user();
        /// <summary>
        /// Starts true and is cleared only by the failed eligibility check in the constructor.
        /// </summary>
        public bool userEligible = true;
        public bool showFilter = true;
        
        /// <summary>
        /// Must run after the constructor has set up the sections it rebuilds. Each call replaces
        /// the section lists (levelAFloatListOfFormSpecs_List[0], levelKalaListOfFormSpecs,
        /// ucWithLevelListOfFormSpecs, ucMojodiListOfFormSpecs) with freshly built rows and new
        /// event subscriptions.
        /// </summary>
        public virtual List<FormSpecs> getFormSpecs()
        {
            //این بخش لول های سطح دوم به بعدرا پر خواهد کرد
            if (LevelAFloatUsed && (ESetrrLevels.Count > 0))
            {
                // Only level set 0 is built here, even when ESetrrLevels holds several entries;
                // any other set is built only by a call with its own index.
                createLevelAFloatListOfFormSpecs(0);
            }

            //این بخش لول های مربوط به کالا را پر می کند
            if (LevelKalaUsed)
            {
                createLevelKalaListOfFormSpecs();
            }
           
            if (UcWithLevelKalaUsed)
            {
                createUcWithLevelListOfFormSpecs();
            }

            if (UcMojodiUsed)
            {
                createUcMojodiListOfFormSpecs();
            }

            // This base version always returns a new empty list. The built rows are reached
            // through the protected section fields, for example by an override that calls this
            // method and assembles its own list.
            return new List<FormSpecs>();
        }

        public List<FormSpecs> outputFormSpecs;

        /// <summary>
        /// Must be assigned before either showOutputWindow method runs, since both reparent it into
        /// the right panel without a null check.
        /// </summary>
        public Fennotro9Form openingForm;
        public string Title;
        public bool cancelRightPanelCall = false;

        #region UcWithLevelKala


        /// <summary>
        /// Starts null. createUcWithLevelListOfFormSpecs reads its IsActive and Onvan members, and
        /// the check handler writes its ChBox controls, so it must be assigned before either runs.
        /// </summary>
        protected UCWithLevelKala ucWithLevelKala = null;
        protected EnSetrr UcWithESetrr;
        protected List<FormSpecs> ucWithLevelListOfFormSpecs;

        /// <summary>
        /// Builds checkbox rows for the active kala levels, two levels per row. Example: levels 1,
        /// 2 and 4 active gives l = 3. The loop makes one doubleCheckBoxes row for levels 1 and 2
        /// (i = 0, entries 0 and 1). Then, since 3 % 2 == 1, a single checkbox row is made for
        /// level 4 from the last list entries. No active level gives an empty list.
        /// </summary>
        protected void createUcWithLevelListOfFormSpecs()
        {
            ucWithLevelListOfFormSpecs = new List<FormSpecs>();

            // Both lists are reset on each call and filled in matching order. Position k in
            // visibleItemsCheckEdits therefore belongs to the level at position k in
            // visibleItemsLevel, and MainCheckEdit_CheckStateChanged relies on that alignment.
            visibleItemsCheckEdits = new List<CheckEdit>();
            visibleItemsLevel = new List<EnIDSettingLevelKala>();


            int l = 0;

            // Titles are collected in the same order as visibleItemsLevel, so nameList[k] labels
            // level k.
            List<string> nameList = new List<string>();
            if (ucWithLevelKala.IsActiveLevel1Kala)
            {
                l++;
                visibleItemsLevel.Add(EnIDSettingLevelKala.Level1Kala);
                nameList.Add(ucWithLevelKala.OnvanLevel1Kala);
            }
            if (ucWithLevelKala.IsActiveLevel2Kala)
            {
                l++;
                visibleItemsLevel.Add(EnIDSettingLevelKala.Level2Kala);
                nameList.Add(ucWithLevelKala.OnvanLevel2Kala);
            }
            if (ucWithLevelKala.IsActiveLevel3Kala)
            {
                l++;
                visibleItemsLevel.Add(EnIDSettingLevelKala.Level3Kala);
                nameList.Add(ucWithLevelKala.OnvanLevel3Kala);
            }
            if (ucWithLevelKala.IsActiveLevel4Kala)
            {
                l++;
                visibleItemsLevel.Add(EnIDSettingLevelKala.Level4Kala);
                nameList.Add(ucWithLevelKala.OnvanLevel4Kala);
            }
            if (ucWithLevelKala.IsActiveLevel5Kala)
            {
                l++;
                visibleItemsLevel.Add(EnIDSettingLevelKala.Level5Kala);
                nameList.Add(ucWithLevelKala.OnvanLevel5Kala);
            }

            // Integer division pairs the levels: l = 5 gives i = 0 and 1, which covers entries 0
            // to 3. Entry 4 is left for the single-checkbox branch below.
            for (int i = 0; i < l / 2; i++)
            {
                FormSpecs DoubleToCheckboxes = new FormSpecs(
                    ControlTypes.doubleCheckBoxes,
                    nameList[i * 2],
                    "",
                    "",
                    "",
                    nameList[i * 2 + 1],
                    ControlDataTypes.Simple, null, 0, true);
                // The row records the first box's level in controlLeveKala and the second box's
                // level in controlLeveKala2.
                DoubleToCheckboxes.controlLeveKala = visibleItemsLevel[i * 2];
                DoubleToCheckboxes.controlLeveKala2 = visibleItemsLevel[i * 2 + 1];
                DoubleToCheckboxes.MainCheckEdit.CheckStateChanged += new EventHandler(MainCheckEdit_CheckStateChanged);
                DoubleToCheckboxes.MainCheckEdit2.CheckStateChanged += new EventHandler(MainCheckEdit_CheckStateChanged);
                // Both editors point back to their row through Tag.
                DoubleToCheckboxes.MainCheckEdit.Tag = DoubleToCheckboxes;
                DoubleToCheckboxes.MainCheckEdit2.Tag = DoubleToCheckboxes;
                visibleItemsCheckEdits.Add(DoubleToCheckboxes.MainCheckEdit);
                visibleItemsCheckEdits.Add(DoubleToCheckboxes.MainCheckEdit2);
                ucWithLevelListOfFormSpecs.Add(DoubleToCheckboxes);
            }

            if (l % 2 == 1)
            {
                FormSpecs SingleCheckBox = new FormSpecs(
                    ControlTypes.checkbox,
                    nameList[nameList.Count - 1],
                    "",
                    "",
                    "",
                    "",
                    ControlDataTypes.Simple, null, 0, true);
                SingleCheckBox.controlLeveKala = visibleItemsLevel[visibleItemsLevel.Count - 1];
                SingleCheckBox.MainCheckEdit.CheckStateChanged += new EventHandler(MainCheckEdit_CheckStateChanged);
                SingleCheckBox.MainCheckEdit.Tag = SingleCheckBox;
                visibleItemsCheckEdits.Add(SingleCheckBox.MainCheckEdit);
                ucWithLevelListOfFormSpecs.Add(SingleCheckBox);
            }
        }

        List<CheckEdit> visibleItemsCheckEdits = new List<CheckEdit>();
        List<EnIDSettingLevelKala> visibleItemsLevel = new List<EnIDSettingLevelKala>();
        /// <summary>
        /// Mirrors a row checkbox onto the matching ChBoxLevelN of ucWithLevelKala. Example: with
        /// levels 1, 2 and 4 active, ticking the second box of the first row gives index 1.
        /// visibleItemsLevel[1] is Level2Kala, so ChBoxLevel2Kala.Checked follows the tick. A
        /// sender that is not in the current list gives IndexOf -1, and the indexer then throws.
        /// </summary>
        void MainCheckEdit_CheckStateChanged(object sender, EventArgs e)
        {
            int index = visibleItemsCheckEdits.IndexOf(sender as CheckEdit);
            CheckEdit Checkbox = visibleItemsCheckEdits[index];
            switch (visibleItemsLevel[index])
            {
                case EnIDSettingLevelKala.Level1Kala:
                    ucWithLevelKala.ChBoxLevel1Kala.Checked = Checkbox.Checked;
                    break;
                case EnIDSettingLevelKala.Level2Kala:
                    ucWithLevelKala.ChBoxLevel2Kala.Checked = Checkbox.Checked;
                    break;
                case EnIDSettingLevelKala.Level3Kala:
                    ucWithLevelKala.ChBoxLevel3Kala.Checked = Checkbox.Checked;
                    break;
                case EnIDSettingLevelKala.Level4Kala:
                    ucWithLevelKala.ChBoxLevel4Kala.Checked = Checkbox.Checked;
                    break;
                case EnIDSettingLevelKala.Level5Kala:
                    ucWithLevelKala.ChBoxLevel5Kala.Checked = Checkbox.Checked;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region LevelAFLoat

        /// <summary>
        /// Kept parallel to ucLevels and levelAFloatListOfFormSpecs_List: entry k of each belongs
        /// to the same EnSetrr.
        /// </summary>
        protected List<EnSetrr> ESetrrLevels;

        protected List<Fennotro8LevelAfloat> ucLevels = null;
        /// <summary>
        /// One row list per level set, aligned by index with ucLevels.
        /// </summary>
        protected List<List<FormSpecs>> levelAFloatListOfFormSpecs_List;


        protected bool levelAFloatIsVisible = false;

        /// <summary>
        /// Creates one Fennotro8LevelAfloat and one empty row list per EnSetrr, in list order, so
        /// later code can address a level set by its index. It stores the input but allocates
        /// nothing when LevelAFloatUsed is false, and ucLevels then stays null.
        /// </summary>
        protected void setupLevelAFloatRelatedControsl(List<EnSetrr> input)
        {
            ESetrrLevels = input;

            if (!LevelAFloatUsed) return;

            ucLevels = new List<Fennotro8LevelAfloat>();

            levelAFloatListOfFormSpecs_List = new List<List<FormSpecs>>();

            foreach (EnSetrr item in ESetrrLevels)
            {
                ucLevels.Add(new Fennotro8LevelAfloat());
                ucLevels[ucLevels.Count - 1].setEnSetrr(item);
                levelAFloatListOfFormSpecs_List.Add(new List<FormSpecs>());
            }
        }

        /// <summary>
        /// Rebuilds the rows of one level set, one textbox-with-label per true ShowLevel1..3 flag,
        /// giving zero to three rows. index must be below the count created by
        /// setupLevelAFloatRelatedControsl, since ucLevels and the row list are indexed directly.
        /// Each row stores its level and index so the shared handlers can route edits to the right
        /// helper.
        /// </summary>
        protected void createLevelAFloatListOfFormSpecs(int index = 0)
        {
            levelAFloatListOfFormSpecs_List[index] = new List<FormSpecs>();

            if (ucLevels[index].ShowLevel1)
            {
                FormSpecs nFormSpecs = new FormSpecs(ControlTypes.textboxAndLabel,
                    "", "...", ucLevels[index].OnvanLevel1, "", "", ControlDataTypes.Simple, null, 0, true);
                nFormSpecs.controlLeveAFloatLevel = EnLevel.Level1;
                nFormSpecs.levelAFloatIndexInList = index;
                nFormSpecs.DoubleTextEdit.TextChanged += new EventHandler(DoubleTextEdit_LevelAfloat_TextChanged);
                nFormSpecs.DoubleTextEdit.Leave += DoubleTextEdit_LevelAFloat_Leave;
                levelAFloatListOfFormSpecs_List[index].Add(nFormSpecs);
            }
            if (ucLevels[index].ShowLevel2)
            {
                FormSpecs nFormSpecs = new FormSpecs(ControlTypes.textboxAndLabel,
                    "", "...", ucLevels[index].OnvanLevel2, "", "", ControlDataTypes.Simple, null, 0, true);
                nFormSpecs.controlLeveAFloatLevel = EnLevel.Level2;
                nFormSpecs.levelAFloatIndexInList = index;
                nFormSpecs.DoubleTextEdit.TextChanged += new EventHandler(DoubleTextEdit_LevelAfloat_TextChanged);
                nFormSpecs.DoubleTextEdit.Leave += DoubleTextEdit_LevelAFloat_Leave;
                levelAFloatListOfFormSpecs_List[index].Add(nFormSpecs);
            }
            if (ucLevels[index].ShowLevel3)
            {
                FormSpecs nFormSpecs = new FormSpecs(ControlTypes.textboxAndLabel,
                    "", "...", ucLevels[index].OnvanLevel3, "", "", ControlDataTypes.Simple, null, 0, true);
                nFormSpecs.controlLeveAFloatLevel = EnLevel.Level3;
                nFormSpecs.levelAFloatIndexInList = index;
                nFormSpecs.DoubleTextEdit.TextChanged += new EventHandler(DoubleTextEdit_LevelAfloat_TextChanged);
                nFormSpecs.DoubleTextEdit.Leave += DoubleTextEdit_LevelAFloat_Leave;
                levelAFloatListOfFormSpecs_List[index].Add(nFormSpecs);
            }
        }
        /// <summary>
        /// Copies the typed text into txtLevel1, txtLevel2 or txtLevel3 of the helper at
        /// fs.levelAFloatIndexInList, so the helper keeps the current value. The sender's Tag must
        /// be an AccordionControlElement whose own Tag is the FormSpecs; otherwise the casts throw.
        /// </summary>
        protected void DoubleTextEdit_LevelAfloat_TextChanged(object sender, EventArgs e)
        {
            FormSpecs fs = (FormSpecs)((DevExpress.XtraBars.Navigation.AccordionControlElement)((Fennotro9TextBox)sender).Tag).Tag;
            switch (fs.controlLeveAFloatLevel)
            {
                case EnLevel.Level1:
                    ucLevels[fs.levelAFloatIndexInList].txtLevel1.Text = fs.DoubleTextEdit.Text;
                    break;
                case EnLevel.Level2:
                    ucLevels[fs.levelAFloatIndexInList].txtLevel2.Text = fs.DoubleTextEdit.Text;
                    break;
                case EnLevel.Level3:
                    ucLevels[fs.levelAFloatIndexInList].txtLevel3.Text = fs.DoubleTextEdit.Text;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs the helper's lookup for the row's level, then writes the helper's codeConcat into
        /// the text box and its nameLevelAfloat into the label. It uses the same Tag chain as the
        /// TextChanged handler to find the row.
        /// </summary>
        void levelAFloatAction(object sender)
        {
            FormSpecs fs = (FormSpecs)((DevExpress.XtraBars.Navigation.AccordionControlElement)((Fennotro9TextBox)sender).Tag).Tag;
            switch (fs.controlLeveAFloatLevel)
            {
                case EnLevel.Level1:
                    ucLevels[fs.levelAFloatIndexInList].txtLevel1Action();
                    fs.DoubleTextEdit.Text = ucLevels[fs.levelAFloatIndexInList].VLevelAfloat1.codeConcat;
                    fs.DoubleLabelControl.Text = ucLevels[fs.levelAFloatIndexInList].VLevelAfloat1.nameLevelAfloat;
                    break;
                case EnLevel.Level2:
                    ucLevels[fs.levelAFloatIndexInList].txtLevel2Action();
                    fs.DoubleTextEdit.Text = ucLevels[fs.levelAFloatIndexInList].VLevelAfloat2.codeConcat;
                    fs.DoubleLabelControl.Text = ucLevels[fs.levelAFloatIndexInList].VLevelAfloat2.nameLevelAfloat;
                    break;
                case EnLevel.Level3:
                    ucLevels[fs.levelAFloatIndexInList].txtLevel3Action();
                    fs.DoubleTextEdit.Text = ucLevels[fs.levelAFloatIndexInList].VLevelAfloat3.codeConcat;
                    fs.DoubleLabelControl.Text = ucLevels[fs.levelAFloatIndexInList].VLevelAfloat3.nameLevelAfloat;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Level Kala

        /// <summary>
        /// setupLevelKalaRelatedControsl replaces this instance; the initializer only keeps the
        /// field non-null before that.
        /// </summary>
        protected UCLevelKala ucLevelKala1 = new UCLevelKala();
        protected bool ucLevelKalaIsVisible = false;

        protected EnSetrr ESetrrLevelKala;

        protected void setupLevelKalaRelatedControsl(EnSetrr input)
        {
            ESetrrLevelKala = input;

            ucLevelKala1 = new UCLevelKala();
            // The first argument is true when no EnSetrr is given (هیچکدام) or when
            // clsZennoTia.ISRemoveItem returns false for it. Because || short-circuits,
            // ISRemoveItem is not called for هیچکدام.
            ucLevelKala1.SetCurrentUsers(ESetrrLevelKala == EnSetrr.هیچکدام || !(new clsZennoTia()).ISRemoveItem(ESetrrLevelKala),
                                             CurrentUsers);
            ucLevelKala1.DoLoadEvent();
        }

        protected List<FormSpecs> levelKalaListOfFormSpecs = null;
        /// <summary>
        /// Adds one textbox-with-label row per active kala level, up to five. Each row is wired to
        /// the three LevelKala handlers and tagged with its level in controlLeveKala. Rows follow
        /// level order: with levels 2 and 3 active, the list holds a Level2Kala row and then a
        /// Level3Kala row.
        /// </summary>
        protected void createLevelKalaListOfFormSpecs()
        {
            levelKalaListOfFormSpecs = new List<FormSpecs>();


            if (ucLevelKala1.IsActiveLevel1Kala)
            {
                FormSpecs nFormSpecs = new FormSpecs(ControlTypes.textboxAndLabel,
                    "", "...", ucLevelKala1.OnvanLevel1Kala, "", "", ControlDataTypes.Simple, null, 0, true);
                nFormSpecs.controlLeveKala = EnIDSettingLevelKala.Level1Kala;
                nFormSpecs.DoubleTextEdit.TextChanged += new EventHandler(DoubleTextEdit_LevelKala_TextChanged);
                nFormSpecs.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_LevelKala_Leave);
                nFormSpecs.DoubleTextEdit.KeyDown += new KeyEventHandler(DoubleTextEdit_LevelKala_KeyDown);
                levelKalaListOfFormSpecs.Add(nFormSpecs);
            }

            if (ucLevelKala1.IsActiveLevel2Kala)
            {
                FormSpecs nFormSpecs = new FormSpecs(ControlTypes.textboxAndLabel,
                    "", "...", ucLevelKala1.OnvanLevel2Kala, "", "", ControlDataTypes.Simple, null, 0, true);
                nFormSpecs.controlLeveKala = EnIDSettingLevelKala.Level2Kala;
                nFormSpecs.DoubleTextEdit.TextChanged += new EventHandler(DoubleTextEdit_LevelKala_TextChanged);
                nFormSpecs.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_LevelKala_Leave);
                nFormSpecs.DoubleTextEdit.KeyDown += new KeyEventHandler(DoubleTextEdit_LevelKala_KeyDown);
                levelKalaListOfFormSpecs.Add(nFormSpecs);
            }

            if (ucLevelKala1.IsActiveLevel3Kala)
            {
                FormSpecs nFormSpecs = new FormSpecs(ControlTypes.textboxAndLabel,
                    "", "...", ucLevelKala1.OnvanLevel3Kala, "", "", ControlDataTypes.Simple, null, 0, true);
                nFormSpecs.controlLeveKala = EnIDSettingLevelKala.Level3Kala;
                nFormSpecs.DoubleTextEdit.TextChanged += new EventHandler(DoubleTextEdit_LevelKala_TextChanged);
                nFormSpecs.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_LevelKala_Leave);
                nFormSpecs.DoubleTextEdit.KeyDown += new KeyEventHandler(DoubleTextEdit_LevelKala_KeyDown);
                levelKalaListOfFormSpecs.Add(nFormSpecs);
            }

            if (ucLevelKala1.IsActiveLevel4Kala)
            {
                FormSpecs nFormSpecs = new FormSpecs(ControlTypes.textboxAndLabel,
                    "", "...", ucLevelKala1.OnvanLevel4Kala, "", "", ControlDataTypes.Simple, null, 0, true);
                nFormSpecs.controlLeveKala = EnIDSettingLevelKala.Level4Kala;
                nFormSpecs.DoubleTextEdit.TextChanged += new EventHandler(DoubleTextEdit_LevelKala_TextChanged);
                nFormSpecs.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_LevelKala_Leave);
                nFormSpecs.DoubleTextEdit.KeyDown += new KeyEventHandler(DoubleTextEdit_LevelKala_KeyDown);
                levelKalaListOfFormSpecs.Add(nFormSpecs);
            }

            if (ucLevelKala1.IsActiveLevel5Kala)
            {
                FormSpecs nFormSpecs = new FormSpecs(ControlTypes.textboxAndLabel,
                    "", "...", ucLevelKala1.OnvanLevel5Kala, "", "", ControlDataTypes.Simple, null, 0, true);
                nFormSpecs.controlLeveKala = EnIDSettingLevelKala.Level5Kala;
                nFormSpecs.DoubleTextEdit.TextChanged += new EventHandler(DoubleTextEdit_LevelKala_TextChanged);
                nFormSpecs.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_LevelKala_Leave);
                nFormSpecs.DoubleTextEdit.KeyDown += new KeyEventHandler(DoubleTextEdit_LevelKala_KeyDown);
                levelKalaListOfFormSpecs.Add(nFormSpecs);
            }
        }

        /// <summary>
        /// Only the Return key triggers a lookup. The helper's textNKeyDownAction runs first, then
        /// the row shows the helper's ID and name. An ID of 0 is shown as an empty box rather than
        /// "0": IDLevel3 = 12 writes "12", while IDLevel3 = 0 writes "".
        /// </summary>
        void DoubleTextEdit_LevelKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FormSpecs fs = (FormSpecs)((DevExpress.XtraBars.Navigation.AccordionControlElement)((Fennotro9TextBox)sender).Tag).Tag;
                switch (fs.controlLeveKala)
                {
                    case EnIDSettingLevelKala.Level1Kala:
                        ucLevelKala1.text1KeyDownAction(e);
                        fs.DoubleTextEdit.Text = ucLevelKala1.IDLevel1 == 0 ? "" : ucLevelKala1.IDLevel1.ToString();
                        fs.DoubleLabelControl.Text = ucLevelKala1.NameLevel1;
                        break;
                    case EnIDSettingLevelKala.Level2Kala:
                        ucLevelKala1.text2KeyDownAction(e);
                        fs.DoubleTextEdit.Text = ucLevelKala1.IDLevel2 == 0 ? "" : ucLevelKala1.IDLevel2.ToString();
                        fs.DoubleLabelControl.Text = ucLevelKala1.NameLevel2;
                        break;
                    case EnIDSettingLevelKala.Level3Kala:
                        ucLevelKala1.text3KeyDownAction(e);
                        fs.DoubleTextEdit.Text = ucLevelKala1.IDLevel3 == 0 ? "" : ucLevelKala1.IDLevel3.ToString();
                        fs.DoubleLabelControl.Text = ucLevelKala1.NameLevel3;
                        break;
                    case EnIDSettingLevelKala.Level4Kala:
                        ucLevelKala1.text4KeyDownAction(e);
                        fs.DoubleTextEdit.Text = ucLevelKala1.IDLevel4 == 0 ? "" : ucLevelKala1.IDLevel4.ToString();
                        fs.DoubleLabelControl.Text = ucLevelKala1.NameLevel4;
                        break;
                    case EnIDSettingLevelKala.Level5Kala:
                        ucLevelKala1.text5KeyDownAction(e);
                        fs.DoubleTextEdit.Text = ucLevelKala1.IDLevel5 == 0 ? "" : ucLevelKala1.IDLevel5.ToString();
                        fs.DoubleLabelControl.Text = ucLevelKala1.NameLevel5;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Leaving an empty or "0" box resets the label to "..." and returns early, so the helper's
        /// leave action never runs for those two values.
        /// </summary>
        void DoubleTextEdit_LevelKala_Leave(object sender, EventArgs e)
        {
            FormSpecs fs = (FormSpecs)((DevExpress.XtraBars.Navigation.AccordionControlElement)((Fennotro9TextBox)sender).Tag).Tag;
            //اگر تیکستباکس هیچ مقداری نداشت یا دارای 0 باشد
            if (fs.DoubleTextEdit.Text == "0" || fs.DoubleTextEdit.Text == "")
            {
                fs.DoubleLabelControl.Text = "...";
                return;
            }
            // For any other text, the helper's textNLeaveAction runs and the row is then rewritten
            // from IDLevelN (0 shown as empty) and NameLevelN.
            switch (fs.controlLeveKala)
            {
                case EnIDSettingLevelKala.Level1Kala:
                    ucLevelKala1.text1LeaveAction(e);
                    fs.DoubleTextEdit.Text = ucLevelKala1.IDLevel1 == 0 ? "" : ucLevelKala1.IDLevel1.ToString();
                    fs.DoubleLabelControl.Text = ucLevelKala1.NameLevel1;
                    break;
                case EnIDSettingLevelKala.Level2Kala:
                    ucLevelKala1.text2LeaveAction(e);
                    fs.DoubleTextEdit.Text = ucLevelKala1.IDLevel2 == 0 ? "" : ucLevelKala1.IDLevel2.ToString();
                    fs.DoubleLabelControl.Text = ucLevelKala1.NameLevel2;
                    break;
                case EnIDSettingLevelKala.Level3Kala:
                    ucLevelKala1.text3LeaveAction(e);
                    fs.DoubleTextEdit.Text = ucLevelKala1.IDLevel3 == 0 ? "" : ucLevelKala1.IDLevel3.ToString();
                    fs.DoubleLabelControl.Text = ucLevelKala1.NameLevel3;
                    break;
                case EnIDSettingLevelKala.Level4Kala:
                    ucLevelKala1.text4LeaveAction(e);
                    fs.DoubleTextEdit.Text = ucLevelKala1.IDLevel4 == 0 ? "" : ucLevelKala1.IDLevel4.ToString();
                    fs.DoubleLabelControl.Text = ucLevelKala1.NameLevel4;
                    break;
                case EnIDSettingLevelKala.Level5Kala:
                    ucLevelKala1.text5LeaveAction(e);
                    fs.DoubleTextEdit.Text = ucLevelKala1.IDLevel5 == 0 ? "" : ucLevelKala1.IDLevel5.ToString();
                    fs.DoubleLabelControl.Text = ucLevelKala1.NameLevel5;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Mirrors each text change into the helper's txtIDLevelNKala, so the helper's text box
        /// holds the row's value when its KeyDown or Leave action runs.
        /// </summary>
        void DoubleTextEdit_LevelKala_TextChanged(object sender, EventArgs e)
        {
            FormSpecs fs = (FormSpecs)((DevExpress.XtraBars.Navigation.AccordionControlElement)((Fennotro9TextBox)sender).Tag).Tag;
            switch (fs.controlLeveKala)
            {
                case EnIDSettingLevelKala.Level1Kala:
                    ucLevelKala1.txtIDLevel1Kala.Text = fs.DoubleTextEdit.Text;
                    break;
                case EnIDSettingLevelKala.Level2Kala:
                    ucLevelKala1.txtIDLevel2Kala.Text = fs.DoubleTextEdit.Text;
                    break;
                case EnIDSettingLevelKala.Level3Kala:
                    ucLevelKala1.txtIDLevel3Kala.Text = fs.DoubleTextEdit.Text;
                    break;
                case EnIDSettingLevelKala.Level4Kala:
                    ucLevelKala1.txtIDLevel4Kala.Text = fs.DoubleTextEdit.Text;
                    break;
                case EnIDSettingLevelKala.Level5Kala:
                    ucLevelKala1.txtIDLevel5Kala.Text = fs.DoubleTextEdit.Text;
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region UcMojodi

        /// <summary>
        /// Like ucLevelKala1, this instance is replaced by setupUcMojodi before use.
        /// </summary>
        protected UCMojodi ucMojodi = new UCMojodi();
        /// <summary>
        /// Starts all four flags as true and gives the control its own new clsMojodi instance.
        /// </summary>
        protected void setupUcMojodi()
        {
            ucMojodi = new UCMojodi();
            clsMojodi objMojodi = new clsMojodi();
            ucMojodi.BackColor = Color.Transparent;
            ucMojodi.chb_MADNM = true;
            ucMojodi.chb_MAMND = true;
            ucMojodi.chb_PF = true;
            ucMojodi.chb_PKH = true;
            ucMojodi.objMojodi = objMojodi;
        }

        protected List<FormSpecs> ucMojodiListOfFormSpecs;

        List<CheckEdit> visibleItemsCheckEdits_UcMojodi = new List<CheckEdit>();

        /// <summary>
        /// Builds two doubleCheckBoxes rows covering the four ucMojodi flags. SetDefaultChecked
        /// runs first, and each box is preset from its flag before its handler is attached, so
        /// setting the initial state does not write back into ucMojodi.
        /// </summary>
        protected void createUcMojodiListOfFormSpecs()
        {
            ucMojodiListOfFormSpecs = new List<FormSpecs>();

            visibleItemsCheckEdits_UcMojodi  = new List<CheckEdit>();

            ucMojodi.SetDefaultChecked();

            FormSpecs DoubleToCheckboxes1 = new FormSpecs(
                    ControlTypes.doubleCheckBoxes,
                    Zalmerex.Utilities.UtilitiesMessage.با_احتساب_موجودي_امانتي_ما_نزد_ديگران,
                    "",
                    "",
                    "",
                    Zalmerex.Utilities.UtilitiesMessage.با_کسر_موجودي_امانتي_ديگران_نزد_ما,
                    ControlDataTypes.Simple, null, 0, true);

            DoubleToCheckboxes1.MainCheckEdit.Checked = ucMojodi.chb_MAMND;
            DoubleToCheckboxes1.MainCheckEdit2.Checked = ucMojodi.chb_MADNM;
            DoubleToCheckboxes1.MainCheckEdit.CheckStateChanged += new EventHandler(MainCheckEdit_CheckStateChanged1);
            DoubleToCheckboxes1.MainCheckEdit2.CheckStateChanged += new EventHandler(MainCheckEdit_CheckStateChanged1);
            // The add order fixes the handler's index mapping: 0 and 1 are the first row's boxes
            // (chb_MAMND, chb_MADNM), and 2 and 3 are the second row's (chb_PF, chb_PKH).
            visibleItemsCheckEdits_UcMojodi.Add(DoubleToCheckboxes1.MainCheckEdit);
            visibleItemsCheckEdits_UcMojodi.Add(DoubleToCheckboxes1.MainCheckEdit2);

            FormSpecs DoubleToCheckboxes2= new FormSpecs(
                    ControlTypes.doubleCheckBoxes,
                    Zalmerex.Utilities.UtilitiesMessage.با_کسر_پيش_فروش_ها,
                    "",
                    "",
                    "",
                    Zalmerex.Utilities.UtilitiesMessage.با_احتساب_پيش_خريدها,
                    ControlDataTypes.Simple, null, 0, true);
            DoubleToCheckboxes2.MainCheckEdit.Checked = ucMojodi.chb_PF;
            DoubleToCheckboxes2.MainCheckEdit2.Checked = ucMojodi.chb_PKH;
            DoubleToCheckboxes2.MainCheckEdit.CheckStateChanged += new EventHandler(MainCheckEdit_CheckStateChanged1);
            DoubleToCheckboxes2.MainCheckEdit2.CheckStateChanged += new EventHandler(MainCheckEdit_CheckStateChanged1);
            visibleItemsCheckEdits_UcMojodi.Add(DoubleToCheckboxes2.MainCheckEdit);
            visibleItemsCheckEdits_UcMojodi.Add(DoubleToCheckboxes2.MainCheckEdit2);

            ucMojodiListOfFormSpecs.Add(DoubleToCheckboxes1);
            ucMojodiListOfFormSpecs.Add(DoubleToCheckboxes2);
        }
        /// <summary>
        /// Maps the sender's position in visibleItemsCheckEdits_UcMojodi back to its flag,
        /// following the add order in createUcMojodiListOfFormSpecs. Example: unticking the second
        /// box of the first row gives index 1 and sets chb_MADNM to false. A sender not in the list
        /// gives -1, and the indexer throws before the switch is reached.
        /// </summary>
        void MainCheckEdit_CheckStateChanged1(object sender, EventArgs e)
        {
            int index = visibleItemsCheckEdits_UcMojodi.IndexOf(sender as CheckEdit);
            CheckEdit Checkbox = visibleItemsCheckEdits_UcMojodi[index];
            switch (index)
            {
                case 0:
                    ucMojodi.chb_MAMND = Checkbox.Checked;
                    break;
                case 1:
                    ucMojodi.chb_MADNM = Checkbox.Checked;
                    break;
                case 2:
                    ucMojodi.chb_PF = Checkbox.Checked;
                    break;
                case 3:
                    ucMojodi.chb_PKH = Checkbox.Checked;
                    break;
                default:
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Shows the right panel's base form and puts openingForm on the tab whose text equals
        /// ESetrrAndCount, reusing that tab when one exists so the same screen does not open twice.
        /// </summary>
        public void showOutputWindow(EnSetrr ESetrr)
        {
            // A disposed form cannot be shown again, so in that case the base form is rebuilt
            // through addBaseFormAndTabForm; otherwise the existing one is shown.
            if (parentFormMain.clsNewRightPanelObject.baseFormOfForms.IsDisposed)
            {
                parentFormMain.clsNewRightPanelObject.addBaseFormAndTabForm(false, false);
            }
            else
            {
                parentFormMain.clsNewRightPanelObject.baseFormOfForms.Show();
            }

            parentFormMain.clsNewRightPanelObject.baseFormOfForms.Activated += BaseFormOfForms_Activated;
            parentFormMain.clsNewRightPanelObject.baseFormOfForms.Show();
            // The handler is also called directly with null arguments, so its work runs now and
            // not only on the next activation; it must therefore accept a null sender and null
            // args.
            BaseFormOfForms_Activated(null, null);

            // Places the base form 5 pixels right of the main form and 68 pixels down, scaled by
            // scale. Example: a main form at (100, 50) with scale 1.25 gives (105, 135). Width is
            // parentFormMain's width minus expansionButtonOffsetMin, and height is
            // Program.MainForm's height minus 70, so 800 gives 730.
            parentFormMain.clsNewRightPanelObject.baseFormOfForms.Location = new Point(parentFormMain.Location.X + 5, parentFormMain.Location.Y + (int)(68 * parentFormMain.clsNewRightPanelObject.scale));
            parentFormMain.clsNewRightPanelObject.baseFormOfForms.Size = new Size(parentFormMain.Width - parentFormMain.clsNewRightPanelObject.expansionButtonOffsetMin, Program.MainForm.Height - 25 - 45);

            // As an owned form, it stays above Program.MainForm and is minimized and closed
            // together with it.
            parentFormMain.clsNewRightPanelObject.baseFormOfForms.Owner = Program.MainForm;

            bool tabExists = false;
            XtraTabPage tabToModify = null;
            int xtraTabCounter = 0;
            // A linear search by exact, case-sensitive text; the first matching tab wins.
            foreach (XtraTabPage item in parentFormMain.clsNewRightPanelObject.baseTabControl.TabPages)
            {
                if (item.Text.Equals(ESetrrAndCount))
                {
                    tabExists = true;
                    tabToModify = item;
                    break;
                }
            }
            // openingForm is hidden while it is moved, and DoEvents processes pending window
            // messages before the move starts.
            openingForm.Visible = false;
            Application.DoEvents();
            if (tabExists)
            {
                // Clears whatever the reused tab held before the form is added.
                tabToModify.Controls.Clear();

                // TopLevel must be false before the form is added to a tab's Controls, because
                // WinForms rejects a top-level form as a child control. Removing the border and
                // docking with Fill make it cover the whole tab.
                openingForm.TopLevel = false;
                openingForm.FormBorderStyle = FormBorderStyle.None;
                openingForm.Dock = DockStyle.Fill;
                tabToModify.Controls.Add(openingForm);
                // The tab's Tag points back to this instance.
                tabToModify.Tag = this;

                openingForm.Show();
                // Selecting the tab brings it to the front in either branch.
                parentFormMain.clsNewRightPanelObject.baseTabControl.SelectedTabPage = tabToModify;
            }
            else
            {
                // The new tab is titled ESetrrAndCount, so a later call with the same text finds
                // it and reuses it instead of adding another.
                tabToModify = new XtraTabPage();
                tabToModify.Location = new System.Drawing.Point(4, System.Convert.ToInt32(22 ));
                tabToModify.Name = "";
                tabToModify.Padding = new System.Windows.Forms.Padding(System.Convert.ToInt32(3 ));
                tabToModify.Text = ESetrrAndCount;

                parentFormMain.clsNewRightPanelObject.baseTabControl.TabPages.Add(tabToModify);
                Application.DoEvents();

                openingForm.TopLevel = false;
                openingForm.FormBorderStyle = FormBorderStyle.None;
                openingForm.Dock = DockStyle.Fill;
                tabToModify.Controls.Add(openingForm);
                tabToModify.Tag = this;

                openingForm.Show();
                parentFormMain.clsNewRightPanelObject.baseTabControl.SelectedTabPage = tabToModify;
            }

            // The form is made visible again only after it sits in the selected tab.
            openingForm.Visible = true;
            Application.DoEvents();
        }

        /// <summary>
        /// An alternative host that uses the DevExpress tabbedView, where openingForm becomes a
        /// tabbed document instead of a child control of a tab page. Unlike showOutputWindow it
        /// adds a new document on every call, and it uses a fixed, unscaled vertical offset of 68
        /// (60 + 8).
        /// </summary>
        public void showOutputWindow0(EnSetrr ESetrr)
        {
            if (parentFormMain.clsNewRightPanelObject.baseFormOfForms.IsDisposed)
            {
                parentFormMain.clsNewRightPanelObject.addBaseFormAndTabForm(false, false);
            }
            else
            {
                parentFormMain.clsNewRightPanelObject.baseFormOfForms.Show();
            }
            parentFormMain.clsNewRightPanelObject.baseFormOfForms.Activated += BaseFormOfForms_Activated;
            parentFormMain.clsNewRightPanelObject.baseFormOfForms.Show();
            BaseFormOfForms_Activated(null, null);
            parentFormMain.clsNewRightPanelObject.baseFormOfForms.Location = new Point(parentFormMain.Location.X + 5, parentFormMain.Location.Y + 60 + 8);
            parentFormMain.clsNewRightPanelObject.baseFormOfForms.Size = new Size(parentFormMain.Width - parentFormMain.clsNewRightPanelObject.expansionButtonOffsetMin, Program.MainForm.Height - 25 - 45);

            parentFormMain.clsNewRightPanelObject.baseFormOfForms.Owner = Program.MainForm;

            openingForm.TopLevel = false;
            openingForm.FormBorderStyle = FormBorderStyle.None;
            openingForm.Dock = DockStyle.Fill;
            openingForm.FormBorderStyle = FormBorderStyle.None;
            // Opacity 0 keeps the form invisible while it is added, docked and activated; it is
            // set back to 1 at the end.
            openingForm.Opacity = 0;
            Application.DoEvents();
            // BeginUpdate batches the view's layout changes. EndUpdate in the finally block
            // releases the lock even if adding or docking throws, so the view does not stay
            // frozen.
            parentFormMain.clsNewRightPanelObject.tabbedView.BeginUpdate();
            try
            {              
                // The document's caption, shown on its tab, is ESetrrAndCount.
                DevExpress.XtraBars.Docking2010.Views.Tabbed.Document document = parentFormMain.clsNewRightPanelObject.tabbedView.AddDocument(openingForm) as DevExpress.XtraBars.Docking2010.Views.Tabbed.Document;
                document.Caption = ESetrrAndCount;

                // Docking targets DocumentGroups[0], so when no group exists one is first
                // recreated through reInitializeDocumentgroup.
                if (parentFormMain.clsNewRightPanelObject.tabbedView.DocumentGroups.Count == 0)
                    parentFormMain.clsNewRightPanelObject.reInitializeDocumentgroup();
                parentFormMain.clsNewRightPanelObject.tabbedView.Controller.Dock(document, parentFormMain.clsNewRightPanelObject.tabbedView.DocumentGroups[0]);

                Application.DoEvents();

                // The DoEvents calls between docking, activation and the opacity change let each
                // step be processed before the form becomes visible.
                parentFormMain.clsNewRightPanelObject.tabbedView.Controller.Activate(document);

                Application.DoEvents();

                openingForm.Opacity = 1;
                Application.DoEvents();
            }
            finally
            {
                parentFormMain.clsNewRightPanelObject.tabbedView.EndUpdate();
            }
        }


    }
}
