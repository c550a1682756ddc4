/*
 * Builds the rows of a cheque report panel and turns their current contents into report filters.
 * getFormSpecs creates every FormSpecs row and the three level controls, lays them out in order
 * and calls EvaluatePanel. The public properties only read those rows, so they are meaningful only
 * after getFormSpecs has run. CheckedFromTo and FromTo give hidden or switched-off rows the
 * neutral values "" and 0. ChekList and LevelOf map an ESetrr to its level and side through
 * clsUTChekHeader, and ED_P uses listED_P or a fixed set of payment reports to pick the side.
 */
using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._3_Menu_Taraz
{
    public partial class FormSpecsReportChek
    {
        /// <summary>
        /// Starts at EnActive.non.
        /// </summary>
        private Zalmerex.Utilities.EnActive _FaallGhyrhFaall = Zalmerex.Utilities.EnActive.non;
        /// <summary>
        /// Starts as a new viewChekDaftar, so VChekDaftar is not null unless a caller assigns null.
        /// </summary>
        private viewChekDaftar vChekDaftar = new viewChekDaftar();
        /// <summary>
        /// Database helpers for cheque rows and headers, one pair per panel instance.
        /// </summary>
        private clsDBChekRooz objDBChekRooz = new clsDBChekRooz();
        private clsDBChekHeader objDBChekHeader = new clsDBChekHeader();

        /// <summary>The side of a cheque list of the menu (non for the panel's own cheque reports).</summary>
        private EnD_P listED_P;

        /// <summary>
        /// A cheque list of the menu (لیست چکهای دریافتی، واگذار شده، نزد صندوق ...) takes its side and the floating level of its
        /// accounts from clsUTChekHeader.GetpED_POfEsetrr, which throws for the panel's own cheque reports (Chek_*).
        /// </summary>
        static bool ChekList(EnSetrr eSetrr, out EnSetrr level, out EnD_P d_p)
        {
            // Any exception from GetpED_POfEsetrr counts as "not a list report". The out values
            // are then set by hand because the call did not finish assigning them.
            try
            {
                new clsUTChekHeader().GetpED_POfEsetrr(eSetrr, out level, out d_p);
                return true;
            }
            catch (Exception)
            {
                // The fallback level is the input itself. A report such as Chek_PardaxtCheck
                // therefore gets level Chek_PardaxtCheck, side non and false.
                level = eSetrr;
                d_p = EnD_P.non;
                return false;
            }
        }

        /// <summary>
        /// Drops the success flag and the side. For the panel's own reports this returns eSetrr
        /// unchanged.
        /// </summary>
        static EnSetrr LevelOf(EnSetrr eSetrr)
        {
            EnSetrr level;
            EnD_P d_p;
            ChekList(eSetrr, out level, out d_p);
            return level;
        }

        /// <summary>
        /// طرف چک های گزارش: طرف فهرست چک منو (listED_P)؛ پرداختی (P) برای گزارش چک های پرداختی و گزارش هایی که EvaluatePanel ردیف
        /// طرف حساب آنها را «پرداخت شده به» می نامد، وگرنه دریافتی (D).
        /// </summary>
        private EnD_P ED_P
        {
            get
            {
                // A side taken from a menu list always wins over the report-based choice below.
                if (listED_P != EnD_P.non)
                    return listED_P;
                // Only these six reports give P when listED_P is non. For example, Chek_Wagozari
                // gives P, and any other panel report gives D.
                return ESetrr == EnSetrr.Chek_PardaxtCheck || ESetrr == EnSetrr.Chek_ResideAzDaftarMoadi || ESetrr == EnSetrr.Chek_ResidPardaxti
                    || ESetrr == EnSetrr.Chek_Wagozari || ESetrr == EnSetrr.Chek_BarghashtBeAssanad || ESetrr == EnSetrr.Chek_AssanadShode ? EnD_P.P : EnD_P.D;
            }
        }

        public viewChekDaftar VChekDaftar
        {
            get { return vChekDaftar; }
            set { vChekDaftar = value; }
        }

        /// <summary>
        /// ردیف های طرف حساب (دریافت از)، واگذار به و بانک: نمایش ردیف (فیلتر آن به کار می رود)، کد و نام حساب و سطح های شناور آن.
        /// </summary>
        public bool DaryaftAz { get { return formSpecs_DaryafAz.IsVisible; } }
        /// <summary>
        /// The code, name and level lists are read whatever the row's visibility; only DaryaftAz
        /// tells whether the row is shown.
        /// </summary>
        public decimal CodeDaryaftAz { get { return clsMath.val_Decimal(formSpecs_DaryafAz.MainText); } }
        public string nameDaryaftAz { get { return formSpecs_DaryafAz.LabelText; } }
        public string TitleLevelDaryaftAz { get { return ucLevel_Daryaft.OnvanConcatLevel; } }
        /// <summary>
        /// The lists come from ucLevel_Daryaft, which getFormSpecs sets to ucLevels[0]. L1 to L3
        /// each give the selected ids of one floating level.
        /// </summary>
        public List<long> ListIDLevel1DaryaftAz { get { return ucLevel_Daryaft.GetList(EnLevel.L1); } }
        public List<long> ListIDLevel2DaryaftAz { get { return ucLevel_Daryaft.GetList(EnLevel.L2); } }
        public List<long> ListIDLevel3DaryaftAz { get { return ucLevel_Daryaft.GetList(EnLevel.L3); } }

        /// <summary>
        /// Same pattern as the Daryaft row, built on formSpecs_WagozarBe and ucLevels[1].
        /// </summary>
        public bool VagozarB { get { return formSpecs_WagozarBe.IsVisible; } }
        public decimal CodeVagozarB { get { return clsMath.val_Decimal(formSpecs_WagozarBe.MainText); } }
        public string nameCodeVagozarB { get { return formSpecs_WagozarBe.LabelText; } }
        public string TitleLevelVagozarB { get { return ucLevel_Wagozar.OnvanConcatLevel; } }
        public List<long> ListIDLevel1VagozarB { get { return ucLevel_Wagozar.GetList(EnLevel.L1); } }
        public List<long> ListIDLevel2VagozarB { get { return ucLevel_Wagozar.GetList(EnLevel.L2); } }
        public List<long> ListIDLevel3VagozarB { get { return ucLevel_Wagozar.GetList(EnLevel.L3); } }

        /// <summary>
        /// Same pattern again, built on formSpecs_DarJaryanBank and ucLevels[2].
        /// </summary>
        public bool Bank { get { return formSpecs_DarJaryanBank.IsVisible; } }
        public decimal CodeBank { get { return clsMath.val_Decimal(formSpecs_DarJaryanBank.MainText); } }
        public string nameCodeBank { get { return formSpecs_DarJaryanBank.LabelText; } }
        public string TitleLevelBank { get { return ucLevel_DarJaryanBank.OnvanConcatLevel; } }
        public List<long> ListIDLevel1Bank { get { return ucLevel_DarJaryanBank.GetList(EnLevel.L1); } }
        public List<long> ListIDLevel2Bank { get { return ucLevel_DarJaryanBank.GetList(EnLevel.L2); } }
        public List<long> ListIDLevel3Bank { get { return ucLevel_DarJaryanBank.GetList(EnLevel.L3); } }

        /// <summary>
        /// بازه های تاریخ صدور، سررسید و عملیات: خالی اگر ردیف پنهان است یا تیک آن نخورده است.
        /// </summary>
        public string AzTarikhSo { get { return CheckedFromTo(formSpecs_checkedFromToTarSodur, true); } }
        public string TaTarikhSo { get { return CheckedFromTo(formSpecs_checkedFromToTarSodur, false); } }
        public string AzTarikhCh { get { return CheckedFromTo(formSpecs_checkedFromToTarSarResid, true); } }
        public string TaTarikhCh { get { return CheckedFromTo(formSpecs_checkedFromToTarSarResid, false); } }
        /// <summary>
        /// Returns the check box caption even when the row is hidden or unticked.
        /// </summary>
        public string TopicDateAmaliat { get { return formSpecs_checkedFromToTarikh.MainCheckEdit.Text; } }
        public string AzDateAmaliat { get { return CheckedFromTo(formSpecs_checkedFromToTarikh, true); } }
        public string TaDateAmaliat { get { return CheckedFromTo(formSpecs_checkedFromToTarikh, false); } }

        /// <summary>
        /// بازه های ردیف چک (تنها با دفتر برگزیده)، سند دریافت و پرداخت و سند عملیات: صفر اگر ردیف پنهان یا خاموش است.
        /// </summary>
        public int AzSomarhRadif { get { return (int)FromTo(formSpecs_fromToShRadif, true); } }
        /// <summary>
        /// The decimal-to-int cast truncates toward zero (12.7 becomes 12) and throws
        /// OverflowException beyond the int range.
        /// </summary>
        public int TaSomarhRadif { get { return (int)FromTo(formSpecs_fromToShRadif, false); } }
        public decimal AzSanadDarPar { get { return FromTo(formSpecs_fromToShSanadDarPar, true); } }
        public decimal TaSanadDarPar { get { return FromTo(formSpecs_fromToShSanadDarPar, false); } }
        public decimal AzSanadAmaliat { get { return FromTo(formSpecs_fromToShSanadAmaliat, true); } }
        public decimal TaSanadAmaliat { get { return FromTo(formSpecs_fromToShSanadAmaliat, false); } }

        /// <summary>
        /// A row that is hidden gives "" even when its box is ticked. A visible, ticked row gives
        /// the trimmed From or To text.
        /// </summary>
        static string CheckedFromTo(FormSpecs fs, bool from)
        {
            if (!fs.IsVisible || !fs.MainCheckEdit.Checked) return "";
            return (from ? fs.FromToTextEdit1 : fs.FromToTextEdit2).Text.Trim();
        }

        /// <summary>
        /// The gate is the first box's Enabled state rather than a check box, so a disabled first
        /// box zeroes both ends of the range.
        /// </summary>
        static decimal FromTo(FormSpecs fs, bool from)
        {
            if (!fs.IsVisible || !fs.FromToTextEdit1.Enabled) return 0;
            return clsMath.val_Decimal((from ? fs.FromToTextEdit1 : fs.FromToTextEdit2).Text);
        }

        /// <summary>
        /// ردیف های پنل: نوع چک، وضعیت، تاریخ صدور و سررسید، طرف حساب، واگذار به و بانک هر یک با سطح های شناور خود
        /// (گروه های 0، 1 و 2)، تاریخ عملیات، سند دریافت و پرداخت، سند عملیات، دفتر و ردیف چک؛ EvaluatePanel آنچه را
        /// به گزارش ESetrr نمی خورد پنهان می کند.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            // After these two calls, ucLevels and levelAFloatListOfFormSpecs_List must hold at
            // least three entries, or the indexing below throws.
            base.getFormSpecs();
            createLevelAFloatListOfFormSpecs(1);
            createLevelAFloatListOfFormSpecs(2);
            // These assignments pin groups 0, 1 and 2 to the Daryaft, Wagozar and bank rows, which
            // the matching properties read later.
            ucLevel_Daryaft = ucLevels[0];
            ucLevel_Wagozar = ucLevels[1];
            ucLevel_DarJaryanBank = ucLevels[2];
            ucLevelControls_Daryaft = levelAFloatListOfFormSpecs_List[0];
            ucLevelControls_Wagozar = levelAFloatListOfFormSpecs_List[1];
            ucLevelControls_DarJaryanBank = levelAFloatListOfFormSpecs_List[2];

            formSpecs_ElectronicCheck = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.چک_الکترونیکی, "", "", "", UtilitiesMessage.چک_غير_الکترونیکی, ControlDataTypes.Simple, null, 0, true);
            // Both boxes of each pair start ticked.
            formSpecs_ElectronicCheck.MainCheckEdit.Checked = formSpecs_ElectronicCheck.MainCheckEdit2.Checked = true;
            formSpecs_CheckSituation = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.فعال, "", "", "", UtilitiesMessage.غیر_فعال, ControlDataTypes.Simple, null, 0, true);
            formSpecs_CheckSituation.MainCheckEdit.Checked = formSpecs_CheckSituation.MainCheckEdit2.Checked = true;
            formSpecs_checkedFromToTarSodur = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ_صدور, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);
            formSpecs_checkedFromToTarSarResid = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ_سررسید, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false);

            formSpecs_DaryafAz = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.دريافت_شده_از_á, "", "", ControlDataTypes.Numeric, null, 0);
            // Each account row gets its own KeyDown and Leave handlers for the typed code.
            formSpecs_DaryafAz.DoubleTextEdit.KeyDown += DoubleTextEdit_DaryaftAz_KeyDown;
            formSpecs_DaryafAz.DoubleTextEdit.Leave += DoubleTextEdit_DaryaftAz_Leave;
            formSpecs_WagozarBe = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.واگذار_شده_به_á, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_WagozarBe.DoubleTextEdit.KeyDown += DoubleTextEdit_WagozarBe_KeyDown;
            formSpecs_WagozarBe.DoubleTextEdit.Leave += DoubleTextEdit_WagozarBe_Leave;
            formSpecs_DarJaryanBank = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.بانک, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_DarJaryanBank.DoubleTextEdit.KeyDown += DoubleTextEdit_DarJaryaneBank_KeyDown;
            formSpecs_DarJaryanBank.DoubleTextEdit.Leave += DoubleTextEdit_DarJaryaneBank_Leave;

            formSpecs_checkedFromToTarikh = new FormSpecs(ControlTypes.fromToTextboxAndCheckBox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, false, false);
            formSpecs_fromToShSanadDarPar = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.شماره_سند, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            // Only the From box of each number range has a Leave handler.
            formSpecs_fromToShSanadDarPar.FromToTextEdit1.Leave += FromToTextEdit1_SanadDarPar_Leave;
            formSpecs_fromToShSanadAmaliat = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.سند_عملیات, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_fromToShSanadAmaliat.FromToTextEdit1.Leave += FromToTextEdit1_SanadAmaliat_Leave;
            formSpecs_Daftar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.دفتر, "", "", ControlDataTypes.Numeric, null, 0);
            // Leaving the daftar box runs daftarAction through a lambda.
            formSpecs_Daftar.DoubleTextEdit.Leave += (s, e) => daftarAction();
            formSpecs_fromToShRadif = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.شماره_ردیف, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_fromToShRadif.FromToTextEdit1.Leave += FromToTextEdit1_ShRadif_Leave;
            // The row range starts disabled, so FromTo returns 0 for both ends until something
            // enables its first box.
            formSpecs_fromToShRadif.FromToTextEdit1.Enabled = formSpecs_fromToShRadif.FromToTextEdit2.Enabled = false;
            formSpecs_fromToShRadif.FromToLabelControl1.Enabled = formSpecs_fromToShRadif.FromToLabelControl2.Enabled = false;

            // The list order is the panel order: each account row is followed directly by its own
            // floating level controls.
            outputFormSpecs = new List<FormSpecs> { formSpecs_ElectronicCheck, formSpecs_CheckSituation, formSpecs_checkedFromToTarSodur, formSpecs_checkedFromToTarSarResid, formSpecs_DaryafAz };
            outputFormSpecs.AddRange(ucLevelControls_Daryaft);
            outputFormSpecs.Add(formSpecs_WagozarBe);
            outputFormSpecs.AddRange(ucLevelControls_Wagozar);
            outputFormSpecs.Add(formSpecs_DarJaryanBank);
            outputFormSpecs.AddRange(ucLevelControls_DarJaryanBank);
            outputFormSpecs.AddRange(new List<FormSpecs> { formSpecs_checkedFromToTarikh, formSpecs_fromToShSanadDarPar, formSpecs_fromToShSanadAmaliat, formSpecs_Daftar, formSpecs_fromToShRadif });
            // EvaluatePanel runs on the complete list, just before it is returned.
            EvaluatePanel();
            return outputFormSpecs;
        }
    }
}
