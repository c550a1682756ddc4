using System;

// The program keeps its server, login and period in static fields, so tests that reach the server run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Zalmerex.Tests
{
    /// <summary>Where the tests reach the SQL Server replacement that .ci/test started (ZALMEREX_SERVER when another one is used).</summary>
    static class TestServer
    {
        public static string Address => Environment.GetEnvironmentVariable("ZALMEREX_SERVER") ?? "127.0.0.1";
    }
}
