/*
 * Declares an empty public class with no fields, methods or state.
 */
using System.Windows.Forms;

namespace Zalmerex
{
    public class FormSpecsDefinitions
    {        
    }
}
