/*
 * Form modes are numbered implicitly from 0, which makes Show the default value.
 */
namespace Zalmerex.DataBaseControlers
{
    public enum EnFormState
    {
        Show,
        Edit,
        New,
        Delete
    }
}
