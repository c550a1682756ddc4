/*
 * Declares fifteen modes with explicit values 0 through 14, so reordering the members leaves each
 * number unchanged.
 */
namespace Zalmerex.Utilities
{
    public enum MojodiMode
    {
        none = 0,
        MojodiSathGroup = 1,
        Riali = 2,
        Tedadi = 3,
        MojodiMonfi = 4,
        MojodiMusbat = 5,
        MojodiManfi = 6,
        MojodiKamyabAmadMinMohasebeNashod = 7,
        MojodiZadeMohasebeNashod = 8,
        all = 9,
        asr = 10,
        mojodi = 11,
        SelectMojodiDate = 12,
        Saftesefr = 13,
        SetMojodi = 14
    }
}
