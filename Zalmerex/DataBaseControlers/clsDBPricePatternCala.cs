/*
 * Maintains pricepatterncala, which links a price pattern ID to a Code_Cala. Insert either queues
 * an entity on the caller's LINQ table, where it waits for that context's SubmitChanges, or runs
 * an INSERT at once through clsDAL._DoCommand. Update and Delete always run SQL text.
 * GetConditionCopy builds SQL fragments that pick pattern IDs for a list of codes, either in the
 * current database or in a named one.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBPricePatternCala
    {
        /// <summary>
        /// With tb given, nothing reaches the database until the DataContext that owns tb submits
        /// its changes, and no ID is set on the new entity.
        /// </summary>
        public void Insert(int PricePattern_ID, int Code_Cala,System.Data.Linq.Table<pricepatterncala> tb= null)
        {
            if (tb != null)
            {
                pricepatterncala pp = new pricepatterncala();
                pp.PricePattern_ID = PricePattern_ID;
                pp.Code_Cala = Code_Cala;
                tb.InsertOnSubmit(pp);
            }

            else
            {
                string cmd = "INSERT INTO [dbo].[pricepatterncala](" +
                       " [PricePattern_ID],[Code_Cala])" +
                       "VALUES(" +
                       PricePattern_ID.ToString() +
                       "," + Code_Cala.ToString() +
                       ")";
                clsDAL._DoCommand(cmd);

            }

        }


        /// <summary>
        /// Rows are matched on OldCode_Cala alone, so every link row that carries that code is
        /// rewritten with the new pattern and code.
        /// </summary>
        public void Update(int OldCode_Cala, int PricePattern_ID, int Code_Cala)
        {
             string cmd = "UPDATE pricepatterncala SET " +
                "[PricePattern_ID]=" + PricePattern_ID.ToString() +
                ",[Code_Cala]=" + Code_Cala.ToString() +
                " WHERE [Code_Cala]=" + OldCode_Cala.ToString();
                clsDAL._DoCommand(cmd);

        }
        public void Delete(Nullable<int> ID = null, Nullable<int> Code_Cala = null)
        {
            // Each non-null argument adds one equality, joined by And when both are given; e.g.
            // ID=5 and Code_Cala=9 give WHERE [ID]=5 And [Code_Cala]=9.
            string cmd = "DELETE FROM [pricepatterncala]  WHERE " + (ID != null ? "[ID]=" + ID.ToString() : "") + (ID != null && Code_Cala != null ? " And " : "") + (Code_Cala != null ? "[Code_Cala]=" + Code_Cala.ToString() : "");
            clsDAL._DoCommand(cmd);
        }

        public int GetMax()
        {
            Object objMax = null;
            clsDAL._DoScalar(ref objMax, "select max(ID) from pricepatterncala");
            return clsMath.val_int(objMax);
        }
        /// <summary>
        /// Wraps the fragment below as a subquery over another database's table. Any ] in DBName is
        /// doubled so the name stays one bracketed identifier, and a null DBName gives an empty
        /// name; e.g. DBName "Old" yields ( SELECT [PricePattern_ID]FROM
        /// [Old].[dbo].[pricepatterncala]where [Code_Cala] in(...)).
        /// </summary>
        public string GetConditionCopy(string DBName, List<decimal> ListCodeKala)
        {
            return (" ( SELECT [PricePattern_ID]" +
                "FROM [" + (DBName ?? string.Empty).Replace("]", "]]") + "].[dbo].[pricepatterncala]" +
                "where " + GetConditionCopy(ListCodeKala) + ")");
        }
        /// <summary>
        /// Joins the decimals with commas, e.g. {12, 40} gives [Code_Cala] in(12,40).
        /// </summary>
        public string GetConditionCopy(List<decimal> ListCodeKala)
        {
            return ("[Code_Cala] in(" +
                string.Join(",", ListCodeKala) + ")");
        }
    }
}
