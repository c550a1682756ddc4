using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Pay groups of one year and month (table _Group): code numbers them within the month.
    /// </summary>
    public class clsDB_Group
    {
        /// <summary>
        /// Adds a group with the next free code of the month.
        /// </summary>
        public void Insert(int Sal, int Mah, string groupName)
        {
            string SqlCommand = "INSERT INTO [dbo].[_Group] (Sal, Mah, code, groupName) " +
                        "SELECT @Sal, @Mah, ISNULL(MAX(code), 0) + 1, @groupName FROM [dbo].[_Group] WHERE Sal = @Sal AND Mah = @Mah";
            clsDAL._DoCommand(SqlCommand, false, true, new ArrayList { "@Sal", Sal.ToString(), "@Mah", Mah.ToString(), "@groupName", groupName ?? string.Empty });
        }

        /// <summary>
        /// Renames group code of the month.
        /// </summary>
        public void Update(int Sal, int Mah, int code, string groupName)
        {
            string SqlCommand = "UPDATE [dbo].[_Group] SET groupName = @groupName WHERE Sal = @Sal AND Mah = @Mah AND code = @code";
            clsDAL._DoCommand(SqlCommand, false, true, new ArrayList { "@Sal", Sal.ToString(), "@Mah", Mah.ToString(), "@code", code, "@groupName", groupName ?? string.Empty });
        }

        /// <summary>
        /// The groups of the month in code order.
        /// </summary>
        public List<_group> Select(int Sal, int Mah, bool ShowException)
        {
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "SELECT Sal, Mah, code, groupName FROM [dbo].[_Group] WHERE Sal = @Sal AND Mah = @Mah ORDER BY code",
                ShowException, true, null, null, true, EnAdapterfillMode.Fill,
                new SqlParameter[] { new SqlParameter("@Sal", Sal.ToString()), new SqlParameter("@Mah", Mah.ToString()) });
            return dt.AsEnumerable().Select(p => new _group
            {
                Sal = p["Sal"].ToString(),
                Mah = p["Mah"].ToString(),
                code = clsMath.val_Byte(p["code"]),
                groupName = p["groupName"] as string
            }).ToList();
        }
    }
}
