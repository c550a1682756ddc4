/*
 * Binds ResourceEnumConverter to the UtilitiesEnum resource manager for the given enum type.
 */
using System.Resources;

namespace Zalmerex.Utilities
{
    public class LocalizedEnumConverter : ResourceEnumConverter
    {
        public LocalizedEnumConverter(System.Type type)
            : base(type, Properties.UtilitiesEnum.ResourceManager)
        {
        }
    }
}
