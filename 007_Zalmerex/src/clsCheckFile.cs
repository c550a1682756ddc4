using System.Data;
using System.IO;

namespace Zalmerex
{
    /// <summary>
    /// The list of program files that are missing at the start (frmMain.chekExsitFile) and the copy of the
    /// cheque pictures from the backup folder.
    /// </summary>
    public class clsCheckFile
    {
        /// <summary>
        /// The missing-files table: row number, file, what the user loses without it, and "0" for a file the
        /// program cannot run without or "1" for one it can.
        /// </summary>
        public DataTable CreateNotExistFile()
        {
            DataTable dt = new DataTable("NotExistFile");
            dt.Columns.Add("Row", typeof(int));
            dt.Columns.Add("FileName", typeof(string));
            dt.Columns.Add("Description", typeof(string));
            dt.Columns.Add("Type", typeof(string));
            return dt;
        }

        /// <summary>
        /// Copies the cheque pictures that are missing in Pictures\ChekPictures from
        /// Backup_File\Pictures\ChekPictures, overwriting existing ones when overwrite is set.
        /// </summary>
        public void CopyChekPictures(string startupPath, ref DataTable dtNotExist, bool overwrite)
        {
            string target = startupPath + "\\Pictures\\ChekPictures\\";
            string source = startupPath + "\\Backup_File\\Pictures\\ChekPictures\\";
            if (!Directory.Exists(source))
                return;
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
            {
                string name = Path.GetFileName(file);
                if (overwrite || !File.Exists(target + name))
                    File.Copy(file, target + name, overwrite);
            }
        }
    }
}
