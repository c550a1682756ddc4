/*
 * none is an alias of None at 0, and Insert is an alias of insert at 5. Every other member holds
 * its own value, up to 13.
 */
namespace Zalmerex.Utilities
{
    public enum EnStateFrmSanad
    {
        None = 0,
        none = None,
        Sendfactor = 1,
        eView = 2,
        editmode = 3,
        eslah = 4,
        insert = 5,
        Insert = insert,
        edit = 6,
        new_P = 7,
        editing = 8,
        Show = 9,
        State1 = 10,
        Invalid = 11,
        NormalState = 12,
        Viwe = 13
    }
}
