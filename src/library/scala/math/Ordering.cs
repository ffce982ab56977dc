/*
 * Comparison and arithmetic on boxed values. Ordering wraps a Comparison delegate, and Numeric
 * adds or multiplies two values in the widest numeric type the pair contains.
 */
using System;
using System.Collections.Generic;

namespace scala.math
{
    public sealed class Ordering
    {
        private readonly Comparison<object> comparison;
        /// <summary>
        /// The default comparison is Comparer&lt;object&gt;.Default, which needs the elements to
        /// implement IComparable.
        /// </summary>
        public Ordering() : this(Comparer<object>.Default.Compare) { }
        public Ordering(Comparison<object> comparison) { this.comparison = comparison; }
        public int compare(object x, object y) { return comparison(x, y); }
    }

    public sealed class Numeric
    {
        /// <summary>
        /// A boxed int, widened by combine when it meets a wider operand.
        /// </summary>
        public object zero() { return 0; }
        public object one() { return 1; }
        public object plus(object x, object y) { return combine(x, y, (a, b) => a + b, (a, b) => a + b, (a, b) => a + b, (a, b) => a + b); }
        public object times(object x, object y) { return combine(x, y, (a, b) => a * b, (a, b) => a * b, (a, b) => a * b, (a, b) => a * b); }

        private static object combine(object x, object y, Func<int, int, int> i, Func<long, long, long> l, Func<double, double, double> d, Func<decimal, decimal, decimal> m)
        {
            // The checks run in order: double wins, then decimal, then float (computed in double
            // and cast back), then long, and otherwise int. E.g. in a product of 1, 2.5 and 3L,
            // the double operand keeps the result double, 7.5.
            if (x is double || y is double) return d(Convert.ToDouble(x), Convert.ToDouble(y));
            if (x is decimal || y is decimal) return m(Convert.ToDecimal(x), Convert.ToDecimal(y));
            if (x is float || y is float) return (float)d(Convert.ToDouble(x), Convert.ToDouble(y));
            if (x is long || y is long) return l(Convert.ToInt64(x), Convert.ToInt64(y));
            return i(Convert.ToInt32(x), Convert.ToInt32(y));
        }
    }
}
