/*
 * Access_by_Shared_IP shares the value 2 with Access_by_IP, so comparing values cannot tell the
 * two apart.
 */
namespace Zalmerex.DataBaseControlers
{
    public enum EnAccessMode
    {
        Access_by_Τhreacl = 0,
        Access_by_Procces = 1,
        Access_by_IP = 2,
        Access_by_Shared_IP = Access_by_IP,
    }
}
