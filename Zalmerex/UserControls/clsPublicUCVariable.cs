using Zalmerex.Facets;

namespace Zalmerex.UserControls
{
    /// <summary>
    /// What the own controls share: the theme they take their colours from when they are built.
    /// </summary>
    public static class clsPublicUCVariable
    {
        public static clsFennotro8Theme ActiveUserTheme = new clsFennotro8Theme();
    }
}
