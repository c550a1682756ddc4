/*
 * A custom exception type that only passes its message to Exception.
 */
using System;

namespace Zalmerex.Utilities
{
    public class FennotroException : Exception
    {
        public FennotroException(string Message) : base(Message) { }
    }
}
