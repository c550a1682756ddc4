/*
 * Opens the report and settings screens behind menu actions. Most report entry points read the
 * global flag clsPublicUtilityVariable.newChangesAvailable to choose between a RightPanel path and
 * an _Old path. The RightPanel path only constructs a specs form and keeps no reference to it. The
 * _Old path first needs clsPublicFunction.sanad.set_rrr to return true, then shows a modal filter
 * dialog, and on OK hands that dialog's selections to a browse form shown modally. The remaining
 * methods open a single dialog behind the same set_rrr check, or run an external program.
 */
namespace Zalmerex
{
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Utilities;
    using Zalmerex.PriroTia;
    using Zalmerex.PriroTia.KholaseForoush;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    internal class clsWelmevia
    {
        /// <summary>
        /// The flag is read on every call, so changing it at run time switches later calls to the
        /// other path.
        /// </summary>
        public void GozaresheMarsale(user pCurrentUser, EnSetrr ESetrr)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                this.GozaresheMarsale_RightPanel(pCurrentUser, ESetrr);
            }
            else
            {
                this.GozaresheMarsale_Old(pCurrentUser, ESetrr);
            }
        }

        public void GozaresheMarsale_RightPanel(user pCurrentUser, EnSetrr ESetrr)
        {
            // The form is neither shown nor disposed here, and the method returns right after
            // constructing it.
            new FormSpecsMarsaleShakhs(ESetrr, pCurrentUser);
        }

        public void GozaresheMarsale_Old(user pCurrentUser, EnSetrr ESetrr)
        {
            // The steps from here to the end of the method repeat in every _Old method below,
            // changing only the filter and browse forms and the arguments passed.
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            // set_rrr takes the user by ref, so this copy may differ from pCurrentUser after the
            // call, and the forms below get that value.
            user user = pCurrentUser;
            // Nothing opens unless set_rrr returns true, and the method then returns silently.
            if (sanad.set_rrr(ref user, ESetrr, true, true, true))
            {
                frmGet_Marsale_Shakhs shakhs = new frmGet_Marsale_Shakhs(user, ESetrr, EnRoozHeaderGroupLevelStatus.None);
                // The browse form is built only when the filter dialog closes with OK; Cancel or
                // any other result just disposes the dialog.
                if (shakhs.ShowDialog() == DialogResult.OK)
                {
                    // Every value passed here is read from the filter dialog after it has closed,
                    // which is why the dialog is disposed only after the browse form is done.
                    Browse_GardesheMarsale gardesheMarsale = new Browse_GardesheMarsale(user, ESetrr, shakhs.ViewHesab.code, shakhs.ViewHesab.onvan, shakhs.ListIDLevel1, shakhs.ListIDLevel2, shakhs.ListIDLevel3, shakhs.OnvaneLevelFloat, shakhs.CodeAnbb, shakhs.NamAnbb, shakhs.ERoozHeaderGroupLevelStatus, shakhs.AzTarikh, shakhs.TaTarikh);
                    gardesheMarsale.ShowDialog();
                    // Closing a form shown with ShowDialog hides it but does not dispose it, so
                    // both forms are disposed explicitly.
                    gardesheMarsale.Dispose();
                }
                // Runs whatever the dialog result was, so the filter dialog is released on both
                // the OK and cancel paths.
                shakhs.Dispose();
            }
        }

        /// <summary>
        /// isBargeSafiKala goes to the chosen path; on the _Old path Browse_BargeSafi receives it.
        /// </summary>
        public void BargeSafi(user pCurrentUser, EnSetrr ESetrr, bool isBargeSafiKala)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                this.BargeSafi_RightPanel(pCurrentUser, ESetrr, isBargeSafiKala);
            }
            else
            {
                this.BargeSafi_Old(pCurrentUser, ESetrr, isBargeSafiKala);
            }
        }

        public void BargeSafi_RightPanel(user pCurrentUser, EnSetrr ESetrr, bool isBargeSafiKala)
        {
            // Builds the same specs form as GozaresheMarsale_RightPanel, taking only ESetrr and
            // the user.
            new FormSpecsMarsaleShakhs(ESetrr, pCurrentUser);
        }

        public void BargeSafi_Old(user pCurrentUser, EnSetrr ESetrr, bool isBargeSafiKala)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            user user = pCurrentUser;
            if (sanad.set_rrr(ref user, ESetrr, true, true, true))
            {
                frmGet_Marsale_Shakhs shakhs = new frmGet_Marsale_Shakhs(user, ESetrr, EnRoozHeaderGroupLevelStatus.None);
                if (shakhs.ShowDialog() == DialogResult.OK)
                {
                    // Unlike GozaresheMarsale_Old, this passes the account code without its title,
                    // and adds the selected bargs list and DtSelected.
                    Browse_BargeSafi bargeSafi = new Browse_BargeSafi(user, ESetrr, isBargeSafiKala, shakhs.ViewHesab.code, shakhs.LstBargs, shakhs.AzTarikh, shakhs.TaTarikh, shakhs.ListIDLevel1, shakhs.ListIDLevel2, shakhs.ListIDLevel3, shakhs.OnvaneLevelFloat, shakhs.DtSelected, shakhs.CodeAnbb, shakhs.NamAnbb);
                    bargeSafi.ShowDialog();
                    bargeSafi.Dispose();
                }
                shakhs.Dispose();
            }
        }

        public void KardeksAshkhas_Kala_Marsale(user pCurrentUser, EnSetrr ESetrr)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                this.KardeksAshkhas_Kala_Marsale_RightPanel(pCurrentUser, ESetrr);
            }
            else
            {
                this.KardeksAshkhas_Kala_Marsale_Old(pCurrentUser, ESetrr);
            }
        }

        public void KardeksAshkhas_Kala_Marsale_RightPanel(user pCurrentUser, EnSetrr ESetrr)
        {
            new FormSpecsMarsaleShakhs(ESetrr, pCurrentUser);
        }

        public void KardeksAshkhas_Kala_Marsale_Old(user pCurrentUser, EnSetrr ESetrr)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            user user = pCurrentUser;
            if (sanad.set_rrr(ref user, ESetrr, true, true, true))
            {
                frmGet_Marsale_Shakhs shakhs = new frmGet_Marsale_Shakhs(user, ESetrr, EnRoozHeaderGroupLevelStatus.None);
                if (shakhs.ShowDialog() == DialogResult.OK)
                {
                    // Only the first element of each list is used. If ListCodeKala holds 12, the
                    // code is clsMath.val_int of 12 and the name is NameKala. If it is empty but
                    // ListCodeGorouhKala holds 5, the code comes from 5 and the name is
                    // NameGorouhKala. If both are empty, the code is 0 and the name is still
                    // NameGorouhKala.
                    Browse_KardeksAshkhas_Marsale_Kala kardeks = new Browse_KardeksAshkhas_Marsale_Kala(user, ESetrr, shakhs.ViewHesab.code, shakhs.ViewHesab.onvan, shakhs.LstBargs, shakhs.AzTarikh, shakhs.TaTarikh, shakhs.ListIDLevel1, shakhs.ListIDLevel2, shakhs.ListIDLevel3, shakhs.OnvaneLevelFloat, shakhs.DtSelected, shakhs.ListCodeKala.Any<decimal>() ? clsMath.val_int(shakhs.ListCodeKala.First<decimal>()) : (shakhs.ListCodeGorouhKala.Any<decimal>() ? clsMath.val_int(shakhs.ListCodeGorouhKala.First<decimal>()) : 0), shakhs.ListCodeKala.Any<decimal>() ? shakhs.NameKala : shakhs.NameGorouhKala, shakhs.CodeAnbb);
                    kardeks.ShowDialog();
                    kardeks.Dispose();
                }
                shakhs.Dispose();
            }
        }

        /// <summary>
        /// WithOutEGroupLevelStatus is forwarded to both paths; the other report entry points pass
        /// EnRoozHeaderGroupLevelStatus.None or nothing.
        /// </summary>
        public void ForoushBerizeMarsale(user pCurrentUser, EnSetrr ESetrr, EnRoozHeaderGroupLevelStatus WithOutEGroupLevelStatus)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                this.ForoushBerizeMarsale_RightPanel(pCurrentUser, ESetrr, WithOutEGroupLevelStatus);
            }
            else
            {
                this.ForoushBerizeMarsale_Old(pCurrentUser, ESetrr, WithOutEGroupLevelStatus);
            }
        }

        public void ForoushBerizeMarsale_RightPanel(user pCurrentUser, EnSetrr ESetrr, EnRoozHeaderGroupLevelStatus WithOutEGroupLevelStatus)
        {
            new FormSpecsMarsaleShakhs(ESetrr, pCurrentUser, WithOutEGroupLevelStatus);
        }

        public void ForoushBerizeMarsale_Old(user pCurrentUser, EnSetrr ESetrr, EnRoozHeaderGroupLevelStatus WithOutEGroupLevelStatus)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            user user = pCurrentUser;
            if (sanad.set_rrr(ref user, ESetrr, true, true, true))
            {
                // This is the only _Old method that gives the filter dialog a caller-chosen
                // group-level status instead of None.
                frmGet_Marsale_Shakhs shakhs = new frmGet_Marsale_Shakhs(user, ESetrr, WithOutEGroupLevelStatus);
                if (shakhs.ShowDialog() == DialogResult.OK)
                {
                    Browse_ForoushBerizeMarsale foroushBerize = new Browse_ForoushBerizeMarsale(user, ESetrr, shakhs.CodeAnbb, shakhs.NamAnbb, shakhs.ViewHesab.code, shakhs.ViewHesab.onvan, shakhs.LstBargs, shakhs.AzTarikh, shakhs.TaTarikh, shakhs.ListIDLevel1, shakhs.ListIDLevel2, shakhs.ListIDLevel3, shakhs.OnvaneLevelFloat, shakhs.DtSelected);
                    foroushBerize.ShowDialog();
                    foroushBerize.Dispose();
                }
                shakhs.Dispose();
            }
        }

        public void KholaseForoush(user pCurrentUser, EnSetrr ESetrr)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                this.KholaseForoush_RightPanel(pCurrentUser, ESetrr);
            }
            else
            {
                this.KholaseForoush_Old(pCurrentUser, ESetrr);
            }
        }

        public void KholaseForoush_RightPanel(user pCurrentUser, EnSetrr ESetrr)
        {
            // Constructs the separate FormSpecsKholaseForoush, not the FormSpecsMarsaleShakhs used
            // by the other RightPanel methods.
            new FormSpecsKholaseForoush(ESetrr, pCurrentUser);
        }

        public void KholaseForoush_Old(user pCurrentUser, EnSetrr ESetrr)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            user user = pCurrentUser;
            if (sanad.set_rrr(ref user, ESetrr, true, true, true))
            {
                // Uses its own filter dialog, whose constructor takes ESetrr before the user, and
                // whose results include CodeHesab, NameHesab and ListUser.
                frmGet_KholaseForoush forosh = new frmGet_KholaseForoush(ESetrr, user);
                if (forosh.ShowDialog() == DialogResult.OK)
                {
                    Browse_KholaseForoush _kholaseForoush = new Browse_KholaseForoush(user, ESetrr, forosh.CodeHesab, forosh.NameHesab, forosh.AzTarikh, forosh.TaTarikh, forosh.DtSelected, forosh.ListUser, forosh.TitleExpLevelAfloat, forosh.ListIDLevel1, forosh.ListIDLevel2, forosh.ListIDLevel3);
                    _kholaseForoush.ShowDialog();
                    _kholaseForoush.Dispose();
                }
                forosh.Dispose();
            }
        }

        /// <summary>
        /// Has no flag check: the dialog opens whenever set_rrr returns true.
        /// </summary>
        public void About(user pCurrentUser, EnSetrr ESetrr)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            user user = pCurrentUser;
            if (sanad.set_rrr(ref user, ESetrr, true, true, true))
            {
                frmAbout about = new frmAbout(user, ESetrr);
                about.ShowDialog();
                about.Dispose();
            }
        }
        /// <summary>
        /// Opens the same frmAbout dialog as About, behind the same set_rrr check.
        /// </summary>
        public void configuration(user pCurrentUser, EnSetrr ESetrr)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            user user = pCurrentUser;
            if (sanad.set_rrr(ref user, ESetrr, true, true, true))
            {
                frmAbout about = new frmAbout(user, ESetrr);
                about.ShowDialog();
                about.Dispose();
            }
        }

        /// <summary>
        /// Neither parameter is used; the method depends only on the application's startup folder.
        /// </summary>
        public void ShowProductList(user pCurrentUser, EnSetrr ESetrr)
        {
            // StartupPath is joined with a leading backslash, so the program must sit directly in
            // the application's own folder.
            string fileName = Application.StartupPath + @"\ProductList.exe";

            if (File.Exists(fileName))
            {
                Process process = new Process();
                process.StartInfo.FileName = fileName;
                // With UseShellExecute false the path is started as an executable directly, not
                // through the shell.
                process.StartInfo.UseShellExecute = false;
                process.Start();
                // WaitForExit blocks the calling thread, so this application's UI does not respond
                // until the launched program exits.
                process.WaitForExit();
            }
            else
            {
                // When the executable is missing, a not-found message is shown through
                // clsShowMessage.WaitForKey and no process is started.
                new clsShowMessage().WaitForKey("فایل یافت نشد");

            }
        }

        /// <summary>
        /// Same set_rrr check as the other dialogs, with no result read back after the dialog
        /// closes.
        /// </summary>
        public void Specification(user pCurrentUser, EnSetrr ESetrr)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            user user = pCurrentUser;
            if (sanad.set_rrr(ref user, ESetrr, true, true, true))
            {
                frmSpecification specification = new frmSpecification(user, ESetrr);
                specification.ShowDialog();
                specification.Dispose();
            }
        }

        public void SettingHoghough(user pCurrentUser, EnSetrr ESetrr)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            user user = pCurrentUser;
            if (sanad.set_rrr(ref user, ESetrr, true, true, true))
            {
                frmSettingHoghough hoghough = new frmSettingHoghough(user, ESetrr);
                hoghough.ShowDialog();
                hoghough.Dispose();
            }
        }

        /// <summary>
        /// isForoush is passed unchanged to the conversion dialog; this method does nothing else
        /// with it.
        /// </summary>
        public void ConvertFasliMaliatToAccess(user pCurrentUser, EnSetrr ESetrr, bool isForoush)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            user user = pCurrentUser;
            if (sanad.set_rrr(ref user, ESetrr, true, true, true))
            {
                frmConvertFasliMaliatToAccess access = new frmConvertFasliMaliatToAccess(user, ESetrr, isForoush);
                access.ShowDialog();
                access.Dispose();
            }
        }
    }
}
