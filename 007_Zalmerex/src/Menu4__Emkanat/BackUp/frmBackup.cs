using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.BackUp
{
    /// <summary>
    /// تهیه پشتیبان از اطلاعات: F2 یا دکمه تهیه پشتیبان از دوره مالی جاری در شاخه پشتیبان برنامه پشتیبان می گیرد (clsBackup.MakeBackUp)
    /// و نام فایل یا خطای آن را نشان می دهد؛ دکمه بازیابی فایل پشتیبانی را که کاربر برمی گزیند به جای دوره مالی جاری باز می گرداند
    /// (clsRestore.Restore، فایل amn. نسخه 7).
    /// </summary>
    public class frmBackup : Fennotro9Form
    {
        readonly string path = new clsUTCommon().GetPath(EnPath.FullPathBackupFennotro);

        public frmBackup(EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 500; Height = 160;
            TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3 };
            Button btnBackup = new Button { Text = UtilitiesMessage.تهیه_پشتیبان_از_اطلاعات, AutoSize = true };
            Button btnRestore = new Button { Text = "بازیابی اطلاعات", AutoSize = true };
            AddTableRow(panel, UtilitiesMessage.مسیر, new Label { Text = path, AutoSize = true }, null);
            AddTableRow(panel, "", btnBackup, btnRestore);
            Controls.Add(panel);
            btnBackup.Click += (s, e) => DoBackup();
            btnRestore.Click += (s, e) => DoRestore();
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoBackup));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        void DoBackup()
        {
            string state;
            string fileName = new clsBackup().MakeBackUp(EBackUp.Alone, out state);
            if (fileName == "")
                new clsShowMessage().WaitForKey("خطا در تهیه پشتیبان از اطلاعات", state, ESetrr);
            else
                new clsShowMessage().WaitForKey(UtilitiesMessage._فایل_پشتیبان, fileName, ESetrr);
        }

        void DoRestore()
        {
            using (OpenFileDialog dlg = new OpenFileDialog { InitialDirectory = path })
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    new clsRestore().Restore(dlg.FileName, clsPublicUtilityVariable.salmali, ESetrr, dlg.FileName.EndsWith(".amn", StringComparison.OrdinalIgnoreCase));
        }
    }
}
