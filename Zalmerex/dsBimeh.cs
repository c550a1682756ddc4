/*
 * Declares an internal class holding two empty private nested classes.
 */
namespace Zalmerex {
    internal class dsBimeh {
        private class dtBimehDataTable {
        }

            /// <summary>
            /// A sibling of the class above, not nested inside it.
            /// </summary>
            private class dtBimeh4444DataTable {
            }
    }
}
