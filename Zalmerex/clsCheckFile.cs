using System.Data;
using System.IO;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فهرست پرونده هایی که برنامه هنگام شروع پیدا نکرد، و بازگرداندن تصاویر چک از شاخه پشتیبان.
    /// </summary>
    public class clsCheckFile
    {
        /// <summary>
        /// جدول خالی پرونده های ناموجود: ردیف، نام پرونده، اثر نبودن آن، و نوع ("0" لازم، "1" اختیاری).
        /// </summary>
        public DataTable CreateNotExistFile()
        {
            DataTable dt = new DataTable("NotExistFile");
            dt.Columns.Add("Radif", typeof(int));
            dt.Columns.Add("FileName", typeof(string));
            dt.Columns.Add("Description", typeof(string));
            dt.Columns.Add("Type", typeof(string));
            return dt;
        }

        /// <summary>
        /// تصاویر چک را از شاخه پشتیبان (Backup_File\Pictures\CheckPictures) به شاخه تصاویر چک برنامه
        /// کپی می کند؛ تصویری که هست، جز با overwrite، دست نمی خورد. اگر شاخه پشتیبان نباشد، ردیفی اختیاری
        /// به جدول پرونده های ناموجود افزوده می شود.
        /// </summary>
        public void CopyChekPictures(string startupPath, ref DataTable dtNotExist, bool overwrite)
        {
            clsUTCommon common = new clsUTCommon();
            string source = common.GetPath(EnPath.BF_ChekPicturesPath);
            string target = common.GetPath(EnPath.ChekPictures);
            if (!Directory.Exists(source))
            {
                dtNotExist.Rows.Add(dtNotExist.Rows.Count + 1, source, "تصاویر چک بازگردانده نمی شوند", "1");
                return;
            }
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
            {
                string dest = Path.Combine(target, Path.GetFileName(file));
                if (overwrite || !File.Exists(dest))
                    File.Copy(file, dest, overwrite);
            }
        }
    }
}
