/*
 * Provides two helpers for dayfood data: the highest Radif stored in the dayfoods table, and a
 * dictionary that maps property names to Persian column captions. Each key is whatever
 * clsStaticFunction.GetPropertName returns for a lambda that points at a dayfood property, so no
 * property name is written as a string literal.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBDayFood 
    {
        public int GetMaxRadif()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // The empty case is handled first because Max over an empty non-nullable int column
            // throws rather than returning 0. For example, if the stored Radif values are 1, 2 and
            // 7, the method returns 7; with no rows it returns 0.
            if (db.dayfoods.Count() > 0)
                return db.dayfoods.Max(p => p.Radif);
            else
                return 0;
        }
        
        /// <summary>
        /// Entries are added in this order: the weight range, the length range, then Degree1 to
        /// Degree20, giving 24 in all. Dictionary.Add throws ArgumentException on a duplicate key,
        /// so each property can appear only once.
        /// </summary>
        public Dictionary<string, string> GetColumnsName()
        {
            // This instance exists only so the lambdas have an object to refer to.
            dayfood objDayFood = new dayfood();
            Dictionary<string, string> colName = new Dictionary<string, string>();
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.WeightFrom),"از وزن");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.WeightTo),"تا وزن");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.LenghtFrom),"از طول");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.LenghtTo),"تا طول");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree1),"دمای 1 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree2),"دمای 2 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree3),"دمای 3 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree4),"دمای 4 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree5),"دمای 5 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree6),"دمای 6 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree7),"دمای 7 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree8),"دمای 8 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree9),"دمای 9 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree10),"دمای 10 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree11),"دمای 11 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree12),"دمای 12 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree13),"دمای 13 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree14),"دمای 14 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree15),"دمای 15 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree16),"دمای 16 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree17),"دمای 17 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree18),"دمای 18 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree19),"دمای 19 درجه");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDayFood.Degree20),"دمای 20 درجه");
            return colName;
        }
    }
}
