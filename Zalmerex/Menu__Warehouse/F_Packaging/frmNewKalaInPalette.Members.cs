/*
 * Dialog code that moves a pallet goods row between typed properties and its input controls. Each
 * property reads or writes one text box or label, and numbers go through clsMath.val_Decimal. On
 * load, the five goods levels held in ViewLevel*Kala are pushed into ucLevelKala1, read back, and
 * then kept in step each time one of its level ID boxes loses focus.
 */
using System;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_Packaging;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    public partial class frmNewKalaInPalette
    {
        /// <summary>ردیف کالای پالت: ورودی در اصلاح، و پس از قبول ردیف پرشده.</summary>
        public ClsViewPalletInPackaging PaletteKala { get; set; }
        /// <summary>ردیفی که ردیف تازه مقدارهایش را از آن می گیرد.</summary>
        public ClsViewPalletInPackaging TemplateKala { get; set; }

        public decimal CodeKala
        {
            // Every numeric getter parses the box text anew, so the value is only as current as
            // the text; the setter writes value.ToString() under the current culture.
            get { return clsMath.val_Decimal(txtCodeKala.Text); }
            set { txtCodeKala.Text = value.ToString(); }
        }

        public string NameKala
        {
            // Backed by a label rather than a text box, so the user cannot type the name; only
            // code sets it.
            get { return lblCodeKala.Text; }
            set { lblCodeKala.Text = value; }
        }

        public string CodeSang
        {
            // Trimmed on read but not on write, so " A1 " set here reads back as "A1".
            get { return txtCodeSang.Text.Trim(); }
            set { txtCodeSang.Text = value; }
        }

        public decimal Ghotr { get { return clsMath.val_Decimal(txtGhotr.Text); } set { txtGhotr.Text = value.ToString(); } }
        public decimal Tul { get { return clsMath.val_Decimal(txtTul.Text); } set { txtTul.Text = value.ToString(); } }
        public decimal Arz { get { return clsMath.val_Decimal(txtArz.Text); } set { txtArz.Text = value.ToString(); } }
        public decimal Tedad { get { return clsMath.val_Decimal(txtTedad.Text); } set { txtTedad.Text = value.ToString(); } }
        public decimal Masahat { get { return clsMath.val_Decimal(txtMasahat.Text); } set { txtMasahat.Text = value.ToString(); } }

        /// <summary>سطح های کالای ردیف، هم گام با کدهای ucLevelKala1.</summary>
        readonly clsViewLevelKala ViewLevel1Kala = new clsViewLevelKala(), ViewLevel2Kala = new clsViewLevelKala(),
            ViewLevel3Kala = new clsViewLevelKala(), ViewLevel4Kala = new clsViewLevelKala(), ViewLevel5Kala = new clsViewLevelKala();

        private void frmNewKalaInPalette_Load(object sender, EventArgs e)
        {
            // EvaluateForm runs before the SetIDLevel calls, so the IDs pushed are whatever
            // ViewLevel*Kala hold at that point.
            DefineKey();
            ucLevelKala1.DoLoadEvent();
            EvaluateForm();
            ucLevelKala1.SetIDLevel1Kala(ViewLevel1Kala.ID);
            ucLevelKala1.SetIDLevel2Kala(ViewLevel2Kala.ID);
            ucLevelKala1.SetIDLevel3Kala(ViewLevel3Kala.ID);
            ucLevelKala1.SetIDLevel4Kala(ViewLevel4Kala.ID);
            ucLevelKala1.SetIDLevel5Kala(ViewLevel5Kala.ID);
            // Called once directly so ViewLevel*Kala match the control before any Leave event has
            // fired.
            ReadLevels(null, EventArgs.Empty);
            foreach (System.Windows.Forms.TextBox box in new[] { ucLevelKala1.txtIDLevel1Kala, ucLevelKala1.txtIDLevel2Kala,
                ucLevelKala1.txtIDLevel3Kala, ucLevelKala1.txtIDLevel4Kala, ucLevelKala1.txtIDLevel5Kala })
                box.Leave += ReadLevels;
            txtCodeKala.Focus();
        }

        /// <summary>کد و نام یافته هر سطح در ucLevelKala1 (پس از جستجوی خود آن) به ViewLevel*Kala می رود.</summary>
        void ReadLevels(object sender, EventArgs e)
        {
            // Copies each level's ID and name from ucLevelKala1. It runs on Leave, so edits show
            // up here only after focus leaves the box.
            ViewLevel1Kala.ID = ucLevelKala1.IDLevel1; ViewLevel1Kala.NameLevelKala = ucLevelKala1.NameLevel1;
            ViewLevel2Kala.ID = ucLevelKala1.IDLevel2; ViewLevel2Kala.NameLevelKala = ucLevelKala1.NameLevel2;
            ViewLevel3Kala.ID = ucLevelKala1.IDLevel3; ViewLevel3Kala.NameLevelKala = ucLevelKala1.NameLevel3;
            ViewLevel4Kala.ID = ucLevelKala1.IDLevel4; ViewLevel4Kala.NameLevelKala = ucLevelKala1.NameLevel4;
            ViewLevel5Kala.ID = ucLevelKala1.IDLevel5; ViewLevel5Kala.NameLevelKala = ucLevelKala1.NameLevel5;
        }

        private void DoEnter()
        {
            // Enter moves focus forward to the next control.
            DoSelectNextControl(true, null);
        }
    }
}
