/*
 * Turns a loan type, start date, amount, installment count, day interval and two account codes
 * into one vamdarpar header, a debit and a credit vamdarparhesab row, and one detail row per
 * installment. DoSave picks the destination once. With no pDstBodySanad, every insert goes into
 * the tables of one LINQ data context, submitted at the end; otherwise the inserts receive the
 * dataset and null tables. The generated rows are then listed in the grid and the loan number is
 * shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// ثبت اقساط: مبلغی از نوع اقساط دریافتی یا پرداختی (vamdarpar) با حساب بدهکار و بستانکار آن (vamdarparhesab) که به تعداد قسط
    /// برابر بخش می شود (باقیمانده گرد کردن در قسط آخر)؛ قسط نخست یک فاصله پس از تاریخ و هر قسط یک فاصله پس از قسط پیش (AddDayMonth).
    /// با DstBodySanad (فراخوانی از سند) ردیف ها به آن افزوده می شوند، وگرنه یکجا در پایگاه داده ذخیره می شوند.
    /// </summary>
    public partial class frmAddAghsat
    {
        /// <summary>
        /// Null when the form is opened on its own; when set, DoSave writes into this dataset
        /// instead of the database and also counts its loan IDs when numbering.
        /// </summary>
        readonly DstFactor pDstBodySanad;

        public frmAddAghsat(FormState EFormState, EnSetrr pESetrr, user pCurrentUsers, EnCallAsAghsat ECallAsAghsat, DstFactor pDstBodySanad)
        {
            InitializeComponent();
            this.pDstBodySanad = pDstBodySanad;
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            // Each type is paired with its display name; because ValueMember is Key, SelectedValue
            // yields the EnDarParVam itself, which DoSave casts directly.
            cmbTypeVam.DataSource = new List<EnDarParVam> { EnDarParVam.اقساط_دریافتی, EnDarParVam.اقساط_پرداختی }
                .Select(p => new KeyValuePair<EnDarParVam, string>(p, clsUTSanad.GetNameESetrr(p))).ToList();
            cmbTypeVam.DisplayMember = "Value"; cmbTypeVam.ValueMember = "Key";
            labNoe.Text = UtilitiesMessage.نوع;
            labDate.Text = UtilitiesMessage.تاریخ;
            labMablag.Text = UtilitiesMessage.مبلغ;
            labTedadGest.Text = UtilitiesMessage.تعداد_قسط;
            labTedadRuz.Text = UtilitiesMessage.تعداد_روز;
            labCodeBed.Text = UtilitiesMessage.کد_بدهکار;
            labCodeBes.Text = UtilitiesMessage.کد_بستانکار;
            labSharh.Text = UtilitiesMessage.شرح;
            btnSave.Text = UtilitiesMessage.ذخیره;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DoSave();
        }

        private void frmAddAghsat_Load(object sender, EventArgs e)
        {
            txtDate.Text = clsPublicUtilityVariable.cur_date;
        }

        private void DoSave()
        {
            EnDarParVam EDarParVam = (EnDarParVam)cmbTypeVam.SelectedValue;
            byte typeVam = clsMath.val_byteEnum(EDarParVam), tedadGest = clsMath.val_Byte(txtTedadGest.Text);
            decimal mablag = clsMath.val_Decimal(txtMablag.Text), codeBed = clsMath.val_Decimal(txtCodeBed.Text), codeBes = clsMath.val_Decimal(txtCodeBes.Text);
            int tedadRuz = clsMath.val_int(txtTedadRuz.Text);
            string dateGhest = txtDate.Text.Trim(), sharh = txtSharh.Text.Trim();
            // A missing amount, count, date or code ends the save with no message and nothing
            // written.
            if (mablag <= 0 || tedadGest == 0 || dateGhest == "" || codeBed <= 0 || codeBes <= 0) return;

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            bool toDB = pDstBodySanad == null;
            // The new loan number is one above the larger of the stored maximum and the highest
            // IDVam already in the dataset; e.g. stored 12 and dataset 14 gives 15.
            int idVam = Math.Max(new clsDBVamDarPar().GetMaxID(EDarParVam, db),
                toDB ? 0 : new clsDBVamDarPar().Select(pDstBodySanad, 0, typeVam).Select(p => p.IDVam).DefaultIfEmpty(0).Max()) + 1;
            new clsDBVamDarPar().INSERT(idVam, typeVam, dateGhest, mablag, 0, tedadGest, tedadRuz, sharh, pDstBodySanad, tb: toDB ? db.vamdarpars : null);
            clsDBVamDarParHesab dbHesab = new clsDBVamDarParHesab();
            dbHesab.INSERT(idVam, typeVam, (byte)EnTypeCodeDarParHesab.Bed, codeBed, pDstBodySanad, "", toDB ? db.vamdarparhesabs : null);
            dbHesab.INSERT(idVam, typeVam, (byte)EnTypeCodeDarParHesab.Bes, codeBes, pDstBodySanad, "", toDB ? db.vamdarparhesabs : null);
            // Each installment is the floored share; for 1000 over 3 that is 333, 333 and then
            // 1000 − 333×2 = 334 on the last row.
            decimal mablagGest = Math.Floor(mablag / tedadGest);
            List<Tuple<int, string, decimal>> aghsat = new List<Tuple<int, string, decimal>>();
            for (int radif = 1; radif <= tedadGest; radif++)
            {
                // dateGhest is passed by ref, so each call moves on from the previous
                // installment's date.
                new clsUTVamDarPar().AddDayMonth(clsCnf.___ECalendarType, ref dateGhest, tedadRuz);
                aghsat.Add(Tuple.Create(radif, dateGhest, radif == tedadGest ? mablag - mablagGest * (tedadGest - 1) : mablagGest));
                new clsDBVamDarParDetail().Insert(idVam, typeVam, radif, aghsat.Last().Item3, dateGhest, pDstBodySanad, tb: toDB ? db.vamdarpardetails : null);
            }
            // Only the database path needs a submit; on the dataset path the rows already sit in
            // pDstBodySanad.
            if (toDB) db.SubmitChanges();
            dataGridView1.DataSource = aghsat.Select(p => new { IDVam = idVam, RadifVam = p.Item1, dateGhest = p.Item2, MablagGest = p.Item3 }).ToList();
            new clsShowMessage().WaitForKey(UtilitiesMessage.شماره_وام + " " + idVam, sharh);
        }
    }
}
