/*
 * Reads Excel workbooks over OLE DB into DataTables: sheet names, one named sheet, or every sheet
 * of a file. Each public reader clears the message list and then calls openExcelFile. That method
 * reuses the shared connection while it is open on the same path, and otherwise tries Jet and ACE
 * providers in turn. ReadExcelSheet leaves the connection open for the next call. ReadExcelFile
 * closes it, and CloseConnection closes it on demand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace Zalmerex.Utilities
{
    public class ClsUTExcel
    {

        #region Config
        /// <summary>
        /// Shared by every method and replaced by a new instance on each provider attempt, so after
        /// a failed open it holds the last unopened attempt.
        /// </summary>
        OleDbConnection conn = new OleDbConnection();
        /// <summary>
        /// GetExceptionMessage returns this same list object, so a caller holding it sees it
        /// emptied by the next read.
        /// </summary>
        List<string> LstExceptionMessage = new List<string>();
        #endregion

        #region Private Method


        bool openExcelFile(string pathFile)
        {
            LstExceptionMessage.Clear();
            bool isOpenExcel = true;
            // An open connection on the same path counts as success and the file is not reopened.
            if (conn.State == ConnectionState.Open && conn.DataSource == pathFile)
            {
            }
            else
            {
                try
                {
                    conn.Close();
                    // First attempt uses Jet 4.0 with Excel 8.0 and treats the first row as column
                    // names (HDR=YES).
                    conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pathFile + ";Extended Properties=\"Excel 8.0;HDR=YES;\"");
                    conn.Open();
                }
                catch (Exception ex)
                {
                    // Each failure adds its message and falls through to the next provider.
                    // Messages stay even if a later attempt opens the file, so HasMessage can be
                    // true after a successful read.
                    AddExceptionMessage(ex);
                    try
                    {
                        // With HDR=NO this attempt reads the first row as an ordinary data row,
                        // not as column names.
                        conn = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + pathFile + ";Extended Properties=\"Excel 12.0;IMEX=1;HDR=NO;");
                        conn.Open();
                    }
                    catch (Exception ex2)
                    {
                        AddExceptionMessage(ex2);
                        try
                        {
                            conn = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + pathFile + ";Extended Properties=Excel 12.0 Xml");
                            conn.Open();
                        }
                        catch (Exception ex3)
                        {
                            AddExceptionMessage(ex3);
                            try
                            {
                                conn = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.14.0;Data Source=" + pathFile + ";Extended Properties=Excel 14.0 Xml");
                                conn.Open();
                            }
                            catch (Exception ex4)
                            {
                                AddExceptionMessage(ex4);
                                try
                                {
                                    conn = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.15.0;Data Source=" + pathFile + ";Extended Properties=Excel 15.0 Xml");
                                    conn.Open();
                                }
                                catch (Exception ex5)
                                {
                                    AddExceptionMessage(ex5);

                                    // False is returned only when all five attempts have failed.
                                    isOpenExcel = false;
                                }
                            }
                        }
                    }
                }
            }
            return isOpenExcel;
        }

        static string QuoteSheetName(string SheetName)
        {
            // Doubles each closing bracket so the name fits inside [ ] in a SELECT; for example
            // "a]b$" becomes "a]]b$", and null becomes an empty name.
            return (SheetName ?? "").Replace("]", "]]");
        }

        #endregion
        #region Public Types



        #endregion
        #region Public Methods
        /// <summary>
        /// گرفتن نام شیت های اکسل - اگر مقدار نداشت لیست خالی است
        /// </summary>
        public List<string> GetSheetName(string pathFile)
        {
            LstExceptionMessage.Clear();
            List<string> Lst = new List<string>();

            bool isOpenExcel = openExcelFile(pathFile);
            if (isOpenExcel)
            {

                using (OleDbCommand cmd = new OleDbCommand("", conn))
                {

                    DataTable tblt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    foreach (DataRow item in tblt.Rows)
                    {
                        string _SheetName = item["TABLE_NAME"].ToString();
                        // A name is kept only if, with single quotes removed, its first $ is its
                        // last character. "Sheet1$" (a=6, length 7) and "'My Sheet$'" pass, but
                        // "Sheet1$Area" (a=6, length 11) is dropped. Kept names are added with
                        // their quotes still on.
                        int a = _SheetName.Replace("'", "").IndexOf('$');
                        if (_SheetName.Replace("'", "").Length == (a + 1))
                        {

                            Lst.Add(_SheetName);
                        }
                    }



                }



            }
            return Lst;
        }



        public DataTable ReadExcelSheet(string pathFile, string SheetName)
        {

            LstExceptionMessage.Clear();
            // Returned empty and unnamed when the file cannot be opened; errors from Fill are not
            // caught and reach the caller.
            DataTable sh = new DataTable();
            bool isOpenExcel = openExcelFile(pathFile);
            if (isOpenExcel)
            {
                // The name is used between brackets as given, so a name taken from GetSheetName, $
                // included, can be passed straight in.
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter("SELECT * From [" + QuoteSheetName(SheetName) + "]", conn);

                sh = new DataTable(SheetName);
                dataAdapter.Fill(sh);

            }

            return sh;

        }

        public void CloseConnection()
        {
            if (conn != null)
                if (conn.State != ConnectionState.Closed)
                    conn.Close();
        }

        public List<DataTable> ReadExcelFile(string pathFile)
        {
            LstExceptionMessage.Clear();
            List<DataTable> Lst = new List<DataTable>();

            bool isOpenExcel = openExcelFile(pathFile);
            if (isOpenExcel)
            {

                using (OleDbCommand cmd = new OleDbCommand("", conn))
                {

                    // Unlike GetSheetName, this reads every schema entry, not only names ending in
                    // $.
                    DataTable tblt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    foreach (DataRow item in tblt.Rows)
                    {
                        string _SheetName = item["TABLE_NAME"].ToString();

                        OleDbDataAdapter dataAdapter = new OleDbDataAdapter("SELECT * From [" + QuoteSheetName(_SheetName) + "]", conn);

                        DataTable sh = new DataTable(_SheetName);
                        dataAdapter.Fill(sh);
                        Lst.Add(sh);
                    }
                    // Sorts largest sheet first; OrderByDescending is stable, so sheets with equal
                    // row counts keep schema order.
                    Lst = Lst.OrderByDescending(z => z.Rows.Count).ToList();
                    // Closing here makes the next call reopen the file rather than reuse this
                    // connection.
                    conn.Close();

                }



            }
            return Lst;
        }

        public void AddExceptionMessage(Exception ex)
        {
            LstExceptionMessage.Add(ex.Message);
        }
        public List<string> GetExceptionMessage()
        {


            return LstExceptionMessage;
        }

        public bool HasMessage()
        {

            return LstExceptionMessage.Any();
        }
        #endregion


        /// <summary>
        /// Holds pipe-separated description|pattern pairs, the format a file dialog Filter expects.
        /// </summary>
        public string ExcelType => "Excel File |*.xlsx;*.xlsm;*.xlst;*.xls;*.xlt;*.csv|Extensible Markup Language (*.xml)|*.xml";

    }
}
