/*
 * Three consecutive values 0 to 2; an unset field holds NotChek, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EventStatus
    {
        NotChek = 0,
        Correct = 1,
        Wrong = 2
    }
}
