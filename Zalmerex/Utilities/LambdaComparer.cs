using System;
using System.Collections.Generic;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Compares two items with the given function (for Distinct, Contains, Union ...). All items share
    /// one hash code, so every pair is handed to the function.
    /// </summary>
    public class LambdaComparer<T> : IEqualityComparer<T>
    {
        private readonly Func<T, T, bool> comparer;

        public LambdaComparer(Func<T, T, bool> comparer)
        {
            this.comparer = comparer;
        }

        public bool Equals(T x, T y)
        {
            return comparer(x, y);
        }

        public int GetHashCode(T obj)
        {
            return 0;
        }
    }
}
