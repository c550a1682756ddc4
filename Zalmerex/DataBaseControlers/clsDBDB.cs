using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Encryption of sensitive cnf columns (serials, web service and drive credentials) inside a
    /// period database: a database master key, a certificate and a symmetric key that
    /// CreateFennotroDBMasterKey makes once, and the SQL pieces that open the key, encrypt or
    /// decrypt a value with it and close it again around a statement.
    /// </summary>
    public class clsDBDB
    {
        const string KeyName = "FennotroSymmetricKey";

        const string CertificateName = "FennotroCertificate";

        /// <summary>
        /// A statement run in the period's database ("" the current one), so that the key found
        /// and opened is that database's own.
        /// </summary>
        string InDataBase(string SalMali, string Sql)
        {
            if (SalMali == string.Empty)
                return Sql;
            return "EXEC [" + new clsUTDataBase().correctDBName(SalMali).Replace("]", "]]") + "].sys.sp_executesql N'" + Sql.Replace("'", "''") + "'; ";
        }

        /// <summary>
        /// Makes the master key, the certificate and the symmetric key of the period's database
        /// when they are missing; false when that fails.
        /// </summary>
        public bool CreateFennotroDBMasterKey(string SalMali)
        {
            string sql =
                "IF NOT EXISTS (SELECT * FROM sys.symmetric_keys WHERE name = '##MS_DatabaseMasterKey##') " +
                "CREATE MASTER KEY ENCRYPTION BY PASSWORD = '" + new clsUtUsers().CreateSaPassword().Replace("'", "''") + "'; " +
                "IF NOT EXISTS (SELECT * FROM sys.certificates WHERE name = '" + CertificateName + "') " +
                "CREATE CERTIFICATE [" + CertificateName + "] WITH SUBJECT = 'cnf columns'; " +
                "IF NOT EXISTS (SELECT * FROM sys.symmetric_keys WHERE name = '" + KeyName + "') " +
                "CREATE SYMMETRIC KEY [" + KeyName + "] WITH ALGORITHM = AES_256 ENCRYPTION BY CERTIFICATE [" + CertificateName + "]; ";
            try
            {
                return clsDAL._DoCommand(InDataBase(SalMali, sql));
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Opens the symmetric key of the period's database for the session; goes before the
        /// statement that encrypts or decrypts.
        /// </summary>
        public string GetStrCmdOpenMasterKey(string SalMali)
        {
            return InDataBase(SalMali, "OPEN SYMMETRIC KEY [" + KeyName + "] DECRYPTION BY CERTIFICATE [" + CertificateName + "];") + " ";
        }

        /// <summary>
        /// Closes the key again; goes after the statement.
        /// </summary>
        public string GetStrCloseMasterKey()
        {
            return "; CLOSE SYMMETRIC KEY [" + KeyName + "];";
        }

        /// <summary>
        /// A column decrypted back to text, under the column's own name.
        /// </summary>
        public string GetStrCmdDecryptByKey(string ColumnName)
        {
            return "CONVERT(nvarchar(max), DECRYPTBYKEY([" + ColumnName + "])) AS [" + ColumnName + "]";
        }

        /// <summary>
        /// The encrypted form of a value: of the column or expression Source when it is given,
        /// else of the text Value.
        /// </summary>
        public string GetStrCmdEncryptByKey(string Source, string Value)
        {
            string plain = string.IsNullOrEmpty(Source) ? "N'" + (Value ?? "").Replace("'", "''") + "'" : Source;
            return "ENCRYPTBYKEY(KEY_GUID('" + KeyName + "'), CONVERT(nvarchar(max), " + plain + "))";
        }
    }
}
