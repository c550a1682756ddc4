/*
 * Lets the user choose the account codes used for six loan settings: three for loans received and
 * three for loans paid. It saves those choices as insert, delete and update calls inside a single
 * transaction. The constructor hides any group the lock check removes, then tags each text box and
 * label pair with its setting's byte value. On load, Fetch reads the stored codes into the inputs
 * and into DicCnfHesab, where each key keeps the stored code and each value holds the code now
 * chosen. Leaving a text box resolves the typed code to an account and updates that value.
 * btnSabt_Click then saves only the pairs that differ.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Linq;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers;
using static Zalmerex.clsDataBase;

namespace Zalmerex
{
    public partial class frmSettingCodeHesabVamDarPar : Fennotro9Form
    {
        /// <summary>
        /// Queries accounts by code when a text box loses focus.
        /// </summary>
        Selects objSelects = new Selects();

        /// <summary>
        /// Filled by SetDefault in a fixed order; Fetch visits the settings in this order, so
        /// SetDefault must run first (the constructor does this before Load).
        /// </summary>
        List<EnTypeCnfHesab> ListEnTypeCnfHesabnew = new List<EnTypeCnfHesab>();
        /// <summary>
        /// The key's Hesab_Code is the code loaded from the database, or 0 if none was stored. The
        /// value is the code now chosen, or 0 if cleared. btnSabt_Click compares the two to decide
        /// what to write.
        /// </summary>
        Dictionary<cnfhesab, decimal> DicCnfHesab = new Dictionary<cnfhesab, decimal>();

        public frmSettingCodeHesabVamDarPar(EnSetrr pESetrr,user pCurrentUsers)
            : base()
        {
            InitializeComponent();
            defineKey();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            EvaluateFrom();
            SetDefault();
        }

        /// <summary>
        /// Each hidden group also shrinks the form by its height. With the designer sizes, hiding
        /// both removes 199 + 215 = 414 pixels. Because the groups are docked to the top of panel2,
        /// the remaining group moves up.
        /// </summary>
        private void EvaluateFrom()
        {
            clsZennoTia amnLock = new clsZennoTia();
            int removeheight = 0;
            if (amnLock.ISRemoveItem(EnSetrr.تنظيمات_حسابداري_پرداخت_وام))
            {
                gBoxVamPar.Visible = false;
                removeheight += gBoxVamPar.Height;
            }

            if (amnLock.ISRemoveItem(EnSetrr.تنظيمات_حسابداري_دريافت_وام))
            {
                gBoxVamDar.Visible = false;
                removeheight += gBoxVamDar.Height;
            }

            Height -= removeheight;

        }

        private void frmSettingCodeHesabVamDarPar_Load(object sender, EventArgs e)
        {
            Fetch();
            SelectFirstControl(this);
        }

        /// <summary>
        /// The first Escape moves focus to the edit button; a second Escape, pressed while any
        /// button has focus, closes the form.
        /// </summary>
        private void DoEscape()
        {
            if (btnSabt.Focused || btnEslah.Focused || btnRad.Focused)
                Close();
            else
                btnEslah.Focus();
        }

        private void DoPre()
        {
            DoSelectNextControl(false);
        }

        private void DoNext()
        {
            DoSelectNextControl(true);
        }

        /// <summary>
        /// Sorts the dictionary pairs into three cases. Original 0 with a new code, e.g. 0→1205, is
        /// inserted. An original code that was cleared, e.g. 1101→0, is deleted. Two different
        /// non-zero codes, e.g. 1101→1205, are updated. Pairs whose code did not change are
        /// skipped.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            clsPublicFunction.Common comm = new clsPublicFunction.Common(); if (!comm.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.ثبت_نمودن)) return;
        
            List<cnfhesab> ListToInsert = new List<cnfhesab>();
            var resultcntToInsert = DicCnfHesab.Where(p => p.Key.Hesab_Code == 0 && p.Value > 0).Select(p =>
            {
                cnfhesab cnfhesab = new cnfhesab();
                cnfhesab.Type = p.Key.Type;
                cnfhesab.Hesab_Code = p.Value;
                return cnfhesab;
            });
            ListToInsert = resultcntToInsert.ToList();

            List<cnfhesab> ListToDelete = new List<cnfhesab>();
            var resultcntToDelete = DicCnfHesab.Where(p => p.Key.Hesab_Code > 0 && p.Value == 0).Select(p => p.Key);
            ListToDelete = resultcntToDelete.ToList();

            Dictionary<cnfhesab, decimal> ListToUpDate = new Dictionary<cnfhesab, decimal>();
            var resultUpDataDic = DicCnfHesab.Where(p => p.Key.Hesab_Code > 0 && p.Value > 0 && p.Key.Hesab_Code != p.Value).ToDictionary(z => z.Key, z => z.Value);
            ListToUpDate = resultUpDataDic;
            

            // All writes share one transaction, so a failure part way rolls back the earlier ones.
            // Only after commit is the setting cache reloaded and the form closed.
            try
            {
                clsDAL._BeginTransaction(true, true);
                clsDBCnfHesab cnfHesab = new clsDBCnfHesab();
                foreach (var item in ListToInsert)
                    cnfHesab.insert(item.Hesab_Code, (EnTypeCnfHesab)item.Type,null);

                foreach (var item in ListToDelete)
                    cnfHesab.Delete(item.Hesab_Code, (EnTypeCnfHesab)item.Type, null);

                foreach (var item in ListToUpDate)
                    cnfHesab.UpDate(item.Key.Hesab_Code, (EnTypeCnfHesab)item.Key.Type, item.Value, (EnTypeCnfHesab)item.Key.Type,null);

                clsDAL._CommitTransaction(true, true);
                new clsDBCnfHesab().LoadeCnfHesab(null);
                Close();
            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(true, true);
                new clsError().ShowError(ex, Text, EnSetrr.هیچکدام, null);
            }


        }


        /// <summary>
        /// Returns focus to the first input instead of saving, so the user can keep editing.
        /// </summary>
        private void btnEslah_Click(object sender, EventArgs e)
        {
            SelectFirstControl(this);
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void txt_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// The Tag was set in SetDefault to the setting's byte value, which picks the matching text
        /// box and label.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            int TagTxtBox = clsMath.val_int(((Fennotro9TextBox)sender).Tag);
            setValueLable(TagTxtBox);
        }

        /// <summary>
        /// Takes the first visible, enabled text box and label carrying the setting's tag and
        /// throws if either is missing. Then it writes the chosen code into the dictionary.
        /// </summary>
        private void setValueLable(int TagTxtBox)
        {
            var LstTxtXontrol = GetListControl(true, (EnTypeCnfHesab)TagTxtBox).Where(c => c.Visible && c.Enabled).OrderBy(c => c.TabIndex).ToList();
            if (!LstTxtXontrol.Any()) throw new Exception("ListTextBox is Empty");
            var txt = (Fennotro9TextBox)LstTxtXontrol[0];

            var LstLabelContol = GetListControl(false, (EnTypeCnfHesab)TagTxtBox).Where(c => c.Visible && c.Enabled).OrderBy(c => c.TabIndex).ToList();
            if (!LstLabelContol.Any()) throw new Exception("ListLabel is Empty");
            var lbl = (UCLabel)LstLabelContol[0];
            
            

            string str = txt.Text;
            decimal decimalvalue = 0;
            // A code with no matching account clears both the label and the text box, so the value
            // stored for that setting becomes 0.
            if (str != "")
            {   
                List<viewhesab> listViewHesab;
                objSelects.selectHesab(out listViewHesab, clsMath.val_long(str), CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.معمولی, EnTypeOlaviat.عادی);
                if (listViewHesab.Count > 0)
                {
                    lbl.Text = listViewHesab[0].onvan;
                    decimalvalue = listViewHesab[0].code;
                    txt.Text = listViewHesab[0].code.ToString();
                }
                else
                    lbl.Text = txt.Text = string.Empty;
            }
            else
            {
                // A label containing '-' is showing several stored codes joined by Fetch. Clearing
                // the box then leaves the dictionary untouched unless the box had a previous
                // value. When the label has no '-', clearing the box marks the setting for
                // deletion by storing 0.
                if (lbl.Text.IndexOf('-') < 0)
                    lbl.Text = txt.Text = string.Empty;
                else
                {
                    txt.Text = string.Empty;
                    if (string.IsNullOrEmpty(txt.BeforeValue)) return;
                }
            }


            if (!upDateDic((EnTypeCnfHesab)clsMath.val_Byte(txt.Tag), clsMath.val_Decimal(txt.Text)))
            {
                throw new Exception("upDate Dic unsuccess");
            }
        }

        /// <summary>
        /// Tag and TabIndex both take the enum's byte value for every pair, so sorting by TabIndex
        /// follows the enum order. The labels share the tag so GetListControl can pair them with
        /// their boxes.
        /// </summary>
        private void SetDefault()
        {
            this.Text = clsUTSanad.GetNameESetrr(ESetrr);

            int KeyInt = clsMath.val_byteEnum(EnTypeCnfHesab.هزينه_روبه_بالاي_وام_دريافتي);
            txt___haziKarMozd.Tag = lab___haziKarMozd.Tag = KeyInt;
            txt___haziKarMozd.TabIndex = clsMath.val_byteEnum(EnTypeCnfHesab.هزينه_روبه_بالاي_وام_دريافتي);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.هزينه_روبه_بالاي_وام_دريافتي);

            KeyInt = clsMath.val_byteEnum(EnTypeCnfHesab.درآمد_روبه_پايين_وام_دريافتي);
            txt___daramadRoundDownVamDar.Tag = Lab___daramadRoundDownVamDar.Tag = KeyInt;
            txt___daramadRoundDownVamDar.TabIndex = clsMath.val_byteEnum(EnTypeCnfHesab.درآمد_روبه_پايين_وام_دريافتي);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.درآمد_روبه_پايين_وام_دريافتي);

            KeyInt = clsMath.val_byteEnum(EnTypeCnfHesab.هزينه_روبه_بازاي_وام_دريافتي);
            txt___hazinehRoundUpVamDar.Tag = Lab___hazinehRoundUpVamDar.Tag = KeyInt;
            txt___hazinehRoundUpVamDar.TabIndex = clsMath.val_byteEnum(EnTypeCnfHesab.هزينه_روبه_بازاي_وام_دريافتي);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.هزينه_روبه_بازاي_وام_دريافتي);

            KeyInt = clsMath.val_byteEnum(EnTypeCnfHesab.سود_اقساط_دريافتي);
            txt___sud_ag.Tag = lab___sud_ag.Tag = KeyInt;
            txt___sud_ag.TabIndex = clsMath.val_byteEnum(EnTypeCnfHesab.سود_اقساط_دريافتي);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.سود_اقساط_دريافتي);

            KeyInt = clsMath.val_byteEnum(EnTypeCnfHesab.هزينه_روبه_پايين_وام_پرداختي);
            txt___hazinehRoundDownVamPar.Tag = lab___hazinehRoundDownVamPar.Tag = KeyInt;
            txt___hazinehRoundDownVamPar.TabIndex = clsMath.val_byteEnum(EnTypeCnfHesab.هزينه_روبه_پايين_وام_پرداختي);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.هزينه_روبه_پايين_وام_پرداختي);

            KeyInt = clsMath.val_byteEnum(EnTypeCnfHesab.درآمد_روبه_بالاي_وام_پرداختي);
            txt___daramadRoundUpVamPar.Tag = lab___daramadRoundUpVamPar.Tag = KeyInt;
            txt___daramadRoundUpVamPar.TabIndex = clsMath.val_byteEnum(EnTypeCnfHesab.درآمد_روبه_بالاي_وام_پرداختي);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.درآمد_روبه_بالاي_وام_پرداختي);

        }

        /// <summary>
        /// Selects every stored setting once, then fills each input. The text box is filled only
        /// when exactly one code is stored. The label shows the joined codes when there are
        /// several, or the account title when there is one. Each stored code, or a single 0 if
        /// none, becomes a dictionary entry whose value starts equal to its key.
        /// </summary>
        private void Fetch()
        {
            clsDBCnfHesab cnfHesab = new clsDBCnfHesab();
            List<ViewCnfHesab> ListkeyClose = cnfHesab.selectViewCnfHesab(EnTypeCnfHesab.ALL, null);
            foreach (var ETtpeCnfHesab in ListEnTypeCnfHesabnew)
            {
                var resultgetKey = ListkeyClose.Where(p => p.Type == clsMath.val_byteEnum(ETtpeCnfHesab)).ToList();
                bool lblHaveCode = false;
                var resultTxt = GetListControl(true, ETtpeCnfHesab);
                if (resultTxt.Any())
                {
                    lblHaveCode = true;
                    if (resultgetKey.Count == 1)
                        resultTxt[0].Text = resultgetKey[0].Hesab_Code.ToStringNull(ColumnFormat.General);
                    else
                        resultTxt[0].Text = string.Empty;
                }

                var resultLbl = GetListControl(false, ETtpeCnfHesab);
                if (resultLbl.Any())
                {
                    if (resultgetKey.Count > 1)
                        resultLbl[0].Text = string.Join("-", resultgetKey.Select(z => z.Hesab_Code.ToStringNull(ColumnFormat.General)));
                    else if (resultgetKey.Count == 1)
                        resultLbl[0].Text = (lblHaveCode ? "" : " [" + resultgetKey[0].Hesab_Code.ToString() + "]") + resultgetKey[0].onvan;
                    else
                        resultLbl[0].Text = string.Empty;
                }

                // A placeholder key with code 0 lets a new code entered later be recognised as an
                // insert.
                if (resultgetKey.Count == 0)
                {
                    AddDic(0, ETtpeCnfHesab);
                }
                else
                    foreach (var item in resultgetKey)
                    {
                        AddDic(item.Hesab_Code, ETtpeCnfHesab);
                    }
            }
        }

        private void AddDic(decimal code, EnTypeCnfHesab ETypeCnfHesab)
        {
            var Key = new cnfhesab
            {
                Hesab_Code = code,
                Type = clsMath.val_byteEnum(ETypeCnfHesab)
            };
            DicCnfHesab.Add(Key, code);
        }

        /// <summary>
        /// Returns false when no entry for the type exists, which setValueLable turns into an
        /// exception.
        /// </summary>
        private bool upDateDic(EnTypeCnfHesab ETypeCnfHesab, decimal Code)
        {
            cnfhesab cnfhesab = new cnfhesab();
            bool haveKey = ExistInDic(out cnfhesab, ETypeCnfHesab);
            if (haveKey)
                DicCnfHesab[cnfhesab] = Code;
            return haveKey;

        }

        /// <summary>
        /// When a type has several stored codes, only the first key found is returned, so only that
        /// one gets a new value.
        /// </summary>
        private bool ExistInDic(out cnfhesab cnfhesab, EnTypeCnfHesab ETypeCnfHesab)
        {
            cnfhesab = new cnfhesab();
            var results = DicCnfHesab.Where(p => p.Key.Type == (byte)ETypeCnfHesab).Select(p => p.Key);
            if (results.Any())
            {
                cnfhesab = results.First();
                return true;
            }
            return false;

        }


        /// <summary>
        /// Searches the inner panels of both groups. A type of 0 matches every text box or label.
        /// Union drops any control found twice.
        /// </summary>
        private List<Control> GetListControl(bool isTextBox, EnTypeCnfHesab ETypeCnfHesab)
        {
            var result1 = gBoxVamDar.Panel2.Controls.OfType<Control>().Where(p => (isTextBox ? p is Fennotro9TextBox : p is UCLabel) && (ETypeCnfHesab == 0 || clsMath.val_Byte(p.Tag) == clsMath.val_byteEnum(ETypeCnfHesab))).ToList();
            var result2 = gBoxVamPar.Panel2.Controls.OfType<Control>().Where(p => (isTextBox ? p is Fennotro9TextBox : p is UCLabel) && (ETypeCnfHesab == 0 || clsMath.val_Byte(p.Tag) == clsMath.val_byteEnum(ETypeCnfHesab))).ToList();
            return result1.Union(result2).ToList();
        }

        /// <summary>
        /// Enter and Down call DoNext, Up calls DoPre, and Escape calls DoEscape through the base
        /// form's key list.
        /// </summary>
        private void defineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));
        }
    }
}
