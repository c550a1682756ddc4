/*
 * Builds the filter panel for an account ledger report and fills it with defaults. getFormSpecs
 * creates five controls: account code, a from/to date range, substation code, a locked "show
 * previous balance" checkbox and a "merge cheques of one voucher" checkbox. It then lays them out
 * and fills them. When a list of account codes is already supplied, SetDefault loads each account
 * into ListViewHesab and hides the filter. PopulatecodeHesab then turns that list into the shown
 * code and title. Leaving the code box reloads the account through SetCodeHesab, using the key
 * that ended editing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    partial class FormSpecskartHesab : FormSpecsParent
    {
        /// <summary>
        /// Kept as fields so the Leave handlers and the default-setting methods can reach each
        /// control's editor after getFormSpecs has built them.
        /// </summary>
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_SubstationID;
        FormSpecs formSpecs_ShowOldMandeh;
        FormSpecs formSpecs_Merg;
        private String _azTarikh;
        public String AzTarikh { get { return _azTarikh; } set { _azTarikh = value; } }
        private String _taTarikh;
        public String TaTarikh { get { return _taTarikh; } set { _taTarikh = value; } }
        /// <summary>
        /// When not empty, these replace the date range in SetDefault, but only when account codes
        /// were supplied.
        /// </summary>
        private readonly String pAzTarikh;
        private readonly String pTaTarikh;

        public override List<FormSpecs> getFormSpecs()
        {
            // Called for its side effects only: the list it returns is discarded and
            // outputFormSpecs is reassigned below.
            base.getFormSpecs();
            #region Add FormSpecs
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "",
                "...",
                 UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "",
                UtilitiesMessage.از,
                UtilitiesMessage.تاریخ,
                 UtilitiesMessage.تا
                , "", ControlDataTypes.Date);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += new EventHandler(FromToTextEdit1_AzTarikh_Leave);


            formSpecs_SubstationID = new FormSpecs(ControlTypes.textboxAndLabel, "",
                "...", UtilitiesMessage.کد_شعبه, "", "", ControlDataTypes.Numeric);
            formSpecs_SubstationID.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_SubstationID_Leave);

            formSpecs_ShowOldMandeh = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.نمایش_مانده_از_قبل,
                "", "", "", "", ControlDataTypes.Simple);
            // Disabled and checked, so the report always includes the balance carried from before
            // the range and the user cannot turn it off.
            formSpecs_ShowOldMandeh.MainCheckEdit.Enabled = false;
            formSpecs_ShowOldMandeh.MainCheckEdit.Checked = true;

            formSpecs_Merg = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.ادغام_چک_های_یک_سند,
                "", "", "", "", ControlDataTypes.Simple);
            #endregion
            outputFormSpecs =
            new List<FormSpecs>()
                               {
                                   formSpecs_CodeHesab
                                   ,
                                   formSpecs_AzTaTarikh
                                   ,
                                   formSpecs_SubstationID
                                     ,
                                   formSpecs_ShowOldMandeh
                                     ,
                                   formSpecs_Merg
                               };
            // SetDefault must run before PopulatecodeHesab, because it fills ListViewHesab, which
            // decides whether the code box is filled, cleared or locked.
            EvaluatePanel();

            SetDefault();
            SetLocSize();
            PopulatecodeHesab();
            return outputFormSpecs;
        }
        private void SetDefault()
        {

            setTarikh();
            setSubstation();
            if (ListCodeHesab != null && ListCodeHesab.Select(z => z > 0).Count() > 0)
            {
                // Each supplied code is looked up on its own, and the resulting viewhesab is
                // appended, so ListViewHesab ends with one entry per code in list order.
                foreach (var item in ListCodeHesab)
                {
                    Zalmerex.DataBaseControlers.viewhesab viewhesab = new Zalmerex.DataBaseControlers.viewhesab();
                    new clsDataBase.Selects().selectHesab(out viewhesab, item, CurrentUsers, " 1=1 ", false, false, 0, 0, 0, false, 0, true);
                    ListViewHesab.Add(viewhesab);

                }
                IDSubstation = CurrentUsers.CurrentIDSubstation;
                NameSubstation = CurrentUsers.CurrentNameSubstation;

                if (!string.IsNullOrEmpty(pAzTarikh)) AzTarikh = pAzTarikh;
                if (!string.IsNullOrEmpty(pTaTarikh)) TaTarikh = pTaTarikh;
                // With accounts, substation and dates already fixed from outside, the filter panel
                // is not shown to the user.
                this.showFilter = false;
            }
        }

        private void PopulatecodeHesab()
        {
            // With several accounts the single code box is meaningless, so it is locked and
            // zeroed. The title shows the merged-codes label, and OnvanHesab lists the codes, e.g.
            // codes 101 and 205 give "101,205".
            if (ListViewHesab.Count > 1)
            {
                this.formSpecs_CodeHesab.DoubleTextEdit.Enabled = false;
                this.CodeHesab = 0;
                formSpecs_CodeHesab.TitlelText = formSpecs_CodeHesab.accordElement.Text = UtilitiesMessage.تلفيق_کدها__;
                this.OnvanHesab = String.Join(",", ListViewHesab.Select(z => z.code).ToList());
            }
            else if (ListViewHesab.Count == 1)
            {
                CodeHesab = ListViewHesab.First().code;
                OnvanHesab = ListViewHesab.First().onvan;
            }
            else
            {
                CodeHesab = 0;
                OnvanHesab = "";
            }
        }
        /// <summary>
        /// Returns true only when the account list was reloaded, so in Check mode it returns false
        /// even when the code is valid.
        /// </summary>
        private bool SetCodeHesab(Utilities.ChekMode mode)
        { bool output = false;
        bool ifchange = false;
        bool GetCodeHesab = false;
        if (mode == ChekMode.Check)
        {

            // A code whose numeric value is 0 counts as missing: the user is told, and focus goes
            // back to the box.
            if (clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text) == 0)
            {
                new clsShowMessage().WaitForKey("",
                                    UtilitiesMessage.ورود_کد_حساب_الزامی_است);
                formSpecs_CodeHesab.DoubleTextEdit.Focus();
                return false;
            }

        }
        else if (mode == ChekMode.WhenLeave)
        {
            // Reloads only when the trimmed text differs from the value the editor held before
            // editing.
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != formSpecs_CodeHesab.DoubleTextEdit.BeforeValue)
                ifchange = true;
        }
        else if (mode == ChekMode.WhenClick)
        {
            // Unlike WhenLeave, this also reloads when the code is 0, so confirming with a
            // navigation key always refreshes an empty selection.
            if (clsMath.val_int(formSpecs_CodeHesab.DoubleTextEdit.Text) == 0 ||
                formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != formSpecs_CodeHesab.DoubleTextEdit.BeforeValue)
                ifchange = true;
            GetCodeHesab = true;
        }
        else if (mode == ChekMode.Initialize)
        {
            ifchange = true;
            GetCodeHesab = true;
        }
        else if (mode == ChekMode.InFunc)
        {


        }

        if (ifchange)
        {
            clsDataBase.Selects select = new clsDataBase.Selects();

            _ListViewHesab = new List<viewhesab>();


            // The query uses the CodeHesab property rather than the box text; PopulatecodeHesab
            // then rebuilds CodeHesab and OnvanHesab from the result.
            select.selectHesab(out _ListViewHesab, CodeHesab, CurrentUsers, " 1=1 ", true, false,

               0, 0, 0, true
              , EnCallSelectHesab.kartHesab, true, -1, 0);

            PopulatecodeHesab();
            output = true;
        }
        return output;
        }
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // Return, Up, Down and Tab count as deliberate confirmation and take the WhenClick
            // path. Any other way of leaving, such as a mouse click, reloads only on a change.
            switch ((Keys)formSpecs_CodeHesab.DoubleTextEdit.lastKey)
            {
                case Keys.Return:
                case Keys.Down:
                case Keys.Up:
                case Keys.Tab:
                    SetCodeHesab(Utilities.ChekMode.WhenClick);
                    break;
                default:
                    SetCodeHesab(Utilities.ChekMode.WhenLeave);
                    break;
            }
        }
        private bool SetSubstation(Utilities.ChekMode mode)
        {
            Boolean output = false;
            // Only a non-empty box triggers the lookup. The lookup is keyed on the current
            // IDSubstation, converted to a byte, not on the box text.
            if (formSpecs_SubstationID.DoubleTextEdit.Text != string.Empty)
            {
                clsSubstation clsSubstationDetail = new clsSubstation();
                List<substation> SubstationDetail = clsSubstationDetail.SelectSubstation(clsMath.val_Byte(IDSubstation), EnSetrr.Substation, CurrentUsers);
                substation ssSubstation = new substation();
                // When no substation matches, the values of a freshly constructed substation are
                // assigned instead, and the method still returns true.
                if (SubstationDetail.Any())
                {
                    ssSubstation = SubstationDetail.First();
                }
                IDSubstation = ssSubstation.SubstationID;
                NameSubstation = ssSubstation.SubstationName;
                output = true;
            }
            return output;
        }
        private void setSubstation()
        {
            if (formSpecs_SubstationID.IsVisible)
            {
                // Only users whose TypeInStation equals the غیر_مقید value may type another
                // substation. The box starts at the user's current substation either way.
                formSpecs_SubstationID.DoubleTextEdit.Enabled = CurrentUsers.TypeInStation == clsMath.val_byteEnum(EnTypeInStation.غیر_مقید);

                IDSubstation = CurrentUsers.CurrentIDSubstation;
                NameSubstation = CurrentUsers.CurrentNameSubstation;

            }
        }
    }
}
