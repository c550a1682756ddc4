/*
 * Lets the user choose the accounting codes used when recording loan installments (one text box
 * per configuration type) and saves only the changes. The constructor tags each text box and its
 * label with their configuration type and fills ListEnTypeCnfHesabnew. Load then reads the stored
 * rows into the boxes and seeds DicCnfHesab. Leaving a text box looks the typed code up, shows its
 * title and writes the new code into the dictionary. The save button compares each entry's stored
 * code with its current value and turns the differences into inserts, deletes and updates inside
 * one transaction.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using static Zalmerex.clsPublicFunction;

namespace Zalmerex
{
    public partial class frmSettingCodeHesabAghsat : Fennotro9Form
    {  
        /// <summary>
        /// Used by setValueLable to look up the account typed into a text box.
        /// </summary>
        clsDataBase.Selects objSelects = new clsDataBase.Selects();

        /// <summary>
        /// Filled by SetDefault with one type per text box, in the order they are tagged; fetch
        /// walks this list, so SetDefault must have run first.
        /// </summary>
        List<EnTypeCnfHesab> ListEnTypeCnfHesabnew = new List<EnTypeCnfHesab>();

        /// <summary>
        /// Each key holds the code stored when the form loaded, or 0 if no row existed. The value
        /// holds the code currently chosen for that type. btnSabt_Click works out its changes from
        /// how the two differ.
        /// </summary>
        Dictionary<cnfhesab, decimal> DicCnfHesab = new Dictionary<cnfhesab, decimal>();
        public frmSettingCodeHesabAghsat(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            DefineKey();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            EvaluateFrom();
            // SetDefault runs here, before Load, because fetch and GetListControl depend on the
            // Tags and the type list it sets up.
            SetDefault();
        }

        /// <summary>
        /// Each group box is hidden when its ISRemoveItem check returns true, and its height is
        /// added to the amount the form shrinks by.
        /// </summary>
        void EvaluateFrom()
        {
            clsZennoTia ObjLock = new clsZennoTia();
            int HeightBoxDel = 0;

            if (ObjLock.ISRemoveItem(EnSetrr.تنظیمات_حسابداری_تنظیمات_حسابداری_شخصی_قسط_دریافتی_سود))
            {
                gBoxVamPar.Visible = false;
                HeightBoxDel += gBoxVamPar.Height;
            }
            if (ObjLock.ISRemoveItem(EnSetrr.تنظیمات_حسابداری_تنظیمات_حسابداری_شخصی_قسط_پرداختی_سود))
            {
                gBoxVamDar.Visible = false;
                HeightBoxDel += gBoxVamDar.Height;
            }

            // For example, hiding only gBoxVamPar (200 high) shrinks the form by 200; hiding both
            // boxes shrinks it by 395.
            Height -= HeightBoxDel;

        } 

        #region Events form
        private void frmSettingCodeHesabAghsat_Load(object sender, EventArgs e)
        {
            // Fills the boxes and seeds DicCnfHesab; this needs the tagging done in SetDefault.
            fetch();
        }
        private void frmSettingCodeHesabAghsat_Shown(object sender, EventArgs e)
        {
        }
        #endregion Events form
        #region PublicFunction

        /// <summary>
        /// When the focus is not on a button, the first Escape moves it to btnEslah; a second
        /// Escape, now on a button, closes the form.
        /// </summary>
        void DoEscape()
        {
            if (btnSabt.Focused|| btnEslah.Focused || btnRad.Focused)
                Close();
            else
                btnEslah.Focus();

        }
        void DoPre()
        {
            DoSelectNextControl(false, null);
        }
        void DoNext()
        {
            DoSelectNextControl(true, null);
        }
        #endregion PublicFunction
        #region Events
        private void btnSabt_Click(object sender, EventArgs e)
        {
            Common objPubFun = new Common();
            // Without the permission, nothing is saved and the form stays open.
            if (!objPubFun.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.Ttabt, true, false)) return;   

            List<cnfhesab> ListInsert = new List<cnfhesab>();
            // An entry with no stored row (key code 0) that now has a code becomes an insert, e.g.
            // key 0 with value 1203 inserts 1203.
            ListInsert = DicCnfHesab.Where(p => p.Key.Hesab_Code == 0 && p.Value > 0).Select(p => new cnfhesab()
            {
                Type = p.Key.Type,
                Hesab_Code = p.Value
            }).ToList();

            List<cnfhesab> LisDel = new List<cnfhesab>();
            // An entry with a stored row whose code was cleared to 0 becomes a delete of the
            // stored code.
            LisDel = DicCnfHesab.Where(p => p.Key.Hesab_Code > 0 && p.Value == 0).Select(p => p.Key).ToList();

            Dictionary<cnfhesab, decimal> ListUpdate = new Dictionary<cnfhesab, decimal>();
            // An entry whose stored and current codes are both set but differ becomes an update,
            // e.g. key 1101 with value 1203; an unchanged 1101 → 1101 is skipped.
            ListUpdate = DicCnfHesab.Where(p => p.Key.Hesab_Code > 0 && p.Value > 0 && (p.Key.Hesab_Code != p.Value)).ToDictionary(z => z.Key, z => z.Value);

            try
            {
                // All writes share one transaction; any exception in the loops rolls back every
                // one of them.
                clsDAL._BeginTransaction(true, true);

                clsDBCnfHesab objDBCnfHesab = new clsDBCnfHesab();

                foreach (var item in ListInsert)
                    objDBCnfHesab.insert(item.Hesab_Code, ((EnTypeCnfHesab)item.Type));

                foreach (var item in LisDel)
                    objDBCnfHesab.Delete(item.Hesab_Code, (EnTypeCnfHesab)item.Type);

                foreach (var item in ListUpdate)
                    objDBCnfHesab.UpDate(item.Key.Hesab_Code, (EnTypeCnfHesab)item.Key.Type, item.Value, (EnTypeCnfHesab)item.Key.Type);

                clsDAL._CommitTransaction(true, true);

                // The configuration is reloaded only after the commit, so it picks up the new rows
                // before the form closes.
                new clsDBCnfHesab().LoadeCnfHesab();
                Close();
            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(true, true);
                new clsError().ShowError(ex, Text);
            }
        }
        private void btnEslah_Click(object sender, EventArgs e)
        {
            FocusFirstControl(this);
        }
        private void btnRad_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void txt_KeyDown(object sender, KeyEventArgs e)
        {

        }
        private void txt_Leave(object sender, EventArgs e)
        {
            // The Tag is the configuration type set by SetDefault, and it links this box to its
            // label and its dictionary entry.
            int TagTxtBox = clsMath.val_int(((Fennotro9TextBox)sender).Tag);
            setValueLable(TagTxtBox);
        }
        #endregion Events
        #region Function
        void setValueLable(int TagTxtBox)
        {
            // Controls are matched by Tag; hidden or disabled boxes are skipped, so a box in a
            // removed group is never found.
            var ListTxtBox = GetListControl(true, (EnTypeCnfHesab)TagTxtBox).Where(c => c.Visible && c.Enabled).OrderBy(c => c.TabIndex).ToList();
            // Throws when the tag matches no visible, enabled text box.
            if (!ListTxtBox.Any()) throw new Exception("ListTextBox is Empty");

            Fennotro9TextBox TxtHesabCode = (Fennotro9TextBox)ListTxtBox[0];

            var ListLable = GetListControl(false, (EnTypeCnfHesab)TagTxtBox).Where(c => c.Visible && c.Enabled).OrderBy(c => c.TabIndex).ToList();
            if (!ListLable.Any()) throw new Exception("ListLabel is Empty");

            UCLabel LabOnvanHesab = (UCLabel)ListLable[0];

            string TextCode = TxtHesabCode.Text;
            decimal Hesab_codeHesab = 0;
            if (TextCode != "")
            {
                List<viewhesab> ObjListViewHesab;
                // When a matching account is found, the text box is rewritten with the account's
                // own code, so the text shown always matches the value saved.
                objSelects.selectHesab(out ObjListViewHesab, clsMath.val_long(TextCode), CurrentUsers, " 1=1 ", true, false);
                if (ObjListViewHesab.Count > 0)
                {
                    LabOnvanHesab.Text = ObjListViewHesab[0].onvan;
                    Hesab_codeHesab = ObjListViewHesab[0].code;
                    TxtHesabCode.Text = ObjListViewHesab[0].code.ToString();
                }
                else
                {
                    // An unknown code clears both the box and the label, so the dictionary
                    // receives the value that val_Decimal gives for empty text.
                    TxtHesabCode.Text = LabOnvanHesab.Text = string.Empty;
                }
            }
            else
            {
                // A label containing '-' was built by fetch from several stored codes; clearing
                // the box leaves that list on the label.
                if (LabOnvanHesab.Text.IndexOf('-') < 0)
                    TxtHesabCode.Text = LabOnvanHesab.Text = string.Empty;
                else
                {
                    TxtHesabCode.Text = string.Empty;
                    // Stops before the dictionary is changed when BeforeValue is null or empty.
                    if (string.IsNullOrEmpty(TxtHesabCode.BeforeValue)) return;
                }
            }

            // The dictionary is updated on every path that reaches this point; a missing entry for
            // the type throws.
            if (!upDateDic((EnTypeCnfHesab)clsMath.val_Byte(TxtHesabCode.Tag), clsMath.val_Decimal(TxtHesabCode.Text)))
            {
                throw new Exception("upDate Dic unsuccess");
            }

        }
        void SetDefault()
        {
            Text = clsUTSanad.GetNameESetrr(ESetrr);

            clsDBVamDarPar objDBVamDar = new clsDBVamDarPar();

            EnTypeCnfHesab ETtpeCnfHesab = objDBVamDar.GetETypeCnfHesab(EnDarParVam.Vam, EnDarParVamRound.hazincard);
            // This is a chained assignment: TabIndex gets the type's byte value, and both Tags
            // then receive that same int.
            txt___haziKarMozd.Tag = lab___haziKarMozd.Tag = txt___haziKarMozd.TabIndex = clsMath.val_byteEnum(ETtpeCnfHesab);
            ListEnTypeCnfHesabnew.Add(ETtpeCnfHesab);

            ETtpeCnfHesab = objDBVamDar.GetETypeCnfHesab(EnDarParVam.Vam, EnDarParVamRound.daramad_To_Down);
            txt___daramadRoundDownVamDar.Tag = Lab___daramadRoundDownVamDar.Tag = txt___daramadRoundDownVamDar.TabIndex = clsMath.val_byteEnum(ETtpeCnfHesab);
            ListEnTypeCnfHesabnew.Add(ETtpeCnfHesab);

            ETtpeCnfHesab = objDBVamDar.GetETypeCnfHesab(EnDarParVam.Vam, EnDarParVamRound.hazine_To_up);
            txt___hazinehRoundUpVamDar.Tag = Lab___hazinehRoundUpVamDar.Tag = txt___hazinehRoundUpVamDar.TabIndex = clsMath.val_byteEnum(ETtpeCnfHesab);
            ListEnTypeCnfHesabnew.Add(ETtpeCnfHesab);

            ETtpeCnfHesab = objDBVamDar.GetETypeCnfHesab(EnDarParVam.Partakht, EnDarParVamRound.hazincard);
            txt___sud_ag.Tag = lab___sud_ag.Tag = txt___sud_ag.TabIndex = clsMath.val_byteEnum(ETtpeCnfHesab);
            ListEnTypeCnfHesabnew.Add(ETtpeCnfHesab);

            ETtpeCnfHesab = objDBVamDar.GetETypeCnfHesab(EnDarParVam.Partakht, EnDarParVamRound.hazine_To_Down);
            txt___hazinehRoundDownVamPar.Tag = lab___hazinehRoundDownVamPar.Tag = txt___hazinehRoundDownVamPar.TabIndex = clsMath.val_byteEnum(ETtpeCnfHesab);
            ListEnTypeCnfHesabnew.Add(ETtpeCnfHesab);

            ETtpeCnfHesab = objDBVamDar.GetETypeCnfHesab(EnDarParVam.Partakht, EnDarParVamRound.daramad_To_up);
            txt___daramadRoundUpVamPar.Tag = lab___daramadRoundUpVamPar.Tag = txt___daramadRoundUpVamPar.TabIndex = clsMath.val_byteEnum(ETtpeCnfHesab);
            ListEnTypeCnfHesabnew.Add(ETtpeCnfHesab);
        }

        private void fetch()
        {
            clsDBCnfHesab objdbCnfhesab = new clsDBCnfHesab();
            // Loads the stored configuration rows once; each type's rows are filtered out of this
            // list in the loop below.
            List<ViewCnfHesab> ListLoclViewCnfHesab = objdbCnfhesab.selectViewCnfHesab(EnTypeCnfHesab.پیش_فرض, null);

            foreach (var ETtpeCnfHesab in ListEnTypeCnfHesabnew)
            {
                List<ViewCnfHesab> ListFind = ListLoclViewCnfHesab.Where(p => p.Type == (clsMath.val_byteEnum(ETtpeCnfHesab))).ToList();

                bool HasHesabOneTextBox = false;

                List<Control> LListControleTxt = GetListControl(true, ETtpeCnfHesab);
                if (LListControleTxt.Any())
                {
                    HasHesabOneTextBox = true;
                    // The text box gets a code only when exactly one row exists for the type; with
                    // several rows or none it is left empty.
                    if (ListFind.Count == 1) LListControleTxt[0].Text = ListFind[0].Hesab_Code.ToStringNull(ColumnFormat.TextFormat);
                    else LListControleTxt[0].Text = string.Empty;
                }

                LListControleTxt = GetListControl(false, ETtpeCnfHesab);
                if (LListControleTxt.Any())
                {
                    // With several rows the label lists their codes joined by '-', which
                    // setValueLable checks for. With a single row it shows that row's title, with
                    // the code in brackets only when there is no text box to show it.
                    if (ListFind.Count > 1) LListControleTxt[0].Text = string.Join("-", ListFind.Select(z => z.Hesab_Code.ToStringNull(ColumnFormat.TextFormat)));
                    else if (ListFind.Count == 1) LListControleTxt[0].Text = (HasHesabOneTextBox ? "" : " [" + ListFind[0].Hesab_Code + "]") + ListFind[0].onvan;
                    else LListControleTxt[0].Text = string.Empty;
                }

                // Every type gets at least one entry, using 0 when there is no row, so upDateDic
                // later finds a key for every tagged box.
                if (ListFind.Count == 0)
                {
                    AddDic(0, ETtpeCnfHesab);
                }
                else
                {
                    foreach (ViewCnfHesab item in ListFind)
                    {
                        AddDic(item.Hesab_Code, ETtpeCnfHesab);
                    }
                }

            }
        }

        void AddDic(decimal code, EnTypeCnfHesab ETypeCnfHesab)
        {
            cnfhesab objCnfhesab = new cnfhesab() { Hesab_Code = code, Type = clsMath.val_byteEnum(ETypeCnfHesab) };
            // The code is used both as the original inside the key and as the starting value, so
            // an unedited entry produces no change on save.
            DicCnfHesab.Add(objCnfhesab, code);
        }

        bool upDateDic(EnTypeCnfHesab ETypeCnfHesab, decimal Code)
        {
            bool Qstate = false;

            cnfhesab OldKey = new cnfhesab();

            // When a type has several entries, only the first one found is changed.
            Qstate = ExistInDic(out OldKey, ETypeCnfHesab);
            if (Qstate) DicCnfHesab[OldKey] = Code;

            return Qstate;
        }

        bool ExistInDic(out cnfhesab cnfhesab, EnTypeCnfHesab ETypeCnfHesab)
        {
            cnfhesab = new cnfhesab();
            var Query = DicCnfHesab.Where(p => p.Key.Type == (byte)ETypeCnfHesab).Select(p => p.Key);

            if (Query.Any())
            {
                cnfhesab = Query.First();
                return true;
            }
            else return false;
        }

        List<Control> GetListControl(bool isTextBox, EnTypeCnfHesab ETypeCnfHesab)
        {
            // Searches the inner panels of both group boxes for text boxes or labels. The type
            // پیش_فرض matches every control of that kind; any other type matches only controls
            // whose Tag equals it. Union drops duplicates.
            var lstTextBox = ((SplitContainer)gBoxVamDar).Panel2.Controls.OfType<Control>().Where(p => (isTextBox ? p is Fennotro9TextBox : p is UCLabel) && (ETypeCnfHesab == EnTypeCnfHesab.پیش_فرض || clsMath.val_Byte(p.Tag) == clsMath.val_byteEnum(ETypeCnfHesab))).ToList();
            var lstLabel = ((SplitContainer)gBoxVamPar).Panel2.Controls.OfType<Control>().Where(p => (isTextBox ? p is Fennotro9TextBox : p is UCLabel) && (ETypeCnfHesab == EnTypeCnfHesab.پیش_فرض || clsMath.val_Byte(p.Tag) == clsMath.val_byteEnum(ETypeCnfHesab))).ToList();

            return lstTextBox.Union(lstLabel).ToList();
        }

        void DefineKey()
        {
            // Enter and Down move focus forward, Up moves it back, and Escape runs DoEscape.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));
        }
        #endregion Function
    }
}
