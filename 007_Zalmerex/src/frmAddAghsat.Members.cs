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
        readonly DstFactor pDstBodySanad;
        readonly ComboBox cmbTypeVam = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
        readonly TextBox txtDate = new TextBox(), txtMablag = new TextBox(), txtTedadGest = new TextBox(), txtTedadRuz = new TextBox { Text = "30" },
            txtCodeBed = new TextBox(), txtCodeBes = new TextBox(), txtSharh = new TextBox { Width = 250 };
        readonly DataGridView dataGridView1 = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

        public frmAddAghsat(FormState EFormState, EnSetrr pESetrr, user pCurrentUsers, EnCallAsAghsat ECallAsAghsat, DstFactor pDstBodySanad)
        {
            this.pDstBodySanad = pDstBodySanad;
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 900; Height = 500;
            cmbTypeVam.DataSource = new List<EnDarParVam> { EnDarParVam.اقساط_دریافتی, EnDarParVam.اقساط_پرداختی }
                .Select(p => new KeyValuePair<EnDarParVam, string>(p, clsUTSanad.GetNameESetrr(p))).ToList();
            cmbTypeVam.DisplayMember = "Value"; cmbTypeVam.ValueMember = "Key";
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            Button btnSave = new Button { Text = UtilitiesMessage.ذخیره };
            foreach (Tuple<string, Control> item in new[] { Tuple.Create(UtilitiesMessage.نوع, (Control)cmbTypeVam), Tuple.Create(UtilitiesMessage.تاریخ, (Control)txtDate),
                Tuple.Create(UtilitiesMessage.مبلغ, (Control)txtMablag), Tuple.Create(UtilitiesMessage.تعداد_قسط, (Control)txtTedadGest), Tuple.Create(UtilitiesMessage.تعداد_روز, (Control)txtTedadRuz),
                Tuple.Create(UtilitiesMessage.کد_بدهکار, (Control)txtCodeBed), Tuple.Create(UtilitiesMessage.کد_بستانکار, (Control)txtCodeBes), Tuple.Create(UtilitiesMessage.شرح, (Control)txtSharh) })
                top.Controls.AddRange(new[] { new Label { Text = item.Item1, AutoSize = true }, item.Item2 });
            top.Controls.Add(btnSave);
            Controls.Add(dataGridView1);
            Controls.Add(top);
            btnSave.Click += (s, e) => DoSave();
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            Load += (s, e) => txtDate.Text = clsPublicUtilityVariable.cur_date;
        }

        private void DoSave()
        {
            EnDarParVam EDarParVam = (EnDarParVam)cmbTypeVam.SelectedValue;
            byte typeVam = clsMath.val_byteEnum(EDarParVam), tedadGest = clsMath.val_Byte(txtTedadGest.Text);
            decimal mablag = clsMath.val_Decimal(txtMablag.Text), codeBed = clsMath.val_Decimal(txtCodeBed.Text), codeBes = clsMath.val_Decimal(txtCodeBes.Text);
            int tedadRuz = clsMath.val_int(txtTedadRuz.Text);
            string dateGhest = txtDate.Text.Trim(), sharh = txtSharh.Text.Trim();
            if (mablag <= 0 || tedadGest == 0 || dateGhest == "" || codeBed <= 0 || codeBes <= 0) return;

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            bool toDB = pDstBodySanad == null;
            int idVam = Math.Max(new clsDBVamDarPar().GetMaxID(EDarParVam, db),
                toDB ? 0 : new clsDBVamDarPar().Select(pDstBodySanad, 0, typeVam).Select(p => p.IDVam).DefaultIfEmpty(0).Max()) + 1;
            new clsDBVamDarPar().INSERT(idVam, typeVam, dateGhest, mablag, 0, tedadGest, tedadRuz, sharh, pDstBodySanad, tb: toDB ? db.vamdarpars : null);
            clsDBVamDarParHesab dbHesab = new clsDBVamDarParHesab();
            dbHesab.INSERT(idVam, typeVam, (byte)EnTypeCodeDarParHesab.Bed, codeBed, pDstBodySanad, "", toDB ? db.vamdarparhesabs : null);
            dbHesab.INSERT(idVam, typeVam, (byte)EnTypeCodeDarParHesab.Bes, codeBes, pDstBodySanad, "", toDB ? db.vamdarparhesabs : null);
            decimal mablagGest = Math.Floor(mablag / tedadGest);
            List<Tuple<int, string, decimal>> aghsat = new List<Tuple<int, string, decimal>>();
            for (int radif = 1; radif <= tedadGest; radif++)
            {
                new clsUTVamDarPar().AddDayMonth(clsCnf.___ECalendarType, ref dateGhest, tedadRuz);
                aghsat.Add(Tuple.Create(radif, dateGhest, radif == tedadGest ? mablag - mablagGest * (tedadGest - 1) : mablagGest));
                new clsDBVamDarParDetail().Insert(idVam, typeVam, radif, aghsat.Last().Item3, dateGhest, pDstBodySanad, tb: toDB ? db.vamdarpardetails : null);
            }
            if (toDB) db.SubmitChanges();
            dataGridView1.DataSource = aghsat.Select(p => new { IDVam = idVam, RadifVam = p.Item1, dateGhest = p.Item2, MablagGest = p.Item3 }).ToList();
            new clsShowMessage().WaitForKey(UtilitiesMessage.شماره_وام + " " + idVam, sharh);
        }
    }
}
