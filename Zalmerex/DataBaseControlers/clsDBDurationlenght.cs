/*
 * Follows the same pattern as the dayfood helpers for durationlenght rows: the highest stored
 * Radif, property-name-to-caption pairs, and a size value for each column. Keys come from
 * clsStaticFunction.GetPropertName applied to lambdas, so the caption and size dictionaries use
 * the same five keys.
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
    public class clsDBDurationlenght 
    {
        public int GetMaxRadif()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // Returns 0 for an empty table, because Max over no rows throws.
            if (db.durationlenghts.Count() > 0)
                return db.durationlenghts.Max(p => p.Radif);
            else
                return 0;
        }
        
        public Dictionary<string, string> GetColumnsName()
        {
            durationlenght objDurationlenght = new durationlenght();
            Dictionary<string, string> colName = new Dictionary<string, string>();
            colName.Add( clsStaticFunction.GetPropertName(()=>objDurationlenght.WeightFrom),"از وزن");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDurationlenght.WeightTo),"تا وزن");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDurationlenght.HeatFrom),"از دمای");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDurationlenght.HeatTo),"تا دمای");
            colName.Add( clsStaticFunction.GetPropertName(()=>objDurationlenght.Duration),"طول دوره");
            return colName;
        }
     
         /// <summary>
         /// Each of the five columns is given 0.2, so the sizes add up to 1.0.
         /// </summary>
         public Dictionary<string, double> GetColumnsSize()
         {
             durationlenght objDurationlenght = new durationlenght();
            Dictionary<string, double> colSize = new Dictionary<string, double>();
            colSize.Add( clsStaticFunction.GetPropertName(()=>objDurationlenght.WeightFrom),0.2);
            colSize.Add( clsStaticFunction.GetPropertName(()=>objDurationlenght.WeightTo),0.2);
            colSize.Add( clsStaticFunction.GetPropertName(()=>objDurationlenght.HeatFrom),0.2);
            colSize.Add( clsStaticFunction.GetPropertName(()=>objDurationlenght.HeatTo),0.2);
            colSize.Add( clsStaticFunction.GetPropertName(()=>objDurationlenght.Duration),0.2);
            return colSize;
         }
     
    }
}
