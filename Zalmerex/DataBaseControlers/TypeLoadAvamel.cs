namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// How clsDBFactor.SetDefaultAvamel fills an invoice's extra costs: NonSave takes the title's
    /// defaults, ReadOnly the stored ones as they are, SafeLoad the stored ones with the defaults
    /// that they lack; any other value recalculates the list that the caller hands in.
    /// New, Factor and StoreLoadAtSave take the defaults, Update the stored ones.
    /// </summary>
    public enum TypeLoadAvamel
    {
        NonSave,
        ReadOnly,
        SafeLoad,
        UpdateKhordePakhsh,
        New = NonSave,
        Factor = NonSave,
        StoreLoadAtSave = NonSave,
        Update = SafeLoad
    }
}
