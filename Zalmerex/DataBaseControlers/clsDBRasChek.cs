/*
 * Stores, deletes and looks up check rows in the RasChek table by a trimmed name, and asks the
 * database for the day count between two date strings. Writes build SQL text and run it through
 * clsDAL._DoCommand, while reads query a LINQ data context from clsDAL.SetLinqTransaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBRasChek
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside an N'...' literal; null stays
        /// null, and concatenating null gives an empty string, so the literal becomes N''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public void Insert(string NameRas, decimal PrimaryKey, decimal RadifChek, string Date_ch, decimal Mablagh, decimal NumberChek, string Onvan, decimal San_no,
           decimal Day, string DateMabna, string shobe, string sh_hesab)
        {
            string strSQLQuery = "INSERT INTO [RasChek]([RadifChek],[Date_ch],[Mablagh],[NumberChek],[Onvan],[San_no],[Day],[Name],[DateMabna],[shobe],[sh_hesab])" +
                        "VALUES(";
            strSQLQuery += RadifChek.ToString();
            strSQLQuery += ",N'" + SqlText(Date_ch) + "'";
            strSQLQuery += "," + Mablagh.ToString();
            strSQLQuery += "," + NumberChek.ToString();
            strSQLQuery += ",N'" + SqlText(Onvan) + "'";
            strSQLQuery += "," + San_no.ToString();
            strSQLQuery += "," + Day.ToString();
            // The name is stored trimmed, and Delete, SelectListRasChek and ExistRas all compare
            // trimmed names, so they find the row.
            strSQLQuery += ",N'" + SqlText(NameRas.Trim()) + "'";
            strSQLQuery += ",N'" + SqlText(DateMabna) + "'";
            strSQLQuery += ",N'" + SqlText(shobe) + "'";
            strSQLQuery += ",N'" + SqlText(sh_hesab) + "'";
            strSQLQuery += ")";

            clsDAL._DoCommand(strSQLQuery);
        }
        public void Delete(string Name)
        {
            string strSQLQuery = "delete from RasChek where  LTRIM(RTRIM(name)) =N'" + SqlText(Name.Trim()) + "' ";
            clsDAL._DoCommand(strSQLQuery);
        }

        public List<raschek> SelectListRasChek(string NameRas)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // An empty NameRas returns every row; any other value returns the rows whose trimmed
            // Name equals the trimmed argument.
            var list = (from p in db.rascheks
                        where NameRas == string.Empty ? true : p.Name.Trim() == NameRas.Trim()
                        select p).ToList<raschek>();
            return list;
        }

        public bool ExistRas(string NameRas)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            var list = (from p in db.rascheks
                        where p.Name.Trim() == NameRas.Trim()
                        select p.PrimaryKey);

            return list.Any();
        }

        public int ted_ruuz_Ras_Chek(string _dd_1, string _dd_2, bool WithSowap = true)
        {
            string temp = "";
            // With WithSowap set, the string that sorts later goes second. For dates in one
            // fixed-width format, where text order matches date order, the day count then comes
            // out non-negative. With WithSowap false, a later first date gives a negative count.
            if (WithSowap && string.Compare(_dd_1, _dd_2) > 0)
            {
                temp = _dd_1;
                _dd_1 = _dd_2;
                _dd_2 = temp;
            }
            object value=null;
            // Both strings pass through the database function dbo.ShamsiToMiladi, and DATEDIFF
            // then counts day boundaries from the first to the second. clsMath.val_int turns the
            // scalar into an int.
            clsDAL._DoScalar(ref value, "select datediff(day,dbo.ShamsiToMiladi('" + SqlText(_dd_1) + "'),dbo.ShamsiToMiladi('" + SqlText(_dd_2) + "'))");
            return clsMath.val_int(value);
        }
    }
}
