using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBTitle
    {
        /// <summary>
        /// The title row with this Code, from db or, with none, from the period DBName (the active
        /// period when empty). Built from clsDBTitle.4.cs, a piece of another version of this class.
        /// </summary>
        public title GetTitle(decimal Code, LinqDataBaseDataContext db = null, string DBName = "")
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, DBName);
            // Returns null when no title has this Code.
            return db.titles.Where(p => p.Code == Code).FirstOrDefault();
        }
    }
}
