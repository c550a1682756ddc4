/*
 * Collects the filters for a sales report broken down by ledger account: product group, product,
 * ledger account, store and a date range. Each code textbox resolves its entry on Leave, through a
 * direct database lookup or a picker dialog, then writes the resolved code back into the textbox
 * and the name into its label. The resolved values land in inherited state (CodeAnbar, NameAnbar,
 * CodeHesab, NameHesab, ListCodeGorouhKala, ListCodeKala), which acceptButtonAction hands to
 * Browse_ForoushBTafkikMoien. The product lookup receives whatever ListCodeGorouhKala holds at
 * that moment, so the group field's last Leave result feeds into it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System.Windows.Forms;

namespace Zalmerex.PriroTia.ForoushBTafkikMoien
{
    /// <summary>
    /// فرم تفکیک فروش به تفکیک معین کالاشخص با کالا
    /// </summary>
    public partial class FormSpecsForoushBTafkikMoien : FormSpecsParent
    {
        public FormSpecsForoushBTafkikMoien(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Vars

        /// <summary>
        /// The spec fields are created in getFormSpecs and read by the Leave handlers and
        /// SetDefault, so they are null until getFormSpecs has run.
        /// </summary>
        private FormSpecs formSpecs_CodeGoruh;

        private FormSpecs formSpecs_CodeKala;

        private FormSpecs formSpecs_CodeHesabMoin;

        private FormSpecs formSpecs_CodeAnbar;

        private FormSpecs formSpecs_AzTaTarikh;


        #endregion

        #region Overrides
        /// <summary>
        /// لیست فرم اسپک ها
        /// </summary>
        /// <returns></returns>
        public override List<FormSpecs> getFormSpecs()
        {
            // The base result is discarded; outputFormSpecs is reassigned below with this form's
            // own specs.
            base.getFormSpecs();
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric);
            // Every code box is Numeric and resolves its code when focus leaves it; the same
            // pattern repeats for product, account and store.
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeGoruh_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            formSpecs_CodeHesabMoin = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_حساب_معین, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesabMoin.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesabMoin_Leave);

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            // Two-box date range; SetDefault fills the From and To boxes with the two values
            // returned by GetMinMax.
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);


            
            // The list order is the order in which the specs are returned to the caller.
            outputFormSpecs = new List<FormSpecs> { 
            formSpecs_CodeGoruh,
            formSpecs_CodeKala,
            formSpecs_CodeHesabMoin,
            formSpecs_CodeAnbar,
            formSpecs_AzTaTarikh
            };

            EvaluatePanel();
            // SetDefault writes into the store and date controls created above, so it must run
            // after they exist.
            SetDefault();


            return outputFormSpecs;
        }
        #endregion

        #region Methods

        /// <summary>
        /// رویداد لیو تکست بکس کد انبار
        /// </summary>
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox txtAnbar = formSpecs_CodeAnbar.DoubleTextEdit;
            Label lblAnbar = formSpecs_CodeAnbar.DoubleLabelControl;

            // Trimmed so that a box holding only spaces is treated as empty and cleared.
            string txtCodeAnbar = txtAnbar.Text.Trim();

            if (txtCodeAnbar != "")
            {
                List<ClsViewStore> lstStore = new List<ClsViewStore>();

                DataBaseControlers.clsDBStore dbAnbar = new DataBaseControlers.clsDBStore();

                // Looks the store up by the parsed code, restricted to the frm_Anbar1 store type;
                // on a hit the first returned store is used.
                lstStore = dbAnbar.GetStores(new int?(clsMath.val_int(txtCodeAnbar)), false, EnStoreType.frm_Anbar1);

                // قرار گیری مقدار دایمن بهنام فروشگاه
                if (lstStore.Count > 0)
                {
                    txtAnbar.Text = lstStore[0].Cc_anb.ToString();
                    lblAnbar.Text = lstStore[0].Nn_anb.ToString();
                }
                else
                {
                    int codeAnbar = 0;
                    string nameAnbar = "";

                    // No store matched, so selectAnbar is called with the picker state; codeAnbar
                    // starts at 0, so if the call leaves it unchanged the box shows "0" and
                    // CodeAnbar below becomes 0.
                    objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref nameAnbar, FormState.selectDialogue, EnStoreType.frm_Anbar1);
                    txtAnbar.Text = codeAnbar.ToString();
                    lblAnbar.Text = nameAnbar;
                }
            }
            else
            {
                txtAnbar.Text = "";
                lblAnbar.Text = "";
            }
            // CodeAnbar and NameAnbar are re-read from the controls on every exit, so afterwards
            // they match what is displayed; acceptButtonAction passes NameAnbar only when
            // CodeAnbar is above 0.
            CodeAnbar = clsMath.val_int(txtAnbar.Text);
            NameAnbar = lblAnbar.Text;
        }

        /// <summary>
        /// رویداد لیو تکست باکس کد حسابداری کد حسابداری
        /// </summary>
        void DoubleTextEdit_CodeHesabMoin_Leave(object sender, EventArgs e)
        {
            // A fresh viewhesab is used on every exit; when the box is empty no lookup runs, and
            // the textbox, label, CodeHesab and NameHesab all come from that fresh object.
            string txtCodeTafsili = formSpecs_CodeHesabMoin.DoubleTextEdit.Text.Trim();
            viewhesab htafsili = new viewhesab();

            if (txtCodeTafsili != "")
            {
                // Looks the account up by the parsed code with the condition " 1=1 ", so no extra
                // restriction is added here; the chosen account comes back through htafsili.
                objSelects.selectHesab(out htafsili, clsMath.val_long(txtCodeTafsili), CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.DelegationUpdate, EnTypeOlaviat.NULL, 0, false, EnCallSelectHesab.LikeAccount, true);
            }

            // A code of 0 or less shows an empty box rather than the number; acceptButtonAction
            // passes NameHesab only when CodeHesab is above 0.
            formSpecs_CodeHesabMoin.DoubleTextEdit.Text = htafsili.code > 0 ? htafsili.code.ToString() : "";
            formSpecs_CodeHesabMoin.DoubleLabelControl.Text = htafsili.onvan.ToStringNull();
            CodeHesab = htafsili.code;
            NameHesab = htafsili.onvan.ToStringNull();
        }

        /// <summary>
        /// رویداد لیو تکست باکس کد حسابداری کالا
        /// </summary>
        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox txtCodeKala = formSpecs_CodeKala.DoubleTextEdit;
            Label lblCodeKala = formSpecs_CodeKala.DoubleLabelControl;

            string txtCodeKala_text = txtCodeKala.Text.Trim();

            // Cleared on every exit so an earlier product selection never survives a new entry;
            // the "1" branch below leaves the list empty.
            ListCodeKala.Clear();

            //اگر در کادر متفرقه باشد، برنامه به دیتابیس رجوع نمی کند و فقط کالاهای
            //متفرقه را نمایش می دهد
            if (txtCodeKala_text != "1")
            {
                if (txtCodeKala_text != "")
                {
                    DataTable dtKala;

                    // Searches products by the parsed code together with the current
                    // ListCodeGorouhKala; the code_cala value of every returned row becomes an
                    // entry in ListCodeKala.
                    dtKala = objSelects.selectKala(CurrentUsers, EnSetrr.frm_TafkikMoien, clsMath.val_int(txtCodeKala_text), 0, "", clsCnf.DetailListCala, true, null, FormState.select, 0, EnFilterCala.NULL, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);

                    ListCodeKala = (from p in dtKala.AsEnumerable() select clsMath.val_Decimal(p["code_cala"])).ToList();

                    // One match shows its code and name. Several matches blank the textbox and
                    // list the codes joined by "-", so codes 12 and 15 give "12-15". No match
                    // clears both.
                    if (ListCodeKala.Count == 1)
                    {
                        txtCodeKala.Text = ListCodeKala[0].ToString();
                        lblCodeKala.Text = dtKala.Rows[0]["name"].ToString();
                    }
                    else if (ListCodeKala.Count > 1)
                    {
                        txtCodeKala.Text = "";
                        lblCodeKala.Text = string.Join("-", ListCodeKala);
                    }
                    else
                    {
                        txtCodeKala.Text = "";
                        lblCodeKala.Text = "";
                    }
                }
                else
                {
                    txtCodeKala.Text = "";
                    lblCodeKala.Text = "";
                }
            }
            else
            {
                // The textbox keeps "1" and ListCodeKala stays empty; only the label changes.
                lblCodeKala.Text = UtilitiesMessage.کالاهای_متفرقه;
            }
        }

        /// <summary>
        /// رویداد لیو تکست باکس گروه کالا
        /// </summary>
        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox txtCodeGoruh = formSpecs_CodeGoruh.DoubleTextEdit;
            Label lblCodeGoruh = formSpecs_CodeGoruh.DoubleLabelControl;

            string txtGorouhKala = txtCodeGoruh.Text.Trim();

            // Cleared on every exit, so an empty or unresolved group leaves the product lookup
            // with no group codes.
            ListCodeGorouhKala.Clear();

            if (txtGorouhKala != "")
            {
                DataBaseControlers.clsDBType dbType = new DataBaseControlers.clsDBType();
                // Direct lookup by the parsed code; a match makes the first returned type the only
                // entry in the group list.
                List<type> lstType = dbType.Select(new int?(clsMath.val_int(txtGorouhKala)), -1, false);

                if (lstType.Count > 0)
                {
                    txtCodeGoruh.Text = lstType[0].code.ToString();
                    lblCodeGoruh.Text = lstType[0].name.ToString();
                    ListCodeGorouhKala.Add(lstType[0].code);
                }
                else
                {
                    int codeGorouh = 0;
                    string nameAnbar = "";

                    // No direct match, so the group picker runs; its returned table and the ref
                    // values decide the outcome.
                    DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref codeGorouh, ref nameAnbar, FormState.selectDialogue, false, false);
                    // More than one row means several groups were picked and all their codes go
                    // into the list, so codes 4, 5 and 9 give the label "4-5-9". A table with
                    // exactly one row falls through to the codeGorouh check.
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = (from p in dt.AsEnumerable() select clsMath.val_Decimal(p["code"])).ToList();

                        txtCodeGoruh.Text = "";
                        lblCodeGoruh.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (codeGorouh > 0)
                    {
                        ListCodeGorouhKala.Add(codeGorouh);

                        txtCodeGoruh.Text = codeGorouh.ToString();
                        lblCodeGoruh.Text = nameAnbar;
                    }
                    else
                    {
                        txtCodeGoruh.Text = "";
                        lblCodeGoruh.Text = "";
                    }
                }
            }
            else
            {
                txtCodeGoruh.Text = "";
                lblCodeGoruh.Text = "";
            }
        }

        /// <summary>
        /// The store field starts hidden and is shown, prefilled with the GetMin result, only when
        /// that result is above 0; the date range is then filled from GetMinMax called with null
        /// arguments and EnTypeStatusParcel.NULL.
        /// </summary>
        void SetDefault()
        {
            formSpecs_CodeAnbar.IsVisible = false;

            DataBaseControlers.clsDBStore anbar = new DataBaseControlers.clsDBStore();

            int countAnbar = anbar.GetMin();
            if (countAnbar > 0)
            {
                formSpecs_CodeAnbar.IsVisible = true;
                formSpecs_CodeAnbar.DoubleTextEdit.Text = countAnbar.ToString();
            }

            string azTarikh;
            string taTarikh;

            DataBaseControlers.clsDBFactorHeader dbFactorHeader = new DataBaseControlers.clsDBFactorHeader();
            dbFactorHeader.GetMinMax(out azTarikh, out taTarikh, null, null, EnTypeStatusParcel.NULL);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
        #endregion


        /// <summary>
        /// آماده سازی
        /// </summary>
        public override void acceptButtonAction()
        {
            // Expands the right-hand panel, then disposes any earlier output form so that only the
            // newest browse window is held in openingForm.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // Names are passed only when they describe exactly one selection: a positive account
            // or store code, or a single group or product. Otherwise an empty string is sent, so
            // two picked products send "" for the product name.
            openingForm = new Browse_ForoushBTafkikMoien(ESetrr, CurrentUsers, CodeHesab,
                ListCodeGorouhKala, ListCodeKala, CodeAnbar, AzTarikh, TaTarikh ,
                CodeHesab > 0 ? NameHesab : "", ListCodeGorouhKala.Count == 1 ? NameGorouhKala : "", ListCodeKala.Count == 1 ? NameKala : "", CodeAnbar > 0 ? NameAnbar : "");


            // Set to Normal before showOutputWindow displays it for this ESetrr.
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }
    }
}
