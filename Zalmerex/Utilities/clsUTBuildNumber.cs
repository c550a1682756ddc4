using System.Reflection;

namespace Zalmerex.Utilities
{
    /// <summary>The build number of this executable, which the licence's build number must not be below.</summary>
    public static class clsUTBuildNumber
    {
        public static int ExeBuildNumber
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.Build; }
        }
    }
}
