namespace Zalmerex.Utilities
{
    /// <summary>
    /// Members are numbered implicitly: PishForosh is 5 here but 3 in EnVOKHType, so the two cannot
    /// be cast into each other.
    /// </summary>
    public enum EnVo_Kh
    {
        None,
        Vorod,
        Khoroj,
        VEnteghal,
        KhEnteghal,
        PishForosh,
        PishKharid,
        CancelPishForosh,
        CancelPishKharid
    }
}
