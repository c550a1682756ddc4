/*
 * Fills pairs of code boxes and labels on a settings form, each with an operation type or an item
 * group, and checks that each box is filled. The constructor stores the current user, which both
 * lookups pass to their database calls. Each wrapper near the end hands its own box, label, lookup
 * and display name to SetCodeBox. In Focus mode SetCodeBox may run the lookup and fill or clear
 * the box and its label. In Exit mode it only rejects an empty box. Operation types come from
 * factorType and item groups from selectGorouhKala.
 */
using System;
using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmSettingShilat
    {
        /// <summary>
        /// InitializeComponent runs first so that the boxes and labels exist. CurrentUsers is then
        /// stored for SetTitleCode and SetGroupCode, which pass it to every database lookup.
        /// </summary>
        public frmSettingShilat(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
        }

        /// <summary>نوع عملیات (title) با کد code؛ اگر نبود فهرست انواع عملیات برای انتخاب یکی.</summary>
        private DataTable SetTitleCode(int code)
        {
            // SetCodeBox reads only the first row of what comes back, and it treats null or an
            // empty table as "not found".
            return new clsDataBase.Selects().factorType(CurrentUsers, code, onlyOne: true);
        }

        /// <summary>گروه کالا (type) با کد code؛ اگر نبود فهرست گروه ها برای انتخاب یکی.</summary>
        private DataTable SetGroupCode(int code)
        {
            // The lookup takes code and name by ref, but any values it writes back are dropped.
            // Only the returned table is used, and name always starts empty.
            string name = "";
            return new clsDataBase.Selects().selectGorouhKala(CurrentUsers, ref code, ref name);
        }

        /// <summary>
        /// همان قاعده SetTitleAzafi برای یک جعبه کد و برچسب آن: Focus کد را می جوید و برچسب را پر می کند،
        /// Exit فقط خالی نبودن را می سنجد.
        /// </summary>
        private bool SetCodeBox(Fennotro9TextBox txt, UCLabel lab, ChekMode mode, Func<int, DataTable> find, string name)
        {
            if (mode == ChekMode.Focus)
            {
                // The lookup runs only when the box is empty or its trimmed text differs from the
                // trimmed BeforeValue. For example, refocusing a box holding "12" whose
                // BeforeValue is "12" leaves the box and its label untouched.
                if (txt.Text.Trim() == "" || txt.BeforeValue.Trim() != txt.Text.Trim())
                {
                    // An empty box is looked up too, using whatever clsMath.val_int returns for
                    // empty text.
                    DataTable dtb = find(clsMath.val_int(txt.Text));
                    if (dtb != null && dtb.Rows.Count > 0)
                    {
                        // The box is overwritten with the row's code, so it shows the code the
                        // lookup returned rather than the text that was typed. The table must have
                        // "code" and "name" columns, or the DataRow indexer throws.
                        txt.Text = dtb.Rows[0]["code"].ToString();
                        lab.Text = dtb.Rows[0]["name"].ToString();
                    }
                    else
                    {
                        // When nothing is found, both the box and its label are cleared. A later
                        // Exit check on this box then fails with the required-code message.
                        txt.Text = lab.Text = "";
                    }
                }
            }
            else if (mode == ChekMode.Exit)
            {
                // Exit does not repeat the lookup. A non-empty box is accepted as it stands, even
                // if Focus mode never resolved its code.
                if (txt.Text.Trim() == "")
                {
                    // The wrapper's last argument is joined into the message text, so that name is
                    // what the user reads.
                    new clsShowMessage().ShowMessages("", "ورود کد " + name + " الزامی است", "", "قبول", EnFrmShowMessage.frmSystemError, 4, "انصراف", true, EnSetrr.هیچکدام, true, EnDefaultBtn.UseOwnerCustom, null);
                    // Focus goes back to the empty box, and false tells the caller that the value
                    // is missing.
                    txt.Focus();
                    return false;
                }
            }
            // Focus mode always ends here, as does a filled box in Exit mode. Any other ChekMode
            // value does nothing and also returns true.
            return true;
        }

        /// <summary>
        /// Each wrapper binds one box, its label, a lookup and a display name. Operation boxes use
        /// SetTitleCode, and the four group boxes below use SetGroupCode. A new code box needs one
        /// more line like these.
        /// </summary>
        private bool SetTitleMahiRizi(ChekMode mode) { return SetCodeBox(txtMahiRizi, lblMahiRizi, mode, SetTitleCode, "عملیات ماهی ریزی"); }
        private bool SetTitleForoosheMahi(ChekMode mode) { return SetCodeBox(txtForoosheMahi, lblForoosheMahi, mode, SetTitleCode, "عملیات فروش ماهی"); }
        private bool SetTitleGhazaDehi(ChekMode mode) { return SetCodeBox(txtGhazaDehi, lblGhazaDehi, mode, SetTitleCode, "عملیات غذادهی"); }
        private bool SetTitleDaroDehi(ChekMode mode) { return SetCodeBox(txtDaroDehi, lblDaroDehi, mode, SetTitleCode, "عملیات دارودهی"); }
        private bool SetTitleTalafat(ChekMode mode) { return SetCodeBox(txtTalafat, lblTalafat, mode, SetTitleCode, "عملیات تلفات"); }
        private bool SetTitleSeid(ChekMode mode) { return SetCodeBox(txtSeid, lblSeid, mode, SetTitleCode, "عملیات صید"); }
        private bool SetTitleEnteghal(ChekMode mode) { return SetCodeBox(txtEnteghal, lblEnteghal, mode, SetTitleCode, "عملیات انتقال"); }
        private bool SetTitleTolid_ragham(ChekMode mode) { return SetCodeBox(txtTolid_ragham, lblTolid_ragham, mode, SetTitleCode, "عملیات تولید رقم"); }
        private bool SetTitleMasraf_ragham(ChekMode mode) { return SetCodeBox(txtMasraf_ragham, lblMasraf_ragham, mode, SetTitleCode, "عملیات مصرف رقم"); }
        private bool SetTitleTolid_biometry(ChekMode mode) { return SetCodeBox(txtTolid_biometry, lblTolid_biometry, mode, SetTitleCode, "عملیات تولید بیومتری"); }
        private bool SetTitleMasraf_biometry(ChekMode mode) { return SetCodeBox(txtMasraf_biometry, lblMasraf_biometry, mode, SetTitleCode, "عملیات مصرف بیومتری"); }
        private bool SetGroupGhaza(ChekMode mode) { return SetCodeBox(txtGroupGhaza, lblGroupGhaza, mode, SetGroupCode, "گروه غذا"); }
        private bool SetGroupDaro(ChekMode mode) { return SetCodeBox(txtGroupDaro, lblGroupDaro, mode, SetGroupCode, "گروه دارو"); }
        private bool SetGroupMahi(ChekMode mode) { return SetCodeBox(txtGroupMahi, LblGroupMahi, mode, SetGroupCode, "گروه ماهی"); }
        private bool SetGroupChildMahi(ChekMode mode) { return SetCodeBox(txtGroupChildMahi, LblGroupChildMahi, mode, SetGroupCode, "گروه بچه ماهی"); }
    }
}
