/*
 * Option values (Some and the single None), a pair type Tuple2, and the identity evidence function
 * used by toMap. Some and Tuple2 compare and hash by what they hold. None's constructor is
 * private, so MODULE is its only instance, and callers tell it apart by reference or by isEmpty.
 */
using System;

namespace scala
{
    public abstract class Option
    {
        public abstract bool isEmpty();
        public abstract object get();
    }

    public sealed class Some : Option
    {
        private readonly object x;
        public Some(object x) { this.x = x; }
        public override bool isEmpty() { return false; }
        public override object get() { return x; }
        /// <summary>
        /// The static object.Equals is used, so two Some instances both holding null are equal.
        /// </summary>
        public override bool Equals(object that) { return that is Some s && Equals(x, s.x); }
        /// <summary>
        /// A null payload hashes to 0, which keeps this in step with Equals for Some(null).
        /// </summary>
        public override int GetHashCode() { return x == null ? 0 : x.GetHashCode(); }
        public override string ToString() { return "Some(" + x + ")"; }
    }

    public sealed class None : Option
    {
        public static readonly None MODULE = new None();
        private None() { }
        public override bool isEmpty() { return true; }
        /// <summary>
        /// There is no value to return, so callers check isEmpty before calling get.
        /// </summary>
        public override object get() { throw new InvalidOperationException("None.get"); }
        public override string ToString() { return "None"; }
    }

    public sealed class Tuple2
    {
        private readonly object first, second;
        public Tuple2(object _1, object _2) { first = _1; second = _2; }
        public object _1() { return first; }
        public object _2() { return second; }
        public override bool Equals(object that) { return that is Tuple2 t && Equals(first, t.first) && Equals(second, t.second); }
        public override int GetHashCode() { return HashCode.Combine(first, second); }
        public override string ToString() { return "(" + first + "," + second + ")"; }
    }

    public static class Predef
    {
        /// <summary>The evidence <c>A &lt;:&lt; (K, V)</c> that toMap takes: it hands each element on as the pair it is.</summary>
        public sealed class LessColonLess : Function1
        {
            public object apply(object x) { return x; }
        }
    }
}
