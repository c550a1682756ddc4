namespace Zalmerex
{
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Utilities;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;

    /// <summary>
    /// پشتیبان دوره مالی جاری با روال BackupFennotro پایگاه داده (همان که clsFaDB می سازد).
    /// </summary>
    internal class clsBackup
    {
        /// <summary>خطای آخرین پشتیبان گیری (null اگر خطایی نبود)</summary>
        internal Exception Error1 = null;

        /// <summary>
        /// از دوره مالی جاری در شاخه پشتیبان برنامه پشتیبان می گیرد و نام کامل فایل را برمی گرداند؛
        /// اگر نشد رشته خالی، خطا در Error1 و پیام آن در state.
        /// </summary>
        internal string MakeBackUp(EBackUp EBackUp, out string state)
        {
            state = "";
            Error1 = null;
            try
            {
                string path = new clsUTCommon().GetPath(EnPath.FullPathBackupFennotro) + @"\" + EBackUp.ToString();
                Directory.CreateDirectory(path);
                string db = new clsUTDataBase().correctDBName(clsPublicUtilityVariable.salmali);
                string fileName = path + @"\" + db + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak";

                SqlCommand cmd = new SqlCommand("BackupFennotro", clsDAL.con);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = 0;
                cmd.Parameters.AddWithValue("@fDb", db);
                cmd.Parameters.AddWithValue("@fName", fileName);
                SqlParameter message = cmd.Parameters.Add("@ErrorMessage", SqlDbType.NVarChar, 4000);
                message.Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@ErrorLine", SqlDbType.Int).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@ErrerState", SqlDbType.Int).Direction = ParameterDirection.Output;
                SqlParameter number = cmd.Parameters.Add("@ErrorNumber", SqlDbType.Int);
                number.Direction = ParameterDirection.Output;
                cmd.ExecuteNonQuery();

                if (clsMath.val_int(number.Value) != 0)
                {
                    state = Convert.ToString(message.Value);
                    Error1 = new Exception(state);
                    return "";
                }
                return fileName;
            }
            catch (Exception ex)
            {
                Error1 = ex;
                state = ex.Message;
                return "";
            }
        }
    }
}
