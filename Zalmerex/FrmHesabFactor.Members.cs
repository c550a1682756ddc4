using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex
{
    /// <summary>
    /// The handlers that the designer of FrmHesabFactor (the settlement of a factor) wires: the factor's
    /// total is settled by discount, debt, club credit, card terminal (POS), voucher (bon), cash, cheques and
    /// installments; the difference (تفاوت) is what is not yet settled, and registering asks for it to be
    /// zero and writes the settlement to the factor's header. The factor screen (frmFactor) opens it.
    /// </summary>
    public partial class FrmHesabFactor
    {
        readonly DstFactor dstFactor;
        readonly List<ViewFactorAvamel> ListFactorAvamel;

        /// <summary>
        /// The settlement of the factor in dst (its header HFactor[0]), whose total after its rows' discounts
        /// and with its charges is mablaghKol; avamel are its charges.
        /// </summary>
        public FrmHesabFactor(EnSetrr pESetrr, user pCurrentUsers, DstFactor dst, decimal mablaghKol, List<ViewFactorAvamel> avamel = null)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
            dstFactor = dst;
            ListFactorAvamel = avamel ?? new List<ViewFactorAvamel>();
            hFactorBindingSource.DataSource = dst;
            DstFactor.HFactorRow h = dst.HFactor[0];
            var rows = dst.BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0).ToList();
            decimal takhfifRadifi = rows.Sum(p => p._takkh);
            laMablaghKol.Text = (mablaghKol + takhfifRadifi).ToString("#,0");
            txtTakhfifRadifi.Text = takhfifRadifi.ToString("#,0");
            labMalAvaBaTakh.Text = rows.Sum(p => p.maliAvaFactor).ToString("#,0");
            labMablagAvamel.Text = h.MablagAvamel.ToString("#,0");
            labSanad.Text = h.san_no.ToString();
            txtMablaghTakhfif.Text = h.MablagTakhfif.ToString("0");
            txtBed_Bes.Text = h.MablagBedehMovadi.ToString("0");
            txtUseEtbarClub.Text = h.MablagEtebarClubUse.ToString("0");
            LabKolPOS.Text = h.MablagPOS.ToString("#,0");
            LabKolBon.Text = h.MablagBon.ToString("#,0");
            txtSandoghCode.Text = h.cod_nagdd > 0 ? h.cod_nagdd.ToString() : "";
            txtNaghd.Text = h.MablagNagd.ToString("0");
            ShowChekAghsat();
        }

        /// <summary>The factor's cheques and installments as its data set holds them: their count and amount.</summary>
        void ShowChekAghsat()
        {
            var chek = dstFactor.chekheader.Where(p => p.RowState != DataRowState.Deleted).ToList();
            labTedadChek.Text = chek.Count.ToString();
            labMablaghChek.Text = chek.Sum(p => p.mablag).ToString("#,0");
            var aghsat = dstFactor.VamDarParDetail.Where(p => p.RowState != DataRowState.Deleted).ToList();
            txtTedadAgsat.Text = aghsat.Count.ToString();
            txtMablaghAgsat.Text = aghsat.Sum(p => p.MablagGest).ToString("#,0");
            ShowSums();
        }
        static decimal Val(Control c) { return clsMath.val_Decimal(c.Text); }

        decimal Tafavot
        {
            get
            {
                return Val(laMablaghKol) - Val(txtTakhfifRadifi) - Val(txtMablaghTakhfif) - Val(txtBed_Bes) - Val(txtUseEtbarClub)
                    - Val(LabKolPOS) - Val(LabKolBon) - Val(txtNaghd) - Val(labMablaghChek) - Val(txtMablaghAgsat);
            }
        }

        static string Darsad(decimal part, decimal whole)
        {
            return whole == 0 ? "0" : Math.Round(part * 100 / whole, 2).ToString();
        }

        void ShowSums()
        {
            decimal kol = Val(laMablaghKol), takhfif = Val(txtTakhfifRadifi) + Val(txtMablaghTakhfif);
            txtDarsadTakhfifRadifi.Text = Darsad(Val(txtTakhfifRadifi), kol);
            txtKolTakhfif.Text = takhfif.ToString("#,0");
            txtDarsadKolTakhfif.Text = Darsad(takhfif, kol);
            txtTafavot.Text = Tafavot.ToString("#,0");
        }

        /// <summary>An empty amount box takes the rest (the difference).</summary>
        void FillWithRest(Fennotro9TextBox txt)
        {
            if (Val(txt) == 0 && Tafavot > 0)
                txt.Text = Tafavot.ToString("0");
        }

        /// <summary>The account of the code in txt (or picked from the list): its code in txt and its title in lab.</summary>
        void SelectHesab(Fennotro9TextBox txt, Control lab, bool showForm)
        {
            decimal code = Val(txt);
            string onvan = code > 0 || showForm ? new clsDataBase.Selects().selectHesab(ref code, CurrentUsers, showForm: showForm) : "";
            txt.Text = code > 0 ? code.ToString() : "";
            lab.Text = onvan;
        }

        /// <summary>The amount in txtMablag, paid to the account in txtCode, is added to the total in labKol.</summary>
        void AddPay(Fennotro9TextBox txtCode, Fennotro9TextBox txtMablag, Control labKol)
        {
            if (Val(txtCode) <= 0)
            {
                txtCode.Focus();
                return;
            }
            if (Val(txtMablag) <= 0)
            {
                txtMablag.Focus();
                return;
            }
            labKol.Text = (Val(labKol) + Val(txtMablag)).ToString("#,0");
            txtMablag.Text = "";
            ShowSums();
        }

        private void FrmHesabFactor_Load(object sender, EventArgs e) { ShowSums(); }

        #region discount, debt and club credit
        private void txtDarsadMablaghTakhfif_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtMablaghTakhfif_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }

        /// <summary>The discount percent, of the total less the row discounts, as an amount.</summary>
        private void txtDarsadMablaghTakhfif_Leave(object sender, EventArgs e)
        {
            txtMablaghTakhfif.Text = Math.Round((Val(laMablaghKol) - Val(txtTakhfifRadifi)) * Val(txtDarsadMablaghTakhfif) / 100).ToString("0");
            ShowSums();
        }

        private void txtMablaghTakhfif_Leave(object sender, EventArgs e)
        {
            txtDarsadMablaghTakhfif.Text = Darsad(Val(txtMablaghTakhfif), Val(laMablaghKol) - Val(txtTakhfifRadifi));
            ShowSums();
        }

        private void btnTakhfif_Click(object sender, EventArgs e) { txtMablaghTakhfif_Leave(sender, e); }
        private void txtBed_Bes_Enter(object sender, EventArgs e) { FillWithRest(txtBed_Bes); }
        private void txtBed_Bes_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtBed_Bes_Leave(object sender, EventArgs e) { ShowSums(); }

        /// <summary>All the rest stays as the customer's debt.</summary>
        private void btnBed_Bes_Click(object sender, EventArgs e)
        {
            txtBed_Bes.Text = (Val(txtBed_Bes) + Tafavot).ToString("0");
            ShowSums();
        }

        private void txtUseEtbarClub_Enter(object sender, EventArgs e) { FillWithRest(txtUseEtbarClub); }
        private void txtUseEtbarClub_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }

        /// <summary>No more of the club credit is used than the customer has.</summary>
        private void txtUseEtbarClub_Leave(object sender, EventArgs e)
        {
            if (Val(txtUseEtbarClub) > Val(labTotalEtbarClub))
                txtUseEtbarClub.Text = Val(labTotalEtbarClub).ToString("0");
            ShowSums();
        }

        private void btnUseEtbarClub_Click(object sender, EventArgs e)
        {
            txtUseEtbarClub.Text = (Val(txtUseEtbarClub) + Tafavot).ToString("0");
            txtUseEtbarClub_Leave(sender, e);
        }
        #endregion

        #region card terminal, voucher and cash
        private void btnSelectPOS_Click(object sender, EventArgs e) { SelectHesab(txtHesabPos, labNameHesabPos, true); }
        private void txtHesabPos_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtHesabPos_Leave(object sender, EventArgs e) { SelectHesab(txtHesabPos, labNameHesabPos, false); }
        private void txtMablagPos_Enter(object sender, EventArgs e) { FillWithRest(txtMablagPos); }
        private void txtMablagPos_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtMablagPos_Leave(object sender, EventArgs e) { ShowSums(); }
        private void btnPos_Click(object sender, EventArgs e) { AddPay(txtHesabPos, txtMablagPos, LabKolPOS); }

        /// <summary>The card terminal is a device that is not driven here: the amount is paid as by the bank deposit.</summary>
        private void btnSendToPOS_Click(object sender, EventArgs e) { AddPay(txtHesabPos, txtMablagPos, LabKolPOS); }

        private void btnSelectBon_Click(object sender, EventArgs e) { SelectHesab(txtHesabBon, labNameHesabBon, true); }
        private void txtHesabBon_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtHesabBon_Leave(object sender, EventArgs e) { SelectHesab(txtHesabBon, labNameHesabBon, false); }
        private void txtmablagBon_Enter(object sender, EventArgs e) { FillWithRest(txtmablagBon); }
        private void txtmablagBon_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtmablagBon_Leave(object sender, EventArgs e) { ShowSums(); }
        private void btnBon_Click(object sender, EventArgs e) { AddPay(txtHesabBon, txtmablagBon, LabKolBon); }

        private void txtSandoghCode_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtSandoghCode_Leave(object sender, EventArgs e) { SelectHesab(txtSandoghCode, laSandoghTitle, false); }
        private void txtNaghd_Enter(object sender, EventArgs e) { FillWithRest(txtNaghd); }
        private void txtNaghd_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtNaghd_Leave(object sender, EventArgs e) { ShowSums(); }

        /// <summary>All the rest is paid in cash.</summary>
        private void btnNaghd_Click(object sender, EventArgs e)
        {
            txtNaghd.Text = (Val(txtNaghd) + Tafavot).ToString("0");
            ShowSums();
        }
        #endregion

        /// <summary>The factor's cheques (frmChekDC): received for a sale, paid for a purchase, from or to the factor's account.</summary>
        private void btnChek_Click(object sender, EventArgs e)
        {
            using (frmChekDC frm = new frmChekDC(FormState.New, ESetrr, CurrentUsers, dstFactor, Tafavot))
                frm.ShowDialog(this);
            ShowChekAghsat();
        }

        private void btnMoshahedehChek_Click(object sender, EventArgs e)
        {
            BrowseResultForm.ShowRows(btnMoshahedehChek.Text, dstFactor.chekheader.Where(p => p.RowState != DataRowState.Deleted)
                .Select(p => new { p.d_p, p.radif_ch, p.number, p.date_ch, p.shobe, p.mablag, p.mem }).ToList());
        }

        /// <summary>The factor's installments (frmAddAghsat called from the factor, on its data set).</summary>
        private void btnAgsat_Click(object sender, EventArgs e)
        {
            using (frmAddAghsat frm = new frmAddAghsat(FormState.New, ESetrr, CurrentUsers, EnCallAsAghsat.فاکتور, dstFactor))
                frm.ShowDialog(this);
            ShowChekAghsat();
        }

        private void btnMoshahedehAghsat_Click(object sender, EventArgs e)
        {
            BrowseResultForm.ShowRows(btnMoshahedehAghsat.Text, dstFactor.VamDarParDetail.Where(p => p.RowState != DataRowState.Deleted)
                .Select(p => new { p.IDVam, p.RadifVam, p.dateGhest, p.MablagGest }).ToList());
        }

        /// <summary>The factor's charges that its total holds.</summary>
        private void btnAvamel_Click(object sender, EventArgs e)
        {
            BrowseResultForm.ShowRows(btnAvamel.Text, ListFactorAvamel);
        }

        /// <summary>Registers only when all of the total is settled: the discount, debt, club credit, card, voucher and cash go to the factor's header.</summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (Tafavot != 0)
            {
                new clsShowMessage().ShowMessages(UtilitiesMessage.سرجمع_مبلغ_نقد_و_pos_وارد_شده_با_مبلغ_کل_برابر_نیست);
                return;
            }
            DstFactor.HFactorRow h = dstFactor.HFactor[0];
            h.MablagTakhfif = Val(txtMablaghTakhfif);
            h.MablagBedehMovadi = Val(txtBed_Bes);
            h.MablagEtebarClubUse = Val(txtUseEtbarClub);
            h.MablagPOS = Val(LabKolPOS);
            h.MablagBon = Val(LabKolBon);
            h.cod_nagdd = Val(txtSandoghCode);
            h.MablagNagd = h.MablagNagdMovadi = Val(txtNaghd);
            hFactorBindingSource.EndEdit();
            DialogResult = DialogResult.OK;
        }
    }
}
