using System;

// The tests share the program's static connection, login and server address, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Zalmerex.Tests
{
    /// <summary>Where the tests reach the SQL Server replacement that .ci/test started (ZALMEREX_SERVER when another one is used).</summary>
    static class TestServer
    {
        public static string Address => Environment.GetEnvironmentVariable("ZALMEREX_SERVER") ?? "127.0.0.1";

        /// <summary>The period the installer stand-in made on it (ZALMEREX_PERIOD when another one is used).</summary>
        public static string Period => Environment.GetEnvironmentVariable("ZALMEREX_PERIOD") ?? "1403";
    }

    /// <summary>A test that works on the replacement through the program's static connection and login: they are as
    /// the other tests expect them again after it.</summary>
    public abstract class ProgramStateTest : IDisposable
    {
        readonly string serverIP = Zalmerex.Utilities.clsPublicUtilityVariable.serverIP, user = Zalmerex.Utilities.clsPublicUtilityVariable.usernameSQL,
            password = Zalmerex.Utilities.clsPublicUtilityVariable.passwordSQL, period = Zalmerex.Utilities.clsPublicUtilityVariable.salmali;

        public void Dispose()
        {
            Zalmerex.DataBaseControlers.clsDAL.con?.Close();
            Zalmerex.DataBaseControlers.clsDAL.con = null;
            Zalmerex.Utilities.clsPublicUtilityVariable.serverIP = serverIP;
            Zalmerex.Utilities.clsPublicUtilityVariable.usernameSQL = user;
            Zalmerex.Utilities.clsPublicUtilityVariable.passwordSQL = password;
            Zalmerex.Utilities.clsPublicUtilityVariable.salmali = period;
        }
    }
}
