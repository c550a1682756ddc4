/*
 * Seeds default data during a database update. fullTasir sets Tasir to 1 on rows of the title
 * table for five factor kinds (factorr, fact_bas, fac_kup, fac_sang, fac_mali) when that kind has
 * no suitable flagged rows yet. fullSsharh fills the ssharh table with a list of bank names when
 * it holds no bank entries. Each method writes a start message into the passed
 * UpdateDataBaseStruct and swaps it for an end message on success. On any exception it prefixes
 * that message with an error text, records the exception, table, field and failure type, and
 * returns the same struct.
 */
using System;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System.Data;
using System.Collections;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {

        public UpdateDataBaseStruct fullTasir(UpdateDataBaseStruct UStruct)
        {
            // The start message is set before the try so that, if a query throws, the catch block
            // prefixes this text and the result names the step that failed.
            UStruct.Message = "شروع مقدار دهی جدول تنظیمات عملیات فاکتور";
            try
            {
                DataTable dt = new DataTable();
                // When no factorr row has a positive Tasir, every factorr row with Bargg 2, 3 or
                // 5, or with Ttoll 1, gets Tasir 1.
                clsDAL._Select(ref dt, "SELECT Tasir FROM title Where N_factor=N'factorr' and Tasir>0");
                if (dt.Rows.Count == 0) clsDAL._DoCommand("UPDATE title SET Tasir = 1 Where N_factor=N'factorr' and (Bargg=2 or Bargg=3 or Bargg=5 or Ttoll=1)");
                else
                {
                    dt = new DataTable();
                    // Some rows are already flagged here. This query keeps only flagged rows
                    // outside Bargg 2, Bargg 5 and Ttoll 1. If none remain, only Bargg 3 rows are
                    // set to 1. Example: if the only flagged row has Bargg 2, this select returns
                    // zero rows and the Bargg 3 rows are flagged. If a flagged row has Bargg 4,
                    // nothing is updated.
                    clsDAL._Select(ref dt, "SELECT Tasir FROM title Where N_factor=N'factorr' and Tasir>0 and Bargg<>2 and Bargg<>5 and Ttoll<>1");
                    if (dt.Rows.Count == 0) 
                        clsDAL._DoCommand("UPDATE title SET Tasir = 1 Where N_factor=N'factorr' and Bargg=3");
                }
                // The same two-step check repeats for each remaining factor kind, and each kind is
                // decided independently. A new DataTable is created before each select, so no rows
                // from an earlier query remain in the table being counted.
                dt = new DataTable();
                clsDAL._Select(ref dt, "SELECT Tasir FROM title Where N_factor=N'fact_bas' and Tasir>0");
                if (dt.Rows.Count == 0) clsDAL._DoCommand("UPDATE title SET Tasir = 1 Where N_factor=N'fact_bas' and (Bargg=2 or Bargg=3 or Bargg=5 or Ttoll=1)");
                else
                {
                    dt = new DataTable();
                    clsDAL._Select(ref dt, "SELECT Tasir FROM title Where N_factor=N'fact_bas' and Tasir>0 and Bargg<>2 and Bargg<>5 and Ttoll<>1");
                    if (dt.Rows.Count == 0) 
                        clsDAL._DoCommand("UPDATE title SET Tasir = 1 Where N_factor=N'fact_bas' and Bargg=3");
                }
                dt = new DataTable();
                clsDAL._Select(ref dt, "SELECT Tasir FROM title Where N_factor=N'fac_kup' and Tasir>0");
                if (dt.Rows.Count == 0) clsDAL._DoCommand("UPDATE title SET Tasir = 1 Where N_factor=N'fac_kup' and (Bargg=2 or Bargg=3 or Bargg=5 or Ttoll=1)");
                else
                {
                    dt = new DataTable();
                    clsDAL._Select(ref dt, "SELECT Tasir FROM title Where N_factor=N'fac_kup' and Tasir>0 and Bargg<>2 and Bargg<>5 and Ttoll<>1");
                    if (dt.Rows.Count == 0) 
                        clsDAL._DoCommand("UPDATE title SET Tasir = 1 Where N_factor=N'fac_kup' and Bargg=3");
                }
                dt = new DataTable();
                clsDAL._Select(ref dt, "SELECT Tasir FROM title Where N_factor=N'fac_sang' and Tasir>0");
                if (dt.Rows.Count == 0) clsDAL._DoCommand("UPDATE title SET Tasir = 1 Where N_factor=N'fac_sang' and (Bargg=2 or Bargg=3 or Bargg=5 or Ttoll=1)");
                else
                {
                    dt = new DataTable();
                    clsDAL._Select(ref dt, "SELECT Tasir FROM title Where N_factor=N'fac_sang' and Tasir>0 and Bargg<>2 and Bargg<>5 and Ttoll<>1");
                    if (dt.Rows.Count == 0) 
                        clsDAL._DoCommand("UPDATE title SET Tasir = 1 Where N_factor=N'fac_sang' and Bargg=3");
                }
                dt = new DataTable();
                clsDAL._Select(ref dt, "SELECT Tasir FROM title Where N_factor=N'fac_mali' and Tasir>0");
                if (dt.Rows.Count == 0) clsDAL._DoCommand("UPDATE title SET Tasir = 1 Where N_factor=N'fac_mali' and (Bargg=2 or Bargg=3 or Bargg=5 or Ttoll=1)");
                else
                {
                    dt = new DataTable();
                    clsDAL._Select(ref dt, "SELECT Tasir FROM title Where N_factor=N'fac_mali' and Tasir>0 and Bargg<>2 and Bargg<>5 and Ttoll<>1");
                    if (dt.Rows.Count == 0) 
                        clsDAL._DoCommand("UPDATE title SET Tasir = 1 Where N_factor=N'fac_mali' and Bargg=3");
                }

                // This is reached only if all ten possible queries and updates finished without
                // throwing.
                UStruct.Message = "پایان مقدار دهی جدول تنظیمات عملیات فاکتور";
            }
            catch (Exception Exp)
            {
                // UStruct.Message still holds the start text here, so the error reads as the error
                // prefix followed by that text.
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = Exp;
                UStruct.type = UpdateMessageType.CannotFillField;
                UStruct.TableName = "title";
                UStruct.FieldName = "tasir";
            }
            return UStruct;
        }
        public UpdateDataBaseStruct fullSsharh(UpdateDataBaseStruct UStruct)
        {
            UStruct.Message = "شروع مقدار دهی جدول شرح";
            try
            {
                clsDBSSharh Sharh = new clsDBSSharh();
                // Seeding happens only when there are no bank entries at all. Even one existing
                // entry skips the whole list, so running this again does not add duplicates.
                if (Sharh.selectSSharh(Enssharh.shbank).Count == 0)
                {
                    ArrayList shbank = new ArrayList();
                    shbank.Add("بانک ملي");
                    shbank.Add("بانک ملت");
                    shbank.Add("بانک صادرات");
                    shbank.Add("بانک سپه");
                    shbank.Add("بانک تجارت");
                    shbank.Add("بانک مسکن");
                    shbank.Add("بانک رفاه");
                    shbank.Add("بانک کشاورزي");
                    shbank.Add("قرض الحسنه");
                    shbank.Add("پارسيان");
                    shbank.Add("اقتصاد نوين");
                    shbank.Add("صنعت و معدن");
                    shbank.Add("پاسارگاد");
                    shbank.Add("بانک شهر");
                    shbank.Add("بانک دی");
                    // The final entry comes from UtilitiesMessage rather than a literal, so it
                    // follows whatever text that member holds.
                    shbank.Add(UtilitiesMessage.بانک);
                    // The entries are inserted in list order, each with a zero amount, zero
                    // numeric arguments and an empty string. If one insert throws, the entries
                    // already inserted stay and the catch records the failure.
                    foreach (var sh in shbank)
                        Sharh.Insert(sh.ToString(), decimal.Zero, Enssharh.shbank, 0L, 0L, 0, "");
                }
                UStruct.Message = "پایان مقدار دهی جدول شرح";
            }
            catch (Exception Exp)
            {
                // CannotFillTable marks the whole ssharh table as failed, which is why FieldName
                // is left empty.
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = Exp;
                UStruct.TableName = "ssharh";
                UStruct.FieldName = "";
                UStruct.type = UpdateMessageType.CannotFillTable;
            }
            return UStruct;
        }
    }
}
