/*
 * Declares an empty class whose parameterless constructor does nothing.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsDBSBaygani
    {
        public clsDBSBaygani()
        {                
        }

    }
}
