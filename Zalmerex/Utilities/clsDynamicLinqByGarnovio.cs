/*
 * Equality helpers for use with hashed collections and LINQ. MyDictionary is a dictionary keyed by
 * StruPkChek that also implements the non-generic IEqualityComparer, matching keys on four fields.
 * KeyEqualityComparer<T> compares items either with a supplied two-argument predicate or by a key
 * pulled out of each item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Zalmerex.Utilities
{
    class MyDictionary : Dictionary<StruPkChek, long>, System.Collections.IEqualityComparer
    {
        /// <summary>
        /// Two keys are equal only when radif_ch, TypeChek, radif_ag and doreh all match; both
        /// arguments must be StruPkChek, or the casts throw.
        /// </summary>
        public  bool Equals(object pctrl1, object pctrl2)
        {
            StruPkChek ctrl1 = (StruPkChek)pctrl1;
            StruPkChek ctrl2 = (StruPkChek)pctrl2;

            if (ctrl1.radif_ch == ctrl2.radif_ch
                && ctrl1.TypeChek == ctrl2.TypeChek
                && ctrl1.radif_ag == ctrl2.radif_ag
                && ctrl1.doreh == ctrl2.doreh)
                return true;
            else return false;
        }

        public  int GetHashCode(object obj)
        {
            return obj.GetHashCode();
        }
    }




    public class KeyEqualityComparer<T> : IEqualityComparer<T>
    {
        private readonly Func<T, T, bool> comparer = null;
        private readonly Func<T, object> keyExtractor = null;

        public KeyEqualityComparer(Func<T, object> keyExtractor) : this(keyExtractor, null) { }

        public KeyEqualityComparer(Func<T, T, bool> comparer) : this(null, comparer) { }

        public KeyEqualityComparer(Func<T, object> keyExtractor, Func<T, T, bool> comparer)
        {
            this.keyExtractor = keyExtractor;
            this.comparer = comparer;
        }

        public bool Equals(T x, T y)
        {
            if (comparer != null)
                return comparer(x, y);

            var key = keyExtractor(x);

            // A key that is a sequence is compared element by element in order, so keys built from
            // several values compare by content.
            if (key is IEnumerable<object>)
                return ((IEnumerable<object>)key).SequenceEqual((IEnumerable<object>)keyExtractor(y));
            return key.Equals(keyExtractor(y));
        }

        /// <summary>
        /// Without a key extractor every item hashes to 0, so hashed collections fall back to
        /// Equals (the predicate) for every pair. Sequence keys are XORed, which ignores order:
        /// {1,2} and {2,1} hash alike.
        /// </summary>
        public int GetHashCode(T obj)
        {
            if (keyExtractor == null)
                return 0;

            var key = keyExtractor(obj);

            if (key is IEnumerable<object>)
                return ((IEnumerable<object>)key).Aggregate(0,
                     (h, y) => h ^ y.GetHashCode());

            return key.GetHashCode();
        }
    }
}
