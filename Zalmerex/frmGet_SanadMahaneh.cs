using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// شرط سند ماهانه: سال، ماه (صفر سند افتتاحیه، 1 تا 12، 13 سند اختتامیه)، نوع حساب ها و حسابی که گزارش به آن و
    /// زیرحساب هایش محدود می شود (صفر: همه)؛ قبول با OK می بندد. سطوح شناور انتخاب نمی شوند (فهرست های خالی: همه).
    /// </summary>
    public partial class frmGet_SanadMahaneh : Fennotro9Form
    {
        static readonly EnPresentStateSelectHesab[] TypeHesabs =
        {
            EnPresentStateSelectHesab.HesabHame, EnPresentStateSelectHesab.HesabBaHesabNady, EnPresentStateSelectHesab.HesabBaHesabGheyreNady,
            EnPresentStateSelectHesab.HesabBaHesabParvandeh, EnPresentStateSelectHesab.HesabBaHesabParvandeh_Mahaneh, EnPresentStateSelectHesab.HesabBaHesabBargozariNameh
        };

        public int Sal { get { return clsMath.val_int(txtSal.Text); } }
        public int Mah { get { return cmbMah.SelectedIndex; } }
        public EnPresentStateSelectHesab EPresentStateSelectHesab { get { return TypeHesabs[Math.Max(0, cmbTypeHesab.SelectedIndex)]; } }
        public decimal CodeHesab { get; private set; }
        public string OnvanHesab { get; private set; }
        public string TitleExpLevelAfloat { get { return string.Empty; } }
        public string ExpLevelAfloat { get { return string.Empty; } }
        public List<long> ListIDLevel1 { get; } = new List<long>();
        public List<long> ListIDLevel2 { get; } = new List<long>();
        public List<long> ListIDLevel3 { get; } = new List<long>();

        public frmGet_SanadMahaneh(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            OnvanHesab = string.Empty;
            txtSal.Text = clsPublicUtilityVariable.cur_date.Length >= 4 ? clsPublicUtilityVariable.cur_date.Substring(0, 4) : string.Empty;
            cmbMah.Items.Add(UtilitiesMessage.سند_افتتاحیه);
            for (int m = 1; m <= 12; m++)
                cmbMah.Items.Add(clsUtDateTime.getMonthName(m, true));
            cmbMah.Items.Add(UtilitiesMessage.سند_اختتامیه);
            cmbMah.SelectedIndex = 1;
            cmbTypeHesab.Items.AddRange(TypeHesabs.Select(p => (object)clsUTSanad.GetNameESetrr(p)).ToArray());
            cmbTypeHesab.SelectedIndex = 0;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
        }

        private void txtCodeHesab_Leave(object sender, EventArgs e)
        {
            SelectHesab();
        }

        /// <summary>
        /// The account of the typed code (none when the box is empty or no account has it).
        /// </summary>
        void SelectHesab()
        {
            viewhesab vHesab = new viewhesab();
            if (txtCodeHesab.Text.Trim() != string.Empty)
                new clsDataBase.Selects().selectHesab(out vHesab, clsMath.val_Decimal(txtCodeHesab.Text), CurrentUsers, " 1=1 ", EPresentStateSelectHesab);
            CodeHesab = vHesab == null ? 0 : vHesab.code;
            OnvanHesab = vHesab == null ? string.Empty : vHesab.onvan.ToStringNull();
            lblOnvanHesab.Text = OnvanHesab;
        }
    }
}
