using System.Drawing;

namespace Zalmerex.UserControls.Properties
{
    /// <summary>
    /// Images of the own controls. Their image files are not in the repository, so each one is a
    /// blank placeholder of icon size.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        internal static Bitmap BOk { get { return Blank(); } }
        internal static Bitmap BEdit { get { return Blank(); } }
        internal static Bitmap BExit { get { return Blank(); } }
        internal static Bitmap MAdd { get { return Blank(); } }
    }
}
