namespace Zalmerex.UserControls
{
    /// <summary>
    /// The style setting of UCTabControl, as the other own controls have theirs.
    /// </summary>
    public enum TabStyle
    {
        None = 0,
        FennotroTheme = 1
    }
}
