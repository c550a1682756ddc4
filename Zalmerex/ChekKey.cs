/*
 * A key made of three values that can be used in dictionaries or joins. Two keys are equal only
 * when all three parts are equal by object.Equals.
 */
using System;

namespace Zalmerex
{
    /// <summary>The key of a cheque (its period, side and row number) that frmChekDC joins its rows on.</summary>
    public struct ChekKey<TDoreh, TD_P, TRadif> : IEquatable<ChekKey<TDoreh, TD_P, TRadif>>
    {
        public readonly TDoreh doreh;
        public readonly TD_P d_p;
        public readonly TRadif radif_ch;

        public ChekKey(TDoreh doreh, TD_P d_p, TRadif radif_ch)
        {
            this.doreh = doreh;
            this.d_p = d_p;
            this.radif_ch = radif_ch;
        }

        public bool Equals(ChekKey<TDoreh, TD_P, TRadif> other)
        {
            // The static object.Equals counts two null parts as equal and compares non-null parts
            // with their own Equals.
            return Equals(doreh, other.doreh) && Equals(d_p, other.d_p) && Equals(radif_ch, other.radif_ch);
        }

        public override bool Equals(object obj) { return obj is ChekKey<TDoreh, TD_P, TRadif> && Equals((ChekKey<TDoreh, TD_P, TRadif>)obj); }

        /// <summary>
        /// XORs the three part hashes, with a null part counting as 0, so equal keys always hash
        /// the same. Keys whose parts are swapped, such as (1,2,3) and (2,1,3) with the same part
        /// types, get the same hash.
        /// </summary>
        public override int GetHashCode() { return (doreh?.GetHashCode() ?? 0) ^ (d_p?.GetHashCode() ?? 0) ^ (radif_ch?.GetHashCode() ?? 0); }
    }
}
