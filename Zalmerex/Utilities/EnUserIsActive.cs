namespace Zalmerex.Utilities
{
    /// <summary>
    /// False at 0 and True at 1 match Convert.ToInt32 of a bool. non at -1 is separate, yet
    /// default(EnUserIsActive) is False, not non.
    /// </summary>
    public enum EnUserIsActive
    {
        non = -1,
        False = 0,
        True = 1,
        // active and inactive users alike (clsDBUsers.SelectUser filters on isActive for every other member)
        All = non,
        Both = non,
        همه = non,
        None = non,
        Error = 5,
    }
}
