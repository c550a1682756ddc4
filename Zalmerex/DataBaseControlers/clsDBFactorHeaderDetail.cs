/*
 * Writes, removes and reads rows of FactorHeaderDetail, keyed by the pair kh_for and factor, with
 * an optional image. Insert and Delete build SQL text and run it through clsDAL._DoCommand.
 * GetFactorHeaderDetail reads through a LINQ data context instead.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBFactorHeaderDetail
    {
        public int Insert(int kh_for, int factor, byte[] image)
        {
            int errNum = 0;
            ArrayList varName = null;
            if (image != null)
            {
                varName = new ArrayList();
                varName.Add("@img");
                varName.Add(image);
            }
            string Query = "INSERT INTO [dbo].[FactorHeaderDetail]( [kh_for],[factor],[img])VALUES("
                + ((kh_for).ToString())
                + "," + ((factor).ToString())
                + "," + ((image != null) ? "@img" : "NULL") + ")";
            clsDAL._DoCommand(Query, false, true, varName, null, null, true, null);
            return errNum;
        }
        public void Delete(int kh_for, int factor)
        {
            string Query = "DELETE FROM [FactorHeaderDetail]  WHERE [kh_for]=" + ((kh_for).ToString()) + "And [factor]=" + ((factor).ToString());
            clsDAL._DoCommand(Query, false, true, null, null, null, true, null);
        }
        /// <summary>
        /// When no context is passed, one is taken from clsDAL.SetLinqTransaction. ToList runs the
        /// query at once and returns every row matching both keys.
        /// </summary>
        public List<factorheaderdetail> GetFactorHeaderDetail(int _kh_for_, int fact_no, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            return (from fhd in db.factorheaderdetails where fhd.kh_for == _kh_for_ && fhd.factor == fact_no select fhd).ToList();

        }
    }
}
