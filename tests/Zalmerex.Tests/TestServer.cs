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
}
