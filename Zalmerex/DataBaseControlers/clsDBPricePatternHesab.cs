/*
 * Reads and writes rows of the pricepatternhesab table. Insert, Update and Delete build SQL text
 * from the argument values and run it through clsDAL._DoCommand. GetMax reads the highest stored
 * ID through clsDAL._DoScalar, because Insert writes whatever ID the caller passes. The service
 * methods query through a LINQ context from clsDAL.SetLinqTransaction, and a Code_Anbar of 0 is
 * handled the same way as NULL throughout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBPricePatternHesab
    {
        #region "CRUD"

        public void Insert(int ID, int PricePattern_ID, byte HesabType, byte SabtType, int? Code_Anbar,
                            decimal Code_Hesab
                           )
        {
            // A Code_Anbar of null or 0 is written as SQL NULL, so ID 5, pattern 2, types 1 and 1,
            // Code_Anbar 0 and Code_Hesab 100 give VALUES(5,2,1,1,NULL,100).
            string str =
            "INSERT INTO [dbo].[pricepatternhesab]" +
            "( [ID],[PricePattern_ID],[HesabType],[SabtType],[Code_Anbar],[Code_Hesab])" +
            "VALUES(" +
                        ID + "," +
                        PricePattern_ID + "," +
                        HesabType + "," +
                        SabtType + "," +
                        (Code_Anbar == null || Code_Anbar == 0? "NULL" : Code_Anbar.ToString()) + "," +
                        Code_Hesab +
                    ")";

            clsDAL._DoCommand(str);
        }

        public void Update(
                            int OldID, int ID, int PricePattern_ID, byte HesabType, byte SabtType, int? Code_Anbar,
                            long Code_Hesab
                          )
        {
            // The WHERE matches OldID, so passing a different ID renumbers the row in the same
            // statement.
            string str = "UPDATE pricepatternhesab " +
            "SET " +
            "[ID]= " + ID +
            ",[PricePattern_ID]=N'" + PricePattern_ID +
            "',[HesabType]=" + HesabType +
            ",[SabtType]=" + SabtType +
            ",[Code_Anbar]=" + (Code_Anbar == null || Code_Anbar == 0 ? "NULL" : Code_Anbar.ToString()) +
            ",[Code_Hesab]=" + Code_Hesab +
            " WHERE [ID]=" + OldID;

            clsDAL._DoCommand(str);
        }

        public void Delete(int ID)
        {
            string str =  "DELETE FROM [pricepatternhesab] " + 
                         " WHERE [ID]=" + ID;

            clsDAL._DoCommand(str);
        }

        public int GetMax()
        {
            object obj = null;

            string str = "select max(ID) from pricepatternhesab"; 
            // On an empty table max(ID) yields NULL, and the returned object goes through
            // clsMath.val_int either way.
            clsDAL._DoScalar(ref  obj, str);
            return clsMath.val_int(obj);
        }
        #endregion "CRUD"

        #region "خدمات"

        public int CountCodeAnbar()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            
            // Counts the rows whose Code_Anbar is not NULL, so rows still holding 0 are counted
            // until SetPricePatternHesabWithNull rewrites them.
            int tb3 = db.pricepatternhesabs.Where(p => p.Code_Anbar != null).Select(p => p.ID).Count();

            return tb3;
        }

        public void SetPricePatternHesabWithNull()
        {
            clsDAL._DoCommand("update pricepatternhesab set Code_Anbar=NULL Where Code_Anbar=0");
        }

        public List<decimal> GetListCodeHesab()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");

            // Grouping by Code_Hesab returns each distinct account code once.
            List<decimal> list = db.pricepatternhesabs.GroupBy(p => p.Code_Hesab).
                                                    Select(grp => grp.Key).ToList();
            return list;
        }
        #endregion "خدمات"
    }
}
