/*
 * Checks at startup that the application's folders, support DLLs, report templates, cursor files,
 * help file and shortcut pictures exist beside the executable, and restores each missing one from
 * its copy under Backup_File where one exists. Files that can't be restored become numbered rows
 * in the DataTable from clsCheckFile.CreateNotExistFile. rowNo is passed through every step,
 * including by ref into RestoreReports, so the numbering runs on without gaps or repeats. If any
 * rows were collected they are shown in Browse_fileNoExists, and a missing key DLL also makes
 * chekExsitFile call DoExit(false) and return false.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmMain : FoxPro
    {
        /// <summary>
        /// Returns true without copying when target already exists, and false when neither target
        /// nor source exists; otherwise it copies source to target and returns true. Exceptions
        /// from the copy are not caught here and reach the caller's try block.
        /// </summary>
        private static bool RestoreFile(string target, string source, bool overwrite)
        {
            if (File.Exists(target)) return true;
            if (!File.Exists(source)) return false;
            new FileInfo(source).CopyTo(target, overwrite);
            return true;
        }

        /// <summary>
        /// Copies each file matching pattern from Backup_File\Access_DB into CrystalReport unless a
        /// file with that name is already there. rowNo is by ref so any rows added here keep the
        /// caller's numbering. An exception ends the loop and is shown with errorTitle, but it does
        /// not stop the caller.
        /// </summary>
        private void RestoreReports(string startupPath, string pattern, string kind, string errorTitle, DataTable dtNotExist, ref int rowNo)
        {
            try
            {
                string sourceDir = startupPath + "\\Backup_File\\Access_DB\\";
                string[] files = Directory.GetFiles(sourceDir, pattern);
                Directory.GetFiles(startupPath + "\\CrystalReport\\", pattern);
                foreach (string file in files)
                {
                    FileInfo info = new FileInfo(file);
                    // Removes the directory prefix, e.g. sourceDir plus "chek1a.RPT" gives
                    // "chek1a.RPT". This relies on GetFiles returning paths that begin with
                    // sourceDir exactly as it was passed in.
                    string name = file.Substring(sourceDir.Length, file.Length - sourceDir.Length);
                    if (File.Exists(startupPath + "\\CrystalReport\\" + name)) continue;
                    if (File.Exists(sourceDir + name))
                    {
                        info.CopyTo(startupPath + "\\CrystalReport\\" + name);
                    }
                    else
                    {
                        dtNotExist.Rows.Add(rowNo++, name, kind, "0");
                    }
                }
            }
            catch (Exception ex)
            {
                new clsShowMessage().WaitForKey(errorTitle, ex.ToString());
            }
        }

        private bool chekExsitFile()
        {
            clsDravirix dravirix = new clsDravirix();
            // Only the key DLL loop sets this to false, and only that decides whether DoExit runs
            // at the end.
            bool result = true;
            int rowNo = 1;
            clsCheckFile checkFile = new clsCheckFile();
            DataTable dtNotExist = checkFile.CreateNotExistFile();
            string startupPath;

            try
            {
                clsUTCommon common = new clsUTCommon();
                // Each folder is resolved through clsUTCommon.GetPath and created if absent. An
                // exception skips the remaining folders and shows a message, but the DLL checks
                // still run.
                EnPath[] folders =
                {
                    EnPath.Pictures, EnPath.ShortcutPictures, EnPath.ChekPictures, EnPath.Barcode,
                    EnPath.CrystalReport, EnPath.Backup, EnPath.Documents, EnPath.Temp,
                    EnPath.Sound, EnPath.Logs, EnPath.Application, EnPath.Letters,
                    EnPath.Data, EnPath.Notes, EnPath.BackupFile, EnPath.Export, EnPath.Maps
                };
                foreach (EnPath folder in folders)
                {
                    string path = common.GetPath(folder);
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                }
            }
            catch (Exception ex)
            {
                new clsShowMessage().WaitForKey("اشکال در ایجاد شاخه", ex.ToString());
            }

            startupPath = Application.StartupPath;
            string dllBackup = startupPath + "\\Backup_File\\Dll\\";
            try
            {
                // The first column is the file name. For a failure the row gets a fixed string in
                // the name field, this second column as its text, and "0" in the last field. Any
                // failure in this loop sets result to false.
                string[,] keyDlls =
                {
                    { "SentinelKeyW32.DLL", "********s32" },
                    { "UniKey32.DLL", "********u32" },
                    { "UniKey64.DLL", "********u46" }
                };
                for (int i = 0; i < keyDlls.GetLength(0); i++)
                {
                    if (!RestoreFile(startupPath + "\\" + keyDlls[i, 0], dllBackup + keyDlls[i, 0], false))
                    {
                        dtNotExist.Rows.Add(rowNo++, "*********", keyDlls[i, 1], "0");
                        result = false;
                    }
                }

                // Missing optional DLLs are reported with the second column as the message and "1"
                // in the last field, and result is left unchanged.
                string[,] optionalDlls =
                {
                    { "Neodynamic.WinControls.BarcodeProfessional.dll", "فایل  یافت نشد" },
                    { "richtextboxextended.dll", "شما نمی توانید از دفترچه یاداشت استفاده کنید" },
                    { "AxInterop.WMPLib.dll", "ممکن است در نمایش محافظ صفحه اشکالی رخ دهد" },
                    { "Interop.WMPLib.dll", "ممکن است در نمایش محافظ صفحه اشکالی رخ دهد" },
                    { "RulerControl.dll", "ممکن است در چاپ چک اشکالی رخ دهد" }
                };
                for (int i = 0; i < optionalDlls.GetLength(0); i++)
                {
                    if (!RestoreFile(startupPath + "\\" + optionalDlls[i, 0], dllBackup + optionalDlls[i, 0], false))
                    {
                        dtNotExist.Rows.Add(rowNo++, optionalDlls[i, 0], optionalDlls[i, 1], "1");
                    }
                }

                string sqlDll = startupPath + "\\SqlServerZalmerex.dll";
                string sqlBackup = dllBackup + "SqlServerZalmerex.dll";
                // When the DLL is absent it is copied from backup, and it is reported only if no
                // backup exists and isServer(false) is true. When it is present, isServer is true
                // and a backup exists, the FileVersion strings are compared and the backup
                // overwrites it on any difference, whether older or newer.
                if (!File.Exists(sqlDll))
                {
                    if (File.Exists(sqlBackup))
                    {
                        // CopyTo needs no overwrite flag because the target was just found
                        // missing.
                        new FileInfo(sqlBackup).CopyTo(sqlDll);
                    }
                    else if (dravirix.isServer(false))
                    {
                        dtNotExist.Rows.Add(rowNo++, "SqlServerZalmerex.dll", "شما قادر به تهيه پشتيبان از اطلاعات نخواهيد بود", "1");
                    }
                }
                else if (dravirix.isServer(false) && File.Exists(sqlBackup))
                {
                    FileVersionInfo backupVersion = FileVersionInfo.GetVersionInfo(sqlBackup);
                    FileVersionInfo currentVersion = FileVersionInfo.GetVersionInfo(sqlDll);
                    if (backupVersion.FileVersion != currentVersion.FileVersion)
                    {
                        try
                        {
                            // A failed overwrite is caught here so it adds a row instead of ending
                            // the whole DLL block.
                            File.Copy(sqlBackup, sqlDll, true);
                        }
                        catch
                        {
                            dtNotExist.Rows.Add(rowNo++, "لطفا فايل SqlServerZalmerex.dll  را از شاخه " + startupPath + "\\Backup_File\\Dll در مسير " + startupPath + "کپي نمائيد", "1");
                        }
                    }
                }

                string[] serverDlls =
                {
                    "Microsoft.SqlServer.Smo.dll",
                    "Microsoft.SqlServer.SmoEnum.dll",
                    "Microsoft.SqlServer.ConnectionInfo.dll"
                };
                foreach (string dll in serverDlls)
                {
                    // Missing server DLLs are reported only when isServer(false) is true, but the
                    // restore is tried in every case.
                    if (!RestoreFile(startupPath + "\\" + dll, dllBackup + dll, false) && dravirix.isServer(false))
                    {
                        dtNotExist.Rows.Add(rowNo++, dll, "شما قادر به فعال کردن دوره مالي نخواهيد بود", "1");
                    }
                }

                string[] libraryDlls =
                {
                    "RS232.dll", "IKVM.Runtime.dll", "perst-jsr75.dll", "ConvertDataBase.dll", "j2me.dll",
                    "IKVM.OpenJDK.Core.dll", "IKVM.OpenJDK.Util.dll", "mCoreLib.dll",
                    "System.Data.SQLite.Linq.dll", "System.Data.SQLite.dll",
                    "GMap.NET.Core.dll", "GMap.NET.WindowsForms.dll",
                    "DevExpress.Data.v16.2.dll", "DevExpress.Utils.v16.2.dll",
                    "DevExpress.XtraBars.v16.2.dll", "DevExpress.XtraEditors.v16.2.dll",
                    "SSP1126.PcPos.dll"
                };
                foreach (string dll in libraryDlls)
                {
                    // These pass overwrite true and are reported whatever isServer returns, with
                    // an empty message.
                    if (!RestoreFile(startupPath + "\\" + dll, dllBackup + dll, true))
                    {
                        dtNotExist.Rows.Add(rowNo++, dll, "", "1");
                    }
                }
            }
            catch (Exception ex)
            {
                new clsShowMessage().WaitForKey("اشکال در کپیDLL", ex.ToString());
            }

            // The report and chek.scr steps run outside the DLL try block, so they still run after
            // a DLL error. An exception from the chek.scr RestoreFile call is not caught and
            // leaves chekExsitFile.
            RestoreReports(startupPath, "chek1*.RPT", "chek", "اشکال در چک کردن CHek1*", dtNotExist, ref rowNo);

            if (!RestoreFile(startupPath + "\\CrystalReport\\chek.scr", startupPath + "\\Backup_File\\Access_DB\\chek.scr", false))
            {
                dtNotExist.Rows.Add(rowNo++, "   ", "فایل حدیث یافت نشد", "0");
            }

            RestoreReports(startupPath, "Hesab1*.RPT", "Hesab", "اشکال در چک کردن Hesab1*", dtNotExist, ref rowNo);

            try
            {
                // Missing cursor files get "0" in the last field like the key DLLs, but they don't
                // change result.
                foreach (string cursor in new[] { "02.CUR", "03.CUR" })
                {
                    if (!RestoreFile(startupPath + "\\" + cursor, startupPath + "\\Backup_File\\CUR\\" + cursor, false))
                    {
                        dtNotExist.Rows.Add(rowNo++, cursor, "شما قادر به تغییر چاپ پرفراژ نیستید", "0");
                    }
                }
            }
            catch (Exception ex)
            {
                new clsShowMessage().WaitForKey("اشکال در کپیCUR", ex.Message.ToString());
            }

            // The help file is reported only when isServer(false) is true.
            if (!RestoreFile(startupPath + "\\Help.chm", startupPath + "\\Backup_File\\Help\\Help.chm", false) && dravirix.isServer(false))
            {
                dtNotExist.Rows.Add(rowNo++, "Help.chm", "شما قادر به استفاده از راهنماي برنامه نخواهيد بود", "1");
            }

            // rowNo is not passed to CopyChekPictures; only the table is shared, by ref.
            checkFile.CopyChekPictures(startupPath, ref dtNotExist, false);

            string[,] shortcuts =
            {
                { "KFactor.png", " تصویر میانبر فاکتور استاندارد موجود نیست" },
                { "KSanad.png", " تصویر میانبر سند حسابداري موجود نیست" },
                { "KListAsnad.png", " تصویر میانبر ليست اسناد موجود نیست" },
                { "KListBedeh.png", " تصویر میانبر ليست بدهکاران موجود نیست" },
                { "KDaryafChek.png", " تصویر میانبر دريافت چک موجود نیست" },
                { "KBackup.png", " تصویر میانبر تهيه پشتيبان موجود نیست" },
                { "KSMS.png", " تصویر میانبر ارسال پيام کوتاه موجود نیست" }
            };
            for (int i = 0; i < shortcuts.GetLength(0); i++)
            {
                // The source path mirrors the target under Backup_File, so each picture is
                // restored to the same relative location.
                string target = startupPath + "\\Pictures\\ShortcutPictures\\" + shortcuts[i, 0];
                string source = startupPath + "\\Backup_File\\Pictures\\ShortcutPictures\\" + shortcuts[i, 0];
                if (!RestoreFile(target, source, false) && dravirix.isServer(false))
                {
                    dtNotExist.Rows.Add(rowNo++, shortcuts[i, 0], shortcuts[i, 1], "1");
                }
            }

            // The dialog appears for any row, including ones that don't block startup. DoExit runs
            // only when a key DLL is missing, and result is still returned after that call.
            if (dtNotExist.Rows.Count > 0)
            {
                Browse_fileNoExists frm = new Browse_fileNoExists(dtNotExist);
                frm.ShowDialog(this);
                frm.Dispose();
                if (!result)
                {
                    DoExit(false);
                }
            }
            return result;
        }
    }
}
