/*
 * Reads the codes from the title table, optionally narrowed to one code and to a selection mode on
 * one level column, and returns them as decimals. The query text is built here, run by
 * clsDAL._Select into a DataTable, and each code is then converted with clsMath.val_Decimal.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using System.Data;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBTitle
    {

         public List<decimal> selectListCodeTitle(long CodeTitle, EnLevel ELevel, EnSelModeLevel ESelModeLevel = EnSelModeLevel.Def)
         {
             DataTable dt = new DataTable();

             // An unused filter becomes " 1=1 " so the AND chain stays valid; for example,
             // CodeTitle 0 with Level2 and a non-Def mode yields "code > 0 AND 1=1 AND
             // SelModeLevel2=n AND 1=1".
             clsDAL._Select(ref dt , "select code from title where code > 0 "
                + " AND " + (CodeTitle > 0 ? "code" + " = " + CodeTitle.ToString() : " 1=1 ") 
                + " AND " + ((ELevel == EnLevel.Level1) && (ESelModeLevel != EnSelModeLevel.Def) ? 
                    " SelModeLevel1" + "=" + clsMath.val_intEnum(ESelModeLevel).ToString() : " 1=1 ")
                + " AND " + ((ELevel == EnLevel.Level2) && (ESelModeLevel != EnSelModeLevel.Def) ? 
                    " SelModeLevel2" + "=" + clsMath.val_intEnum(ESelModeLevel).ToString() : " 1=1 ")
                + " AND " + ((ELevel == EnLevel.Level3) && (ESelModeLevel != EnSelModeLevel.Def) ? 
                    " SelModeLevel3" + "=" + clsMath.val_intEnum(ESelModeLevel).ToString() : " 1=1 ")
                );


             List<decimal> lCode = new List<decimal>();
             var q = (from h in dt.AsEnumerable()
                select  clsMath.val_Decimal(h["code"])
                );
             // With no rows, the empty list created above is returned rather than null.
             if (q.Any()) lCode = q.ToList();

             return lCode;
         }


    }//end of class
}//end of namespace
