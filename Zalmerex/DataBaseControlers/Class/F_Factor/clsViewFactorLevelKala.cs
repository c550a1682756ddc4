/*
 * Carries the kh_for, factor and radif keys of a factor line, together with an ID and an
 * EnIDSettingLevelKala value, and has no logic.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Factor
{
    using Zalmerex.Utilities;
    using System.Data.Linq;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;

    public class clsViewFactorLevelKala
    {
        public decimal Factor { get; set; }

        public long ID { get; set; }

        public Zalmerex.Utilities.EnIDSettingLevelKala IDLevelKala { get; set; }

        public decimal Kh_for { get; set; }

        public decimal Radif { get; set; }
    }
}
