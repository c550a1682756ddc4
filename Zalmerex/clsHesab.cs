using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    /// <summary>
    /// Checks on an account for the voucher screens; the messages go to the user.
    /// </summary>
    public class clsHesab
    {
        /// <summary>
        /// Whether the account's balance, with the debit mBedeh and credit mBestan added and voucher
        /// withoutSan_no left out, agrees with its nature mah (clsDBRooz.ChekMahHesab); what is
        /// wrong is shown.
        /// </summary>
        public bool ChekMahHesab(decimal codeHesab, decimal mah, decimal withoutSan_no, decimal mBestan, decimal mBedeh, decimal Mandeh,
            long IdLevel1, long IdLevel2, long IdLevel3)
        {
            var result = new clsDBRooz().ChekMahHesab(codeHesab, mah, withoutSan_no, mBedeh, mBestan, Mandeh, IdLevel1, IdLevel2, IdLevel3);
            if (result.Item2.Count > 0)
                new clsShowMessage().WaitForKey(string.Join("\r\n", result.Item2));
            return result.Item1;
        }

        /// <summary>
        /// عکس حساب code (clsDBHesabImage) در پنجره ای؛ حسابی که عکس ندارد پیام می گیرد.
        /// </summary>
        public void ShowImage(Zalmerex.Utilities.EnSetrr ESetrr, user CurrentUsers, long code)
        {
            hesabimage image = new clsDBHesabImage().select(code);
            if (image.PicHesab == null || image.PicHesab.Length == 0)
            {
                new clsShowMessage().WaitForKey(Zalmerex.Utilities.UtilitiesMessage.امکان_بازکردن_فایل_تصویری_وجود_ندارد);
                return;
            }
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream(image.PicHesab.ToArray()))
            using (System.Windows.Forms.Form frm = new System.Windows.Forms.Form { Text = code.ToString(), Width = 600, Height = 500, StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen })
            {
                frm.Controls.Add(new System.Windows.Forms.PictureBox { Dock = System.Windows.Forms.DockStyle.Fill, Image = System.Drawing.Image.FromStream(stream), SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom });
                frm.ShowDialog();
            }
        }
    

        /// <summary>
        /// اصلاح حساب code: the account's person type and whether it is an end consumer, the fields
        /// that sending invoices to the tax system reads (the program's full account editor is not
        /// in this build).
        /// </summary>
        public void DoEdit(decimal code)
        {
            hesab h = System.Linq.Queryable.FirstOrDefault(clsDAL.SetLinqTransaction().hesabs, p => p.code == code);
            if (h == null)
                return;
            using (System.Windows.Forms.Form frm = new System.Windows.Forms.Form { Text = code + " " + h.onvan, Width = 360, Height = 160, StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen, RightToLeft = System.Windows.Forms.RightToLeft.Yes })
            {
                var cmb = new System.Windows.Forms.ComboBox { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Dock = System.Windows.Forms.DockStyle.Top, DataSource = System.Enum.GetValues(typeof(Zalmerex.Utilities.EnTypeJuridical)) };
                var chk = new System.Windows.Forms.CheckBox { Text = "مصرف کننده نهایی", Dock = System.Windows.Forms.DockStyle.Top, Checked = h.IsEndConsumer };
                var ok = new System.Windows.Forms.Button { Text = "ذخیره", Dock = System.Windows.Forms.DockStyle.Bottom, DialogResult = System.Windows.Forms.DialogResult.OK };
                frm.Controls.AddRange(new System.Windows.Forms.Control[] { ok, chk, cmb });
                frm.Load += (s, e) => cmb.SelectedItem = (Zalmerex.Utilities.EnTypeJuridical)h.TypeJuridical;
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    new clsDBHesab().upDate(ETypeJuridical: (Zalmerex.Utilities.EnTypeJuridical)cmb.SelectedItem, IsEndConsumer: chk.Checked, Oldcode: code);
            }
        }
    }
}
