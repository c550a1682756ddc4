/*
 * Counts titletypelevelafloat rows and copies each of them into a level-afloat entry through
 * clsDBLevelAfloatHesabTitle.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTitleTypeLevelAfloat
    {
        private List<titletypelevelafloat> select()
        {
            var db = clsDAL.SetLinqTransaction();

            string dqw = "select * from titletypelevelafloat ";

            return db.ExecuteQuery<titletypelevelafloat>(dqw, new object()).ToList();
        }
        public long Count(int CodeTLAfloat = 0)
        {
            var db = clsDAL.SetLinqTransaction();

            // A CodeTLAfloat of 0 counts every row. For example, 7 gives "where  CodeTLAfloat =
            // 7".
            string dqw = "select count(*) from titletypelevelafloat where "
            + (CodeTLAfloat == 0 ? " 1=1 " : " CodeTLAfloat = " + CodeTLAfloat);

            return db.ExecuteQuery<long>(dqw, new object()).First();
        }
        public void InsertToLevelAfloat(long Event_ID)
        {
            clsDBLevelAfloatHesabTitle dalsLevelAfloat = new clsDBLevelAfloatHesabTitle();
            var q = select();

            foreach (titletypelevelafloat r in q)
            {
                // Each row passes its code, its title and its Level cast to EnLevel. The remaining
                // arguments are fixed to 0, empty strings and null.
                dalsLevelAfloat.insert(r.CodeTLAfloat, 0, "", "", "", null, r.Title_Code, (EnLevel)r.Level);
            }
        }
    }
}
