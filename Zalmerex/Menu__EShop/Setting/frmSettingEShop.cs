using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__EShop.Setting
{
    /// <summary>
    /// The online shop settings (the handlers that the designer of frmSettingEShop wires): which prices,
    /// discounts, prizes, stock and technical numbers go to the shop, whether the goods groups are sent, how
    /// the shop's orders are registered, the period's record id and the shop's consumer key and secret. They
    /// are read from clsCnf (and the cnf table for the key) when the window opens, changed after Edit and
    /// written back to the cnf table by Register.
    /// </summary>
    public partial class frmSettingEShop
    {
        public frmSettingEShop(user pCurrentUsers, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
        }

        /// <summary>The checkboxes of the prices that go to the shop, each with its bit of EShopTransferPrice.</summary>
        Tuple<CheckBox, EnEShopTransferPrice>[] PriceBoxes
        {
            get
            {
                return new[]
                {
                    Tuple.Create((CheckBox)ChBoxEShopTransferPricePecuniary, EnEShopTransferPrice.نقد),
                    Tuple.Create((CheckBox)ChBoxEShopTransferPriceZeitgeist, EnEShopTransferPrice.روال),
                    Tuple.Create((CheckBox)ChBoxDuration, EnEShopTransferPrice.مدت),
                    Tuple.Create((CheckBox)ChBoxEShopTransferPriceOthere, EnEShopTransferPrice.دیگر),
                    Tuple.Create((CheckBox)ChBoxEShopTransferPriceConsumer, EnEShopTransferPrice.مصرف_کننده),
                };
            }
        }

        void ShowSetting()
        {
            foreach (var p in PriceBoxes)
                p.Item1.Checked = (clsCnf.EShopTransferPrice & clsMath.val_intEnum(p.Item2)) != 0;
            ChBoxEShopTransferTakhfif.Checked = clsCnf.EShopTransferTakhfif;
            ChBoxEShopTransferPremium.Checked = clsCnf.EShopTransferPremium;
            ChBoxMojodi.Checked = clsCnf.EShopItemRemain;
            ChBoxMojodiWithAnbar.Checked = clsCnf.EShopItemRemainWithStone;
            ChBoxMojodiWithLevelAfloatKala.Checked = clsCnf.EShopItemRemainWithItemFloat;
            ChBoxItemWithFani.Checked = clsCnf.EShopItemWithFani;
            ChkBoxEShopSyncGroupKala.Checked = clsCnf.EEShopSyncGroupKala == EnEShopSyncGroupKala.ارسال_به_فروشگاه;
            ChBoxEShopTypeSaveOrder.Checked = clsCnf.___ETypeSaveOrder != EnTypeSaveOrder.فقط_جداول_سفارشات;
            rbOnlyTasvieh.Checked = clsCnf.___ETypeSaveOrderAllOnlyTasvieh == EnTypeSaveOrderAllOnlyTasvieh.فقط_سفارشات_تسویه_شده;
            rbAll.Checked = !rbOnlyTasvieh.Checked;
            TxtRecordID.Text = clsCnf.___RecordID.ToString();
            string key, secret;
            if (clsDBCnf.SelectWCKey(out key, out secret))
            {
                TxtConsumerKey.Text = key;
                TxtConsumerSecret.Text = secret;
            }
            ChBoxEShopTypeSaveOrder_CheckedChanged(null, null);
        }

        void SetEdit(bool edit)
        {
            foreach (TabPage page in ucTabControl1.TabPages)
                page.Enabled = edit;
            btnRegister.Enabled = edit;
            btnEdit.Enabled = !edit;
        }

        private void frmSettingShilat_Load(object sender, EventArgs e)
        {
            ShowSetting();
            SetEdit(false);
        }

        private void frmSettingShilat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void btnEdit_Click(object sender, EventArgs e) { SetEdit(true); }
        private void btnExit_Click(object sender, EventArgs e) { Close(); }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            int price = clsCnf.EShopTransferPrice;
            foreach (var p in PriceBoxes)
                price = p.Item1.Checked ? clsDBCnf.AddEShopTransferPrice(price, p.Item2) : clsDBCnf.declineEShopTransferPrice(price, p.Item2);
            clsCnf.EShopTransferPrice = price;
            clsCnf.EShopTransferTakhfif = ChBoxEShopTransferTakhfif.Checked;
            clsCnf.EShopTransferPremium = ChBoxEShopTransferPremium.Checked;
            clsCnf.EShopItemRemain = ChBoxMojodi.Checked;
            clsCnf.EShopItemRemainWithStone = ChBoxMojodiWithAnbar.Checked;
            clsCnf.EShopItemRemainWithItemFloat = ChBoxMojodiWithLevelAfloatKala.Checked;
            clsCnf.EShopItemWithFani = ChBoxItemWithFani.Checked;
            clsCnf.EEShopSyncGroupKala = ChkBoxEShopSyncGroupKala.Checked ? EnEShopSyncGroupKala.ارسال_به_فروشگاه : EnEShopSyncGroupKala.ارسال_نشود_به_فروشگاه;
            clsCnf.___ETypeSaveOrder = ChBoxEShopTypeSaveOrder.Checked ? EnTypeSaveOrder.جداول_سفارشات_و_فاکتور : EnTypeSaveOrder.فقط_جداول_سفارشات;
            clsCnf.___ETypeSaveOrderAllOnlyTasvieh = rbOnlyTasvieh.Checked ? EnTypeSaveOrderAllOnlyTasvieh.فقط_سفارشات_تسویه_شده : EnTypeSaveOrderAllOnlyTasvieh.همه_سفارشات;
            Guid recordID;
            if (Guid.TryParse(TxtRecordID.Text, out recordID))
                clsCnf.___RecordID = recordID;
            clsDBCnf.SaveCnfInDB();
            clsDBCnf.UpdateWCKey(TxtConsumerKey.Text, TxtConsumerSecret.Text);
            SetEdit(false);
        }

        /// <summary>Whether the orders are registered as factors too; the choice of which orders then applies.</summary>
        private void ChBoxEShopTypeSaveOrder_CheckedChanged(object sender, EventArgs e)
        {
            rbOnlyTasvieh.Enabled = rbAll.Enabled = ChBoxEShopTypeSaveOrder.Checked;
        }

        private void BtnNewRecordID_Click(object sender, EventArgs e) { TxtRecordID.Text = Guid.NewGuid().ToString(); }
        private void BtnCopyRecordID_Click(object sender, EventArgs e) { Clipboard.SetText(TxtRecordID.Text); }

        /// <summary>The operation (title) code of the registered orders must be a number.</summary>
        private void txtGhazaDehi_Leave(object sender, EventArgs e)
        {
            if (clsMath.val_int(txtTitleCode.Text) <= 0)
                txtTitleCode.Text = "";
        }

        /// <summary>The charge (amel) of the courier, its name shown beside it.</summary>
        private void txtCodeAmelPeyk_Leave(object sender, EventArgs e)
        {
            int code = clsMath.val_int(txtCodeAmelPeyk.Text);
            avamel amel = code > 0 ? clsDAL.SetLinqTransaction().avamels.FirstOrDefault(a => a.ID == code) : null;
            laNameAmelPeyk.Text = amel == null ? "..." : amel.Name;
        }

        /// <summary>The customers' account of the shop, its title shown beside it.</summary>
        private void Txt___WebCustomerHesabCode_Leave(object sender, EventArgs e)
        {
            decimal code = clsMath.val_Decimal(Txt___WebCustomerHesabCode.Text);
            Lab___WebCustomerHesabCode.Text = code > 0 ? new clsDataBase.Selects().selectHesab(ref code, CurrentUsers, showForm: false) : "...";
        }

        #region goods and groups sent to the shop
        private void BtnSelectCala_Click(object sender, EventArgs e) { if (dGView.CurrentRow != null) dGView.CurrentRow.Selected = true; }
        private void BtnSelectAllCala_Click(object sender, EventArgs e) { dGView.SelectAll(); }
        private void BtnDeleteCala_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dGView.Rows)
                row.Selected = !row.Selected;
        }
        private void BtnDeleteAllCala_Click(object sender, EventArgs e) { dGView.ClearSelection(); }

        /// <summary>A group's check goes to the groups under it.</summary>
        private void tvType_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action != TreeViewAction.Unknown)
                foreach (TreeNode node in e.Node.Nodes)
                    node.Checked = e.Node.Checked;
        }

        private void tvType_AfterSelect(object sender, TreeViewEventArgs e) { }
        #endregion
    }
}
