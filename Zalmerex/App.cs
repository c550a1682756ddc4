using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The program's application object (Program.App): what forms ask of the running program.
    /// </summary>
    public class App
    {
        /// <summary>
        /// The connection string of the open connection, or, before one is open, that of the period in use.
        /// </summary>
        public string SqlServerConnectionstring()
        {
            if (clsDAL.con != null && clsDAL.con.ConnectionString != "")
                return clsDAL.con.ConnectionString;
            return clsDAL.CreateConnectionString(clsPublicUtilityVariable.serverIP, clsPublicUtilityVariable.salmali,
                clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL);
        }
    }
}
