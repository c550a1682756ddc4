using System.Collections.Generic;
using System.Reflection;
using Xunit;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class StartTests
    {
        // The step behind the licence (called directly: nothing passes the licence) connects to the
        // SQL Server that Fennotro.XML names; with none on this machine the start stops there with the
        // program's own message.
        [Fact]
        public void TheStepBehindTheLicenceStopsAtTheConnectionWhenNoServerAnswers()
        {
            clsPublicUtilityVariable.serverIP = "127.0.0.1";
            MethodInfo runLicensed = typeof(frmMain).Assembly.GetType("Zalmerex.Program").GetMethod("RunLicensed");
            var messages = new List<string>();

            bool started = (bool)runLicensed.Invoke(null, new object[] { messages });

            Assert.False(started);
            Assert.Equal(new[] { "اتصال به سرور مقدور نیست", "127.0.0.1" }, messages);
        }
    }
}
