/*
 * Merges two lambda expressions of the same signature into one expression tree, joining their
 * bodies with the binary operator chosen by CombineOperand. The second lambda is invoked on the
 * first lambda's parameter, so the result has a single parameter. If one lambda is missing, the
 * other is returned as it is.
 */
using System.Linq;
using System;
using System.Linq.Expressions;

namespace Zalmerex.Utilities
{
    public class clsLinq
    {
        /// <summary>
        /// The aliases And, Or and Cascad have the same values as AND, OR and AndAlso, so either
        /// name selects the same branch in CombainExpressions.
        /// </summary>
        public enum CombineOperand
        {
            AND = 1,
            AndAlso = 2,
            OR = 4,
            OrElse = 8,
            And = AND,
            Or = OR,
            Cascad = AndAlso
        }

        public Expression<Func<T, K>> CombainExpressions<T, K>(CombineOperand operand, Expression<Func<T, K>> a = null, Expression<Func<T, K>> b = null)
        {
            // If a is null, b is returned as it is, and that can itself be null.
            if (a != null)
            {
                if (b != null)
                {
                    var parm = a.Parameters.First();
                    // b's body still refers to b's own parameter, so it is wrapped in an Invoke on
                    // a's parameter; the joined body then depends on one parameter only, and the
                    // built lambda stays valid.
                    var newb = Expression.Lambda<Func<T, K>>(Expression.Invoke(b, parm), parm);

                    // Any operand other than AND, OR and AndAlso falls through to OrElse. For a
                    // bool K, And and Or evaluate both sides, while AndAlso and OrElse can skip
                    // the second side; Expression.And and similar builders throw if K has no
                    // matching operator.
                    if (operand == CombineOperand.AND)
                        return Expression.Lambda<Func<T, K>>(Expression.And(a.Body, newb.Body), parm);

                    else if (operand == CombineOperand.OR)
                        return Expression.Lambda<Func<T, K>>(Expression.Or(a.Body, newb.Body), parm);

                    else
                        if (operand == CombineOperand.AndAlso)
                        return Expression.Lambda<Func<T, K>>(Expression.AndAlso(a.Body, newb.Body), parm);
                    else
                        return Expression.Lambda<Func<T, K>>(Expression.OrElse(a.Body, newb.Body), parm);
                }

                // b was null, so a is returned without being rebuilt.
                return a;
            }

            return b;
        }
    }
}
