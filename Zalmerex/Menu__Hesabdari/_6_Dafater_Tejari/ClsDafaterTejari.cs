/*
 * Declares a public class with a parameterless constructor and a method that takes EnSetrr and
 * user arguments.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._6_Dafater_Tejari {
    public class ClsDafaterTejari {
        public ClsDafaterTejari() {
        }

        public void createDafaterTejari(EnSetrr ESetrr, user CurrentUsers) { }

    }
}
