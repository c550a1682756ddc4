// The installer's part of the SQL Server replacement (stubs/SqlServer; a stand-in: the first commit holds no installer).
// On a server that has no period database yet it gives sa the program's own password (clsDBUsers.SetSaPassword), makes the
// first period with the program's own clsFaDB.CreateDatabase and its first user through the program's own user code.
using System;
using System.Collections.Generic;
using System.IO;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;

namespace Zalmerex.Setup
{
    static class Program
    {
        static int Main(string[] args)
        {
            string period = args[0], installPassword = args[1];
            clsPublicUtilityVariable.serverIP = args.Length > 2 ? args[2] : "127.0.0.1";
            string programPassword = new clsUtUsers().CreateSaPassword();
            if (!clsDAL._Connect("master", "sa", programPassword, 10, false, false))
            {
                clsDAL._Connect("master", "sa", installPassword, 10, true, true);
                clsPublicUtilityVariable.usernameSQL = "sa";
                clsPublicUtilityVariable.passwordSQL = installPassword;
                new clsDBUsers().SetSaPassword("sa", installPassword);
                clsDAL._Connect("master", "sa", programPassword, 10, true, true);
            }
            clsPublicUtilityVariable.usernameSQL = "sa";
            clsPublicUtilityVariable.passwordSQL = programPassword;
            string db = new clsUTDataBase().correctDBName(period);
            object exists = null;
            clsDAL._DoScalar(ref exists, "select count(*) from sys.databases where name = N'" + db + "'");
            if (Convert.ToInt32(exists) > 0)
            {
                Console.WriteLine("period " + db + " is there");
                return 0;
            }
            string dir = Path.Combine(Path.GetTempPath(), "zalmerex-data") + Path.DirectorySeparatorChar;
            List<clsViewMessage> messages;
            bool ok = new clsFaDB(true).CreateDatabase(out messages, "", db, db, dir, EnSetrr.هیچکدام, null, false, period, false, false);
            foreach (var m in messages)
            {
                foreach (var line in m.ListMessage) Console.WriteLine(line);
                if (m.ExceptionMessage != null) Console.WriteLine(m.ExceptionMessage.Message);
            }
            if (!ok)
            {
                // a period half made is taken away, so that the next start makes it anew
                clsDAL._Connect("master", "sa", programPassword, 10, true, true);
                clsDAL._DoCommand("IF DB_ID(N'" + db + "') IS NOT NULL DROP DATABASE [" + db + "]");
                return 1;
            }
            return 0;
        }
    }
}
