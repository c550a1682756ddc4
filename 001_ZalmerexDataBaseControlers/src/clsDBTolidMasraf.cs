using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Declares no members.
    /// </summary>
    public class clsDBTolidMasraf
    {
    }
}
