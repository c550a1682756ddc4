/*
 * Lists the loan installments that still have a balance and settles the one selected. On load, the
 * date box is set to today and Fetch runs. Fetch reads the outstanding installment rows into
 * aghsat, sorted by due date, then loan, then row, and shows a projection of them in the grid.
 * Save works on the current grid row: it posts a voucher for that row's balance, adds the balance
 * to the paid amount, and links the installment to the voucher. It then shows the voucher number
 * and runs Fetch again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.Aghsat
{
    /// <summary>
    /// عملیات اقساط: اقساطی از وام های نوع EDarParVam (هیچکدام: همه) که مانده دارند (TFVamDarParWithDetail، ردیف های قسط: ISGest
    /// برابر Debt)؛ ذخیره برای قسط جاری سندی در تاریخ داده شده می نویسد که حساب بدهکار قسط را به مانده آن بدهکار و حساب بستانکار آن
    /// را بستانکار می کند، مانده را به پرداخت شده قسط (MablagDarPar) می افزاید و قسط را به آن سند می بندد (VamDarParDetailRooz).
    /// </summary>
    public partial class frmAmaliatAghsat : Fennotro9Form
    {
        readonly EnDarParVam EDarParVam;
        List<TFVamDarParWithDetailResult> aghsat = new List<TFVamDarParWithDetailResult>();
        public frmAmaliatAghsat(EnDarParVam EDarParVam, user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            this.EDarParVam = EDarParVam;
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void frmAmaliatAghsat_Load(object sender, EventArgs e)
        {
            txtDate.Text = clsPublicUtilityVariable.cur_date;
            Fetch();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DoSave();
        }

        private void Fetch()
        {
            // A typeVam of 0 skips the type filter, so installments of every loan type are listed.
            byte typeVam = clsMath.val_byteEnum(EDarParVam);
            aghsat = clsDAL.SetLinqTransaction().TFVamDarParWithDetail()
                .Where(p => p.ISGest == (int)EnGestChek.Debt && (typeVam == 0 || p.TypeVam == typeVam) && p.MandehGest > 0)
                .OrderBy(p => p.dateGhest).ThenBy(p => p.IDVam).ThenBy(p => p.radifVam).ToList();
            dataGridView1.DataSource = aghsat.Select(p => new { p.IDVam, p.TypeVam, p.OnvanTypeVam, p.radifVam, p.dateGhest, p.MablagGest, p.MablagGestPar, p.MandehGest,
                    p.CodeDarParBed, p.onvanBed, p.CodeDarParBes, p.onvanBes, p.sharhVam }).ToList();
        }

        private void DoSave()
        {
            if (dataGridView1.CurrentRow == null || txtDate.Text.Trim() == "") return;
            // This relies on the grid rows being in the same order as aghsat, because the grid
            // source is projected from aghsat in order.
            TFVamDarParWithDetailResult row = aghsat[dataGridView1.CurrentRow.Index];
            int idVam = row.IDVam, radifVam = row.radifVam ?? 0;
            byte typeVam = row.TypeVam;
            decimal mandeh = row.MandehGest ?? 0, codeBed = row.CodeDarParBed ?? 0m, codeBes = row.CodeDarParBes;
            // A missing debit account becomes 0 through the null fallback, so no voucher is
            // written.
            if (codeBed <= 0 || codeBes <= 0) return;
            string sharh = Text + " " + row.OnvanTypeVam + " " + idVam + " - " + radifVam;
            // Paid and received installments get their own voucher types, and any other type gets
            // a general accounting voucher.
            EnSanadType sanadType = typeVam == (byte)EnDarParVam.اقساط_پرداختی ? EnSanadType.سند_اقساط_پرداختی
                : typeVam == (byte)EnDarParVam.اقساط_دریافتی ? EnSanadType.سند_اقساط_دریافتی : EnSanadType.سند_حسابداری;
            decimal sanNo = new clsDBRoozHeader().InsertSanad(txtDate.Text.Trim(), sanadType, sharh, CurrentUsers.CurrentIDSubstation,
                new List<Tuple<decimal, decimal, decimal, string>> { Tuple.Create(codeBed, mandeh, 0m, sharh), Tuple.Create(codeBes, 0m, mandeh, sharh) });
            // The paid amount grows by the whole balance; for example, 400 paid plus a 600 balance
            // gives 1000. The same keys are passed as both old and new.
            new clsDBVamDarParDetail().UpDate(idVam, typeVam, radifVam, idVam, typeVam, radifVam, null, null, row.MablagGestPar + mandeh);
            clsDBVamDarParDetailRooz dbDetailRooz = new clsDBVamDarParDetailRooz();
            dbDetailRooz.Insert(dbDetailRooz.GetMaxID(), idVam, typeVam, radifVam, sanNo, 1, txtDate.Text.Trim());
            new clsShowMessage().WaitForKey(UtilitiesMessage.شماره_سند + " " + sanNo, sharh);
            // Reading again keeps aghsat and the grid aligned with the saved payment.
            Fetch();
        }
    }
}
