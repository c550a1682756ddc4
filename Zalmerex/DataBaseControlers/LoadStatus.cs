namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// What loading an open invoice of a desk (LoadSpeedFactor, LoadResturantFactor) came to.
    /// The two loaders name the same outcomes in two ways; each pair shares one value.
    /// </summary>
    public enum LoadStatus
    {
        Init,
        Succsessful,
        NotFoundTitle,
        FactorLock,
        Error,
        FactorNotFoundInMiz,
        hich = Init,
        ok = Succsessful,
        LoadOK = Succsessful,
        noween = NotFoundTitle,
        LockedForWrite = FactorLock,
        otherError = Error,
        NoFactorSelected = FactorNotFoundInMiz
    }
}
