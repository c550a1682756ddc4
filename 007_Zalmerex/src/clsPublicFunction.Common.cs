using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsPublicFunction
    {
        public partial class Common
        {
            /// <summary>
            /// کارها به شیوه تازه (پنل سمت راست پنجره اصلی) باز شوند یا به شیوه قدیم (پنجره جدا).
            /// </summary>
            public bool newChangesAvailable_ShouldRun()
            {
                return clsPublicUtilityVariable.newChangesAvailable;
            }
        }
    }
}
