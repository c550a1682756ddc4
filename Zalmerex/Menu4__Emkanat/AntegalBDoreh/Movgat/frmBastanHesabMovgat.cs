/*
 * Collects a working set of accounts in a grid, along with a voucher header (account code, date,
 * voucher number, description). The constructor builds the controls, registers the keys, and
 * stores the user and ESetrr that later calls pass along. SetDefaultValue fills the header
 * defaults and the grid columns, then fetches the list. The add, edit and delete paths all change
 * ListHesab in memory and then call fetchHesab to redisplay it. CodeHesab checks what was typed in
 * txtCode and, when needed, looks the account up and writes the result back into the box and the
 * title label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
namespace Zalmerex.Menu4__Emkanat.AntegalBDoreh.Movgat
{
    public partial class frmBastanHesabMovgat : Fennotro9Form
    {
        clsDBHesab objDBHesab = new clsDBHesab();
        ClsDBSelects objDBSelects = new ClsDBSelects();
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Holds the decimal values of four EnThrongHesab members; SetDefaultValue rebuilds it each
        /// time it runs.
        /// </summary>
        List<decimal> ListThrong = new List<decimal>();
        /// <summary>
        /// The accounts currently chosen for the grid. Only this list is changed by the buttons;
        /// the grid reflects it after fetchHesab.
        /// </summary>
        List<viewhesab> ListHesab = new List<viewhesab>();
        /// <summary>
        /// Its Name is the grid's key column and is also used to read the code of the current row
        /// when deleting.
        /// </summary>
        ClsColumnProperties ColPro__code = new ClsColumnProperties();
        ClsColumnProperties ColPro__onvan = new ClsColumnProperties();
        ClsColumnProperties ColPro__onvanT = new ClsColumnProperties();
        /// <summary>
        /// The account last resolved for txtCode. It is replaced by CodeHesab lookups and by the
        /// configured default in SetDefaultValue.
        /// </summary>
        viewhesab vCodeHesab = new viewhesab();
        /// <summary>
        /// DefineKey runs after InitializeComponent because it hands lstDefineKey to the grid,
        /// which must already exist.
        /// </summary>
        public frmBastanHesabMovgat(user CurrentUsers, EnSetrr ESetrr)
        {
            InitializeComponent();
            DefineKey();
            this.CurrentUsers = CurrentUsers;
            this.ESetrr = ESetrr;
        }

        #region Event TextBox
        /// <summary>
        /// Only a blank description is filled: selectSharh supplies text through the ref argument.
        /// A non-empty entry is left exactly as typed.
        /// </summary>
        private void txtSharh_Leave(object sender, EventArgs e)
        {
            String txt = txtSharh.Text.Trim();
            if (txt == "")
            {
                objSelects.selectSharh(CurrentUsers, ref txt, Keys.None, FormState.Movghat, Enssharh._1);
                txtSharh.Text = txt;
            }
        }

        #endregion
        #region Buttons Method
        /// <summary>
        /// Delete and edit need a current grid row and do nothing without one; add does not need
        /// one. Delete removes the first ListHesab entry whose code equals the row's code.
        /// </summary>
        private void AddEditDeleHesab(object sender)
        {
            UCButton btn = (UCButton)sender;
            if ((btn == BtnDelHesab || btn == BtnEditHesab) && fennotro8DataGridView1.CurrentRow == null)
                return;
            if (btn.Name == BtnDelHesab.Name)
            {
                decimal CurrentCode = clsMath.val_Decimal(fennotro8DataGridView1.CurrentRow.Cells[ColPro__code.Name].Value);
                ListHesab.Remove(ListHesab.Where(z => z.code == CurrentCode).First());
            }
            else
            {
                List<viewhesab> list; 
                // Add and edit both reload the full account list. If selectHesab returns false,
                // ListHesab stays as it was, but the grid is still refetched.
                if (objSelects.selectHesab(out list, 0,
                    CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab._7, EnTypeOlaviat._0, 0,
                      false, EnCallSelectHesab._0, true))
                {
                    if (btn.Name == BtnAddHesab.Name)
                    {
                        // Matching is by code only. For example, loaded codes {1,2,3} with
                        // ListHesab {2} append 1 and 3.
                        List<viewhesab> AddList = list.Except(ListHesab, new LambdaComparer<viewhesab>((x, y) => x.code == y.code)).ToList();
                        if (AddList.Any()) ListHesab.AddRange(AddList);
                    }
                    else if (btn.Name == BtnEditHesab.Name)
                    {
                        // Keeps only entries whose code is still in the fresh list and swaps in
                        // the fresh record. For example, ListHesab {5,7} with loaded {7,9} becomes
                        // {7}.
                        ListHesab = ListHesab.Join(list, h => h.code, v => v.code, (h, v) => v).ToList();
                    }
                }
            }
            fetchHesab();
        }
        /// <summary>
        /// Returns true only when the final code is above zero. Save mode never looks the account
        /// up; it only rejects a zero code, showing a message when asked and focusing the box. The
        /// other modes search when the text differs from BeforeValue, and Lost, CodeEmply and Print
        /// also search on a zero code.
        /// </summary>
        private bool CodeHesab(ChekMode mode, bool showMessage = false)
        {
            long lngCode = clsMath.val_long(txtCode.Text);
            bool CheckShomareshMojaziHesab = true;
            clsRooz objRooz = new clsRooz();
            clsPublicFunction.Common clsCommon = new clsPublicFunction.Common();
            bool InsertTrueEditFLse = false;

            bool SearchCode = false;
            if (mode == ChekMode.Save)
            {
                if (clsMath.val_long(txtCode.Text) == 0)
                {
                    if (showMessage)
                    {
                        clsShowMessage obj = new clsShowMessage();
                        obj.WaitForKey("", UtilitiesMessage.ورود + LabTopicBed.Valus + UtilitiesMessage.الزامی_است);
                    }
                    txtCode.Focus();
                    return false;
                }
            }
            else if (mode == ChekMode.InputKeyDown)
            {

                if (txtCode.Text.Trim() != txtCode.BeforeValue)
                    SearchCode = true;
            }
            else if (mode == ChekMode.Lost)
            {
                if (clsMath.val_long(txtCode.Text) == 0 || txtCode.Text.Trim() != txtCode.BeforeValue)
                    SearchCode = true;
                InsertTrueEditFLse = true;
            }
            else if (mode == ChekMode.CodeEmply)
            {
                if (clsMath.val_long(txtCode.Text) == 0 || txtCode.Text.Trim() != txtCode.BeforeValue)
                    SearchCode = true;
                // In this mode the lookup is always made with code 0, whatever was typed.
                lngCode = 0;
                InsertTrueEditFLse = true;
            }
            else if (mode == ChekMode.Print)
            {
                // Print is the only mode that passes false for this check to selectHesab.
                CheckShomareshMojaziHesab = false;
                lngCode = clsMath.val_long(txtCode.Text);
                if (lngCode == 0 || txtCode.Text.Trim() != txtCode.BeforeValue)
                    SearchCode = true;
            }

            if (SearchCode)
            {
                // A failed lookup leaves a fresh empty record, so txtCode becomes "0" and the
                // label takes that record's onvan.
                vCodeHesab = new viewhesab();
                int IDMahHesab = 0;
                List<viewhesab> list;
                objSelects.selectHesab(out list, lngCode, CurrentUsers, " 1=1 ", CheckShomareshMojaziHesab, false,
                    EnPresentStateSelectHesab._7, EnTypeOlaviat._0, 0, false, EnCallSelectHesab._0, true);
                if (list.Count > 0)
                {
                    vCodeHesab = list[0];
                    lngCode = clsMath.val_long(vCodeHesab.code);
                    IDMahHesab = clsMath.val_int(vCodeHesab.IDMahHesab);
                }
                else
                    lngCode = 0;
                txtCode.Text = lngCode.ToString();
                this.labOnvanCodeBedeh.Text = vCodeHesab.onvan;
            }
            return (lngCode > 0);
        }

        /// <summary>
        /// Order matters: the columns are defined by setGrid before fetchHesab(true) fills the
        /// grid.
        /// </summary>
        private void SetDefaultValue()
        {
            this.Text = newFennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            ucLevel.setEnSetrr(EnSetrr._50402);
            tLPnlActiveLevel.Visible = ucLevel.Visible;
            // Each level checkbox is shown only if ucLevel shows that level, and its text embeds
            // that level's title.
            ChBoxChange_L1.Visible = ucLevel.ShowLevel1;
            ChBoxChange_L1.Visible = ucLevel.ShowLevel1;
            ChBoxChange_L2.Visible = ucLevel.ShowLevel2;
            ChBoxChange_L3.Visible = ucLevel.ShowLevel3;
            ChBoxChange_L1.Text = String.Format(UtilitiesMessage.____مانده_حساب_به_تفکیک, ucLevel.OnvanLevel1);
            ChBoxChange_L2.Text = String.Format(UtilitiesMessage.____مانده_حساب_به_تفکیک, ucLevel.OnvanLevel2);
            ChBoxChange_L3.Text = String.Format(UtilitiesMessage.____مانده_حساب_به_تفکیک, ucLevel.OnvanLevel3);

            // Next voucher number is the stored maximum plus one; a maximum of 120 gives 121.
            San_no =
                (int)(new clsDBRoozHeader().GetMaxSan_no() + (decimal)1);
            DateSanad = clsDBDateTime.pjts(clsCnf.___ECalendarType, true);

            // The default account comes from configuration entry _15. The box and label are filled
            // only when a positive code is found.
            objSelects.selectHesab(out vCodeHesab,
                new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab._15)
                , CurrentUsers, " 1=1 ", false, false, EnPresentStateSelectHesab._0, EnTypeOlaviat._0, 0, false, EnCallSelectHesab._0, true);
            if (vCodeHesab.code > 0)
            {
                txtCode.Text = vCodeHesab.code.ToString();
                labOnvanCodeBedeh.Text = vCodeHesab.onvan;
            }
            setGrid();
            ListThrong = new List<decimal>();
            ListThrong.Add(clsMath.val_intEnum(EnThrongHesab._41));
            ListThrong.Add(clsMath.val_intEnum(EnThrongHesab._51));
            ListThrong.Add(clsMath.val_intEnum(EnThrongHesab._61));
            ListThrong.Add(clsMath.val_intEnum(EnThrongHesab._62));
            setTxtGPnlHesab();
            fetchHesab(true);
        }
        /// <summary>
        /// Builds three columns in display order onvanT, code, onvan (DisplayIndex 0, 1, 2 through
        /// i++). The width fractions 0.3, 0.2 and 0.5 add up to 1. Names come from viewhesab
        /// properties through GetPropertName, so renaming a property keeps the column bound.
        /// </summary>
        private void setGrid()
        {
            int i = 0;
            viewhesab vhesab = new viewhesab();
            clsGridColumnProperties p = new clsGridColumnProperties();

            ColPro__onvanT.Name = clsStaticFunction.GetPropertName<string>(() => vhesab.tonvan);
            ColPro__onvanT.Txt = UtilitiesMessage.عنوان_گروه;
            ColPro__onvanT.DisplayIndex = i++;
            ColPro__onvanT.InFilterData = ColPro__onvanT.InSearchData = ColPro__onvanT.InDefaultSearchData = ColPro__onvanT.InSortData = true;
            ColPro__onvanT.TypeSerach = EnTypeSerach._1;
            ColPro__onvanT.Width = 0.3;
            p.ListColumnProperties.Add(ColPro__onvanT);


            ColPro__code.Name = clsStaticFunction.GetPropertName<decimal>(() => vhesab.code);
            ColPro__code.Txt = UtilitiesMessage.کـــد_حساب;
            ColPro__code.DisplayIndex = i++;
            ColPro__code.InFilterData = ColPro__code.InSearchData = ColPro__code.InDefaultSearchData = ColPro__code.InSortData = true;
            ColPro__code.TypeSerach = EnTypeSerach._1;
            ColPro__code.Width = 0.2;
            p.ListColumnProperties.Add(ColPro__code);

            ColPro__onvan.Name = clsStaticFunction.GetPropertName<string>(() => vhesab.onvan);
            ColPro__onvan.Txt = UtilitiesMessage.عنوان_حساب;
            ColPro__onvan.DisplayIndex = i++;
            ColPro__onvan.InFilterData = ColPro__onvan.InSearchData = ColPro__onvan.InDefaultSearchData = ColPro__onvan.InSortData = true;
            ColPro__onvan.TypeSerach = EnTypeSerach._1;
            ColPro__onvan.Width = 0.5;
            p.ListColumnProperties.Add(ColPro__onvan);

            p.DoFilter = p.DoSearch = p.DoSort = true;
            // The grid key is the code column, the same name AddEditDeleHesab reads on delete.
            p.Key = ColPro__code.Name;
            fennotro8DataGridView1.SetColumnProperties(p);
        }
        #endregion
        #region KeyDefine
        /// <summary>
        /// Enter and Down go to the next control, Up goes to the previous one, and Escape cancels.
        /// Down and Up pass true as the first flag, unlike Enter and Escape. The same list is also
        /// given to the grid as its default keys.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(this.DoNext), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, new DefineKey.MethodName(this.DoNext), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, new DefineKey.MethodName(this.DoPre), EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(this.DoEscape), EnKeyDefineTitle.انصراف));
            fennotro8DataGridView1.AddDefaultKey(lstDefineKey);
        }
        #endregion

    }
}
