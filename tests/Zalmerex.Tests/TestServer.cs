using System;

namespace Zalmerex.Tests
{
    /// <summary>Where the tests reach the SQL Server replacement that .ci/test started (ZALMEREX_SERVER when another one is used).</summary>
    static class TestServer
    {
        public static string Address => Environment.GetEnvironmentVariable("ZALMEREX_SERVER") ?? "127.0.0.1";
    }
}
