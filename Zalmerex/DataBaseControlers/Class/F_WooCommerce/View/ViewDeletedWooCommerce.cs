/*
 * Records a deleted item's RecordID, its tracking time and last row version, with a status code
 * and reason text.
 */
using System;

namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View
{
   public class ViewDeletedWooCommerce
   {
       public Guid  RecordID { get; set; }
       public DateTime  DateTraking { get; set; }
       public long  LastRowVersion { get; set; }
       public long StatusCode { get; set; }
       public string ReasonPhrase { get; set; }
   }
}
