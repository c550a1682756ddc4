namespace Zalmerex.Utilities
{
    /// <summary>
    /// Members are numbered implicitly: None is 0, All is 1, PishForosh is 3. Inserting a member
    /// shifts every later number.
    /// </summary>
    public enum EnVOKHType
    {
        None,
        All,
        Mode1,
        PishForosh,
        TahvelPishForosh,
        PishKHarid,
        TahvelPishKHarid,
        CancelPishForosh,
        CancelPishKHarid,
        Serial = 9,
        Vorod = 10,
        CommandFactor = 11,
    }
}
