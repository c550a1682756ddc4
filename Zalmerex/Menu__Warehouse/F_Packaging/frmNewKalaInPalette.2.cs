/*
 * Dialog code for adding or editing one pallet item. The constructor takes either an existing item
 * to edit or a template for a new one, and EvaluateForm copies that item into the form's
 * properties. txtCodeKala_Leave resolves the typed item code against the database, and
 * btnGhabol_Click validates the fields and packs them into a fresh ClsViewPalletInPackaging. The
 * isEdit flag, fixed in the constructor, decides which source EvaluateForm loads and whether the
 * old item's pallet identifiers carry over. Level IDs are held as 0 inside the form and as null in
 * the stored item.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    public partial class frmNewKalaInPalette : Fennotro9Form
    {
        /// <summary>
        /// Full record of the item found by txtCodeKala_Leave, and the source of the sangKhdmMohit
        /// value that CalcMasahat reads. It stays null until that handler runs with a matching
        /// code, and GetCala's FirstOrDefault can also leave it null.
        /// </summary>
        ViewKala CurrentKala;
        #region ctor
        /// <summary>
        /// A non-null inputKala switches the form to edit mode and is the item whose identifiers
        /// are kept. templateKala only prefills a new item, and EvaluateForm ignores it when
        /// inputKala is given.
        /// </summary>
        public frmNewKalaInPalette(Utilities.EnSetrr pESetrr, user pCurrentUsers, ClsViewPalletInPackaging inputKala=null, ClsViewPalletInPackaging templateKala = null)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
            PaletteKala = inputKala;
            TemplateKala = templateKala;
            if (inputKala != null)
            {
                isEdit = true;
            }         
        }
        #endregion
        bool isEdit = false;
        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // A code counts as missing when the box is empty and also when it resolves to 0, which
            // is what txtCodeKala_Leave sets for a code with no match.
            if (string.IsNullOrEmpty(txtCodeKala.Text) || CodeKala.val_int() == 0)
            {
                new clsShowMessage().WaitForKey("کد کالا حتما باید مشخص شده باشد", "برای تعیین اجزای پالت باید کد کالا تعیین شده باشد");
                txtCodeKala.Focus();
            }
            else if (string.IsNullOrEmpty(txtTedad.Text))
            {
                new clsShowMessage().WaitForKey("تعداد حتما باید مشخص شده باشد", "برای تعیین اجزای پالت باید تعداد تعیین شده باشد");
                txtTedad.Focus();
            }
            else
            {
                // A new object replaces PaletteKala instead of changing it. The initializer runs
                // before the assignment, so in edit mode the four pallet identifiers are still
                // read from the old object, while a new item gets 0 and empty strings. Level IDs
                // of 0 become null, which reverses the GetValueOrDefault mapping in EvaluateForm.
                PaletteKala = new ClsViewPalletInPackaging()
                {
                    PaletteID = isEdit ? PaletteKala.PaletteID : 0,
                    PaletteItemID = isEdit ? PaletteKala.PaletteItemID : 0,
                    PaletteCode = isEdit ? PaletteKala.PaletteCode : "",
                    PaletteNo = isEdit ? PaletteKala.PaletteNo : "",
                    CodeKala = CodeKala,
                    NameKala = NameKala,
                    CodeSang = CodeSang,
                    IDLevel1Kala = ViewLevel1Kala.ID == 0 ? null : (int?)ViewLevel1Kala.ID,
                    IDLevel2Kala = ViewLevel2Kala.ID == 0 ? null : (int?)ViewLevel2Kala.ID,
                    IDLevel3Kala = ViewLevel3Kala.ID == 0 ? null : (int?)ViewLevel3Kala.ID,
                    IDLevel4Kala = ViewLevel4Kala.ID == 0 ? null : (int?)ViewLevel4Kala.ID,
                    IDLevel5Kala = ViewLevel5Kala.ID == 0 ? null : (int?)ViewLevel5Kala.ID,
                    NameLevel1Kala = ViewLevel1Kala.NameLevelKala,
                    NameLevel2Kala = ViewLevel2Kala.NameLevelKala,
                    NameLevel3Kala = ViewLevel3Kala.NameLevelKala,
                    NameLevel4Kala = ViewLevel4Kala.NameLevelKala,
                    NameLevel5Kala = ViewLevel5Kala.NameLevelKala,
                    Ghotr = Ghotr,
                    Toul = Tul,
                    Arz = Arz,
                    Tedad = Tedad,
                    Masahat = Masahat
                };
                // The result is left in PaletteKala with DialogResult OK, while btnRad_Click exits
                // with Cancel and leaves PaletteKala as it was.
                DialogResult = DialogResult.OK;
                DoExit();
            }
        }

        private void txtCodeKala_Leave(object sender, EventArgs e)
        {
            // selectKala looks up the typed code, and only the first row is used. Its code and
            // name overwrite the typed values, and GetCala then loads the full record into
            // CurrentKala.
            var dt = new clsDataBase.Selects().selectKala(CurrentUsers, EnSetrr.گزارش_بر_اساس_کالا, CodeKala.val_int(), 0, "", clsCnf.DetailListCala, true, null, FormState.ReportFirstState, 0,EnFilterCala.موجودی_انبار, null, false, false, null, false, -1, -1, 0);
            if (dt.Rows.Count > 0)
            {
                CodeKala = dt.Rows[0]["code_cala"].val_int();
                NameKala = dt.Rows[0]["name"].ToString();
                CurrentKala = new clsDBAnbar().GetCala(CodeKala.val_int()).FirstOrDefault();
            }
            else
            {
                // When the code has no match, the code becomes 0 and the name becomes empty. The
                // check in btnGhabol_Click then rejects the code.
                CodeKala = 0;
                NameKala = string.Empty;
            }             
        }
        private void DefineKey()
        {
            // Escape closes the form through DoExit, and Return goes to DoEnter.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoEnter, EnKeyDefineTitle.بعدی));
        }

        private void EvaluateForm()
        {
            // The title comes from the ESetrr value passed to the constructor, and the negated
            // ISRemoveItem result is handed to the level control together with the current user.
            Text = ESetrr.GetNameESetrr();
            bool isremove = !new clsZennoTia().ISRemoveItem((EnSetrr)10196);
            ucLevelKala1.SetCurrentUsers(isremove, CurrentUsers);
        
            // Edit mode restores every field of the item, and GetValueOrDefault turns null level
            // IDs into 0. A template fills only the code, name, CodeSang, levels, Ghotr and Arz,
            // so Tul, Tedad and Masahat are not copied for the new item.
            if (isEdit)
            {
                CodeKala = PaletteKala.CodeKala;
                NameKala = PaletteKala.NameKala;
                CodeSang = PaletteKala.CodeSang;
                ViewLevel1Kala.ID = PaletteKala.IDLevel1Kala.GetValueOrDefault();
                ViewLevel2Kala.ID = PaletteKala.IDLevel2Kala.GetValueOrDefault();
                ViewLevel3Kala.ID = PaletteKala.IDLevel3Kala.GetValueOrDefault();
                ViewLevel4Kala.ID = PaletteKala.IDLevel4Kala.GetValueOrDefault();
                ViewLevel5Kala.ID = PaletteKala.IDLevel5Kala.GetValueOrDefault();
                ViewLevel1Kala.NameLevelKala = PaletteKala.NameLevel1Kala;
                ViewLevel2Kala.NameLevelKala = PaletteKala.NameLevel2Kala;
                ViewLevel3Kala.NameLevelKala = PaletteKala.NameLevel3Kala;
                ViewLevel4Kala.NameLevelKala = PaletteKala.NameLevel4Kala;
                ViewLevel5Kala.NameLevelKala = PaletteKala.NameLevel5Kala;
                Ghotr = PaletteKala.Ghotr;
                Tul = PaletteKala.Toul;
                Arz = PaletteKala.Arz;
                Tedad = PaletteKala.Tedad;
                Masahat = PaletteKala.Masahat;
            }
            else if (TemplateKala != null)
            {
                CodeKala = TemplateKala.CodeKala;
                NameKala = TemplateKala.NameKala;
                CodeSang = TemplateKala.CodeSang;
                ViewLevel1Kala.ID = TemplateKala.IDLevel1Kala.GetValueOrDefault();
                ViewLevel2Kala.ID = TemplateKala.IDLevel2Kala.GetValueOrDefault();
                ViewLevel3Kala.ID = TemplateKala.IDLevel3Kala.GetValueOrDefault();
                ViewLevel4Kala.ID = TemplateKala.IDLevel4Kala.GetValueOrDefault();
                ViewLevel5Kala.ID = TemplateKala.IDLevel5Kala.GetValueOrDefault();
                ViewLevel1Kala.NameLevelKala = TemplateKala.NameLevel1Kala;
                ViewLevel2Kala.NameLevelKala = TemplateKala.NameLevel2Kala;
                ViewLevel3Kala.NameLevelKala = TemplateKala.NameLevel3Kala;
                ViewLevel4Kala.NameLevelKala = TemplateKala.NameLevel4Kala;
                ViewLevel5Kala.NameLevelKala = TemplateKala.NameLevel5Kala;
                Ghotr = TemplateKala.Ghotr;
                Arz = TemplateKala.Arz;
            }
        }

        private void CalcMasahat()
        {
            clsPublicFunction.Common fncCommon = new clsPublicFunction.Common();
            // GetTedad takes the count, length, width and diameter as doubles together with the
            // item's sangKhdmMohit. Its result is scaled by 100, so a result of 1.25 gives a
            // Masahat of 125.
            var masahat = fncCommon.GetTedad(Tedad.val_double(), Tul.val_double(), Arz.val_double(), 0, 0, "factor", "title", EN_Factor.عرض.ToString(), Ghotr.val_double(), 0, EnTypeGotr.کلی.val_byteEnum(), CurrentKala.sangKhdmMohit, ENMetermokaab.مترطول.val_byteEnum(), 0, false);
            Masahat = masahat.val_Decimal() * 100;
        }
        private void btnRad_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            DoExit();
        }

        private void txtTedad_Leave(object sender, EventArgs e)
        {
        }

        private void txtGhotr_Leave(object sender, EventArgs e)
        {
        }

        private void txtTul_Leave(object sender, EventArgs e)
        {
        }

        private void txtArz_Leave(object sender, EventArgs e)
        {
        }
    }
}
