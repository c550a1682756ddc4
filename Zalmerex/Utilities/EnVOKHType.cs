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
        Anbari = 9,
        XI = 10,
        Serial = 11,
        Vorod = 12,
        // The save chain's stock check asks for the factors that take goods out of the store (clsDBTransaction): Mode1.
        CommandFactor = Mode1,
        Amani = 14,
        Amaniz = 15,
        Mostaladi = 16,
        AmaniKhoroj = 17,
        AmanizKhoroj = 18,
        Dadahm = 19,
    }
}
