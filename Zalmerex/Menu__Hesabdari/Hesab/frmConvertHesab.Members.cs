/*
 * Holds the state and helpers of the account conversion window, where a source account is moved to
 * a chosen target level under chosen higher-level accounts. The code boxes are read and written
 * through decimal properties, and every write made by code goes through SetCode, so the box's
 * BeforeValue always matches its text. GetCodeTafzil3 runs the account lookup for the Tafzil3 box
 * and fills the Kol, Moin, Tafzil1 and Tafzil2 codes and titles from the chosen row. When the
 * target level is Tafzil4, it then calls SetMaxCode to propose the next free code under that
 * Tafzil3.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Hesab
{
    /// <summary>
    /// کادرهای پنجره تبدیل حساب: حساب مبدا (txtCodeHesab)، سطح مقصد (RBtnConvertTo*)، حساب های بالاتر مقصد
    /// (txtCodeKol تا txtCodeTafzil3) و کد و نام حساب تازه مقصد (پنل های TLPnlNew*).
    /// </summary>
    public partial class frmConvertHesab
    {
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        clsUtHesab objUTHesab = new clsUtHesab();
        viewhesab ViewCodeHesab = new viewhesab();

        /// <summary>سطحی که حساب به آن برده می شود (دکمه های RBtnConvertTo)</summary>
        EnTypeHesab ConvertType = EnTypeHesab.Error;

        /// <summary>سطح حساب مبدا: کادر txtCodeHesab تنها کدهای این سطح را می پذیرد</summary>
        public EnTypeHesab SelectHesab { get; set; } = EnTypeHesab.Tafzil1;

        public frmConvertHesab(EnSetrr pESetrr, user pCurrentUsers)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            InitializeComponent();
            // The radio button exists only after InitializeComponent, so Kol is checked last as
            // the starting target level.
            RBtnConvertToKol.Checked = true;
        }

        /// <summary>کد در کادر، و همان کد به عنوان مقدار آخرین جستجوی کادر (BeforeValue)</summary>
        static void SetCode(Fennotro9TextBox box, decimal code)
        {
            // Zero shows as an empty box, so SetCode(box, 0) clears it; for example, 0 gives ""
            // and 1205 gives "1205".
            box.Text = code == 0 ? "" : code.ToString();
            // The Leave and KeyDown checks compare the trimmed text with BeforeValue, so a code
            // written here does not start a new lookup when focus leaves the box.
            box.BeforeValue = box.Text;
        }

        /// <summary>
        /// Each getter parses the box text with clsMath.val_Decimal, and each setter goes through
        /// SetCode, so assigning 0 empties the box.
        /// </summary>
        decimal CodeHesab { get { return clsMath.val_Decimal(txtCodeHesab.Text); } set { SetCode(txtCodeHesab, value); } }
        decimal CodeKol { get { return clsMath.val_Decimal(txtCodeKol.Text); } set { SetCode(txtCodeKol, value); } }
        decimal CodeMoin { get { return clsMath.val_Decimal(txtCodeMoin.Text); } set { SetCode(txtCodeMoin, value); } }
        decimal CodeTafzil1 { get { return clsMath.val_Decimal(txtCodeTafzil1.Text); } set { SetCode(txtCodeTafzil1, value); } }
        decimal CodeTafzil2 { get { return clsMath.val_Decimal(txtCodeTafzil2.Text); } set { SetCode(txtCodeTafzil2, value); } }
        decimal CodeTafzil3 { get { return clsMath.val_Decimal(txtCodeTafzil3.Text); } set { SetCode(txtCodeTafzil3, value); } }
        string OnvanHesab { get { return labOnvanHesab.Text; } set { labOnvanHesab.Text = value; } }
        string OnvanKol { get { return labOnvanKol.Text; } set { labOnvanKol.Text = value; } }
        string OnvanMoin { get { return labOnvanMoin.Text; } set { labOnvanMoin.Text = value; } }
        string OnvanTafzil1 { get { return labOnvanTafzil1.Text; } set { labOnvanTafzil1.Text = value; } }
        string OnvanTafzil2 { get { return labOnvanTafzil2.Text; } set { labOnvanTafzil2.Text = value; } }
        string OnvanTafzil3 { get { return labOnvanTafzil3.Text; } set { labOnvanTafzil3.Text = value; } }

        /// <summary>
        /// کد تازه سطح ConvertType زیر حساب بالاتر انتخاب شده (clsDBHesab.GetMaxCode) در کادر کد حساب تازه؛
        /// تا حساب بالاتر انتخاب نشده، کادر خالی است.
        /// </summary>
        void SetMaxCode()
        {
            // levels, parents and boxes are parallel arrays: one index picks the level, the parent
            // code the new code is made under, and the box that receives it.
            EnTypeHesab[] levels = { EnTypeHesab.Kol, EnTypeHesab.Moin, EnTypeHesab.Tafzil1, EnTypeHesab.Tafzil2, EnTypeHesab.Tafzil3, EnTypeHesab.Tafzil4 };
            decimal[] parents = { 0, CodeKol, CodeMoin, CodeTafzil1, CodeTafzil2, CodeTafzil3 };
            Fennotro9TextBox[] boxes = { txtNewCodeKol, txtNewCodeMoin, txtNewCodeTafzil1, txtNewCodeTafzil2, txtNewCodeTafzil3, txtNewCodeTafzil4 };
            // For example, Tafzil2 gives i = 3, parent CodeTafzil1 and box txtNewCodeTafzil2,
            // while Error gives -1 and nothing changes.
            int i = Array.IndexOf(levels, ConvertType);
            // Kol at index 0 has no parent and always gets a code from GetMaxCode with parent 0.
            // Other levels get one only when their parent code is above zero; otherwise SetCode
            // with 0 clears the box.
            if (i >= 0)
                SetCode(boxes[i], i == 0 || parents[i] > 0 ? new clsDBHesab().GetMaxCode(parents[i], ConvertType) : 0);
        }

        /// <summary>
        /// Same mode rules as GetCodeTafzil2, for the Tafzil3 level, limited to the current Kol, Moin,
        /// Tafzil1 and Tafzil2.
        /// </summary>
        private bool GetCodeTafzil3(ChekMode mode, bool showMessage = false)
        {
            // loTxt is the code read from the box on entry, and the method's result rests on it.
            bool Select = false; decimal loTxt = clsMath.val_Decimal(txtCodeTafzil3.Text);
            if ((mode) == ChekMode.chekall)
            {
                // chekall only checks that the box is filled. A zero code focuses the box and
                // returns false, while a non-zero code returns true without a lookup.
                if (clsMath.val_long(txtCodeTafzil3.Text) == 0)
                {
                    if (showMessage)
                        new clsShowMessage().WaitForKey("", string.Format(UtilitiesMessage.ورود__الزامی_است, this.laCodeTafzil3.Valus));
                    txtCodeTafzil3.Focus();
                    return false;
                }
            }
            else if ((mode) == ChekMode.Leave)
                Select = txtCodeTafzil3.Text.Trim() != this.txtCodeTafzil3.BeforeValue;
            else if ((mode) == ChekMode.KeyDown)
                Select = clsMath.val_int(txtCodeTafzil3.Text) == 0 || txtCodeTafzil3.Text.Trim() != this.txtCodeTafzil3.BeforeValue;
            else if ((mode) == ChekMode.getValue)
            {
                // getValue always opens the lookup and passes 0, so no code is preset in it.
                Select = true;
                loTxt = 0;
            }
            // In Leave mode the lookup runs only when the text differs from BeforeValue; in
            // KeyDown mode it also runs when the box is zero or empty.
            if (Select)
            {
                viewhesab ViewCode = new viewhesab();
                // The filter keeps rows under the current Kol, Moin, Tafzil1 and Tafzil2 whose
                // code length falls within the Tafzil3 range given by GetMinLenCode and
                // GetMaxLenCode.
                objSelects.selectHesab(out ViewCode, loTxt, this.CurrentUsers, " Kol= " + CodeKol + " And moin= " + objUTHesab.GetCodeMoin(CodeMoin) +
                    " And Tafzil1 = " + objUTHesab.GetCodeTafzil1(CodeTafzil1) + " And Tafzil2 = " + objUTHesab.GetCodeTafzil2(CodeTafzil2) +
                    " And len(code) > " + objUTHesab.GetMinLenCode(EnTypeHesab.Tafzil3) + " And len(code) <= " + objUTHesab.GetMaxLenCode(EnTypeHesab.Tafzil3),
                    true, false, EnPresentStateSelectHesab.tafzil3, EnTypeOlaviat.Code, 0, false, EnCallSelectHesab.frmConvertHesab, true);
                // A code above zero means a row was chosen in the lookup.
                if (ViewCode.code > 0)
                {
                    // The parent codes and titles are overwritten from the row, so the higher
                    // levels always match the chosen Tafzil3, and the setters also update each
                    // box's BeforeValue.
                    CodeKol = ViewCode.kol;
                    this.OnvanKol = ViewCode.OnvanKol;
                    CodeMoin = ViewCode.CodeMoin.Value;
                    this.OnvanMoin = ViewCode.OnvanMoin;
                    CodeTafzil1 = ViewCode.Codetafsil1.Value;
                    this.OnvanTafzil1 = ViewCode.OnvanTafzil1;
                    CodeTafzil2 = ViewCode.Codetafsil2.Value;
                    this.OnvanTafzil2 = ViewCode.OnvanTafzil2;
                    CodeTafzil3 = ViewCode.code;
                    this.OnvanTafzil3 = ViewCode.onvan;
                    // Only the Tafzil4 target uses Tafzil3 as its parent, so only then is the new
                    // code recomputed and focus moved to the new title.
                    if (ConvertType == EnTypeHesab.Tafzil4)
                    {
                        SetMaxCode();
                        TxtOnvanNewTafzil4.Focus();
                    }
                }
                else
                {
                    // With no row chosen, every higher-level code and title is cleared and focus
                    // returns to the Tafzil3 box.
                    OnvanTafzil1 = OnvanTafzil2 = OnvanTafzil3 = OnvanMoin = OnvanKol = "";
                    CodeTafzil3 = CodeTafzil2 = CodeTafzil1 = CodeKol = CodeMoin = 0;
                    txtCodeTafzil3.Focus();
                }
            }
            // The result follows loTxt, not the lookup: getValue always returns false, and Leave
            // with a typed code returns true even when the lookup found nothing.
            return (loTxt > 0);
        }
    }
}
