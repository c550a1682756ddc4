namespace Zalmerex.Utilities
{
    /// <summary>
    /// Values are not contiguous: 3 is skipped, so stored numbers must not be renumbered.
    /// </summary>
    public enum ChekMode
    {
        LeaveKey = 0,
        Save = 1,
        LeaveMouse = 2,
        ClickButton = 4,
        Manual = 5
    }
}
