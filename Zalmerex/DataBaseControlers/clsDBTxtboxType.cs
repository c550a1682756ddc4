/*
 * Reloads the tbltxtBoxType table of the given DstFennotro dataset and returns true only when
 * clsDAL.err is empty after the select.
 */
using System.Data.OleDb;

namespace Zalmerex.DataBaseControlers
    {
    public class clsDBTxtboxType
        {

        //####################################_FillTxtboxType

        /// ------------------📁------------------
        /// <summary>
        /// FillTxtboxType
        /// </summary>
        public bool FillTxtboxType(DstFennotro Dst)
            {
            Dst.tbltxtBoxType.Clear();
           clsDAL._Select(Dst, Dst.tbltxtBoxType.ToString(), "SELECT * FROM tbltxtBoxType ");
           // The result depends on shared state in clsDAL rather than on any return value from
           // _Select.
           if (clsDAL.err == string.Empty)
               return true;
           else
               return false;
            }
        }
    }
