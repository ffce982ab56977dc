/*
 * Static helpers that give traversable collections their default behaviour, each taking the
 * collection as `self`. Most operations run over `each`, which walks the elements again on every
 * enumeration. It uses the iterator when the collection is IterableLike; otherwise it buffers
 * whatever foreach delivers. Folds, reductions, conversions and string building are LINQ queries
 * over that sequence. Operations that need at least one element go through nonEmptyOrThrow. The
 * TraversableLike helpers return immutable lists, and WithFilter applies its predicate only while
 * its own foreach runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using scala.runtime;

namespace scala.collection
{
    public static class TraversableOnceClass
    {
        public static void initialize(TraversableOnce self) { }

        /// <summary>The elements, walked afresh on each enumeration: through the iterator where there is one, else through foreach.</summary>
        internal static IEnumerable<object> each(TraversableOnce self)
        {
            // Each enumeration calls iterator() again, so every pass starts from a fresh iterator
            // and elements are streamed one at a time.
            if (self is IterableLike xs)
            {
                Iterator it = xs.iterator();
                while (it.hasNext()) yield return it.next();
                yield break;
            }
            // Because this is an iterator method, the foreach traversal runs only when enumeration
            // begins. It buffers every element before the first one is yielded, and it runs again
            // on each new enumeration.
            List<object> buffer = new List<object>();
            self.@foreach(new Function1Delegate(x => { buffer.Add(x); return null; }));
            foreach (object x in buffer) yield return x;
        }

        /// <summary>
        /// The predicate's result is passed through Convert.ToBoolean, so it must be a boolean or
        /// convertible to one; a null result counts as false.
        /// </summary>
        internal static bool test(Function1 p, object x) { return Convert.ToBoolean(p.apply(x)); }

        /// <summary>
        /// When the collection is empty, this throws with a message such as "empty.min". Otherwise
        /// `body` receives a fresh `each` sequence, separate from the enumeration that nonEmpty
        /// performs, so a foreach-based collection is traversed twice.
        /// </summary>
        internal static object nonEmptyOrThrow(TraversableOnce self, string what, Func<IEnumerable<object>, object> body)
        {
            if (!self.nonEmpty()) throw new InvalidOperationException("empty." + what);
            return body(each(self));
        }

        public static object foldLeft(TraversableOnce self, object z, Function2 op) { return each(self).Aggregate(z, (acc, x) => op.apply(acc, x)); }
        public static object foldLeftOperator(TraversableOnce self, object z, Function2 op) { return foldLeft(self, z, op); }
        /// <summary>
        /// The elements are reversed, which buffers all of them, and op receives (element,
        /// accumulator). With 1,2,3, z = 0 and subtraction, the steps are 3-0=3, 2-3=-1 and
        /// 1-(-1)=2.
        /// </summary>
        public static object foldRightOperator(TraversableOnce self, object z, Function2 op) { return each(self).Reverse().Aggregate(z, (acc, x) => op.apply(x, acc)); }
        /// <summary>
        /// Aggregate without a seed starts from the first element. The emptiness guard turns an
        /// empty collection into the "empty.reduceLeft" error.
        /// </summary>
        public static object reduceLeft(TraversableOnce self, Function2 op) { return nonEmptyOrThrow(self, "reduceLeft", xs => xs.Aggregate((acc, x) => op.apply(acc, x))); }
        /// <summary>
        /// The nonEmpty check and reduceLeft each enumerate the collection.
        /// </summary>
        public static Option reduceLeftOption(TraversableOnce self, Function2 op) { return self.nonEmpty() ? new Some(reduceLeft(self, op)) : None.MODULE; }
        public static Option reduceRightOption(TraversableOnce self, Function2 op) { return self.nonEmpty() ? new Some(each(self).Reverse().Aggregate((acc, x) => op.apply(x, acc))) : None.MODULE; }
        public static int count(TraversableOnce self, Function1 p) { return each(self).Count(x => test(p, x)); }
        public static bool nonEmpty(TraversableOnce self) { return each(self).Any(); }
        public static object sum(TraversableOnce self, scala.math.Numeric num) { return each(self).Aggregate(num.zero(), num.plus); }
        public static object product(TraversableOnce self, scala.math.Numeric num) { return each(self).Aggregate(num.one(), num.times); }
        /// <summary>
        /// Only a strictly smaller element replaces the current minimum, so ties keep the earliest
        /// element; max below keeps the earliest maximum in the same way.
        /// </summary>
        public static object min(TraversableOnce self, scala.math.Ordering cmp) { return nonEmptyOrThrow(self, "min", xs => xs.Aggregate((m, x) => cmp.compare(x, m) < 0 ? x : m)); }
        public static object max(TraversableOnce self, scala.math.Ordering cmp) { return nonEmptyOrThrow(self, "max", xs => xs.Aggregate((m, x) => cmp.compare(x, m) > 0 ? x : m)); }
        public static void copyToArray(TraversableOnce self, object xs) { copyToArray(self, xs, 0); }
        /// <summary>
        /// int.MaxValue is passed as the length, so this call sets no limit on how many elements
        /// are copied.
        /// </summary>
        public static void copyToArray(TraversableOnce self, object xs, int start) { IterableLikeClass.copyInto(each(self), (Array)xs, start, int.MaxValue); }
        public static void copyToBuffer(TraversableOnce self, mutable.Buffer dest) { foreach (object x in each(self)) dest.append(x); }
        public static object toArray(TraversableOnce self, scala.reflect.ClassManifest a)
        {
            object[] xs = each(self).ToArray();
            // The array's element type comes from the manifest's erasure(), so the result is a
            // typed array rather than object[].
            Array result = Array.CreateInstance(a.erasure(), xs.Length);
            IterableLikeClass.copyInto(xs, result, 0, xs.Length);
            return result;
        }
        public static immutable.List toList(TraversableOnce self) { return immutable.List.fromEnumerable(each(self)); }
        public static immutable.List reversed(TraversableOnce self) { return immutable.List.fromEnumerable(each(self).Reverse()); }
        public static immutable.Set toSet(TraversableOnce self) { return new immutable.Set(each(self)); }
        /// <summary>
        /// Every element, after going through ev, must cast to Tuple2; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public static immutable.Map toMap(TraversableOnce self, Predef.LessColonLess ev) { return new immutable.Map(each(self).Select(x => (Tuple2)ev.apply(x))); }
        public static mutable.IndexedSeq toIndexedSeq(TraversableOnce self) { return new mutable.IndexedSeq(each(self).ToArray()); }
        public static string mkString(TraversableOnce self) { return mkString(self, ""); }
        public static string mkString(TraversableOnce self, string sep) { return mkString(self, "", sep, ""); }
        public static string mkString(TraversableOnce self, string start, string sep, string end) { return addString(self, new mutable.StringBuilder(), start, sep, end).ToString(); }
        public static mutable.StringBuilder addString(TraversableOnce self, mutable.StringBuilder b) { return addString(self, b, ""); }
        public static mutable.StringBuilder addString(TraversableOnce self, mutable.StringBuilder b, string sep) { return addString(self, b, "", sep, ""); }
        public static mutable.StringBuilder addString(TraversableOnce self, mutable.StringBuilder b, string start, string sep, string end)
        {
            // Null elements print as "null", and start and end are appended even when there are no
            // elements. For 1,2 with "[", ",", "]" the result is "[1,2]".
            return b.append(start).append(string.Join(sep, each(self).Select(x => x == null ? "null" : x.ToString()))).append(end);
        }
    }

    public static class TraversableClass
    {
        public static void initialize(Traversable self) { }
    }

    public static class TraversableLikeClass
    {
        public static void initialize(TraversableLike self) { }
        private static IEnumerable<object> each(TraversableLike self) { return TraversableOnceClass.each(self); }
        private static immutable.List list(IEnumerable<object> xs) { return immutable.List.fromEnumerable(xs); }
        public static object repr(TraversableLike self) { return self; }
        /// <summary>
        /// Throws "empty.tail" on an empty collection; otherwise the result is whatever
        /// self.drop(1) returns.
        /// </summary>
        public static object tail(TraversableLike self) { return TraversableOnceClass.nonEmptyOrThrow(self, "tail", xs => self.drop(1)); }
        public static object last(TraversableLike self) { return TraversableOnceClass.nonEmptyOrThrow(self, "last", xs => xs.Last()); }
        public static Option headOption(TraversableLike self) { return self.nonEmpty() ? new Some(each(self).First()) : None.MODULE; }
        public static Option lastOption(TraversableLike self) { return self.nonEmpty() ? new Some(each(self).Last()) : None.MODULE; }
        public static object filterNot(TraversableLike self, Function1 p) { return self.filter(new Function1Delegate(x => !TraversableOnceClass.test(p, x))); }
        /// <summary>
        /// Unconditionally true for every TraversableLike, as is isTraversableAgain below.
        /// </summary>
        public static bool hasDefiniteSize(TraversableLike self) { return true; }
        public static bool isTraversableAgain(TraversableLike self) { return true; }
        public static Iterator toIterator(TraversableLike self) { return new Iterator(each(self)); }
        public static Traversable toTraversable(TraversableLike self) { return (Traversable)self; }
        public static TraversableLike.WithFilter withFilter(TraversableLike self, Function1 p) { return new TraversableLike.WithFilter(self, p); }
        /// <summary>
        /// Skip treats a negative n as 0, so every element is kept.
        /// </summary>
        public static object drop(TraversableLike self, int n) { return list(each(self).Skip(n)); }
        public static object dropWhile(TraversableLike self, Function1 p) { return list(each(self).SkipWhile(x => TraversableOnceClass.test(p, x))); }
        public static object filter(TraversableLike self, Function1 p) { return list(each(self).Where(x => TraversableOnceClass.test(p, x))); }
        /// <summary>
        /// SkipLast(1) removes only the final element, after the emptiness check.
        /// </summary>
        public static object init(TraversableLike self) { return TraversableOnceClass.nonEmptyOrThrow(self, "init", xs => list(xs.SkipLast(1))); }
        /// <summary>
        /// Take(until) runs before Skip(from). For a,b,c,d with from 1 and until 3, the result is
        /// b,c; when from &gt;= until the list is empty.
        /// </summary>
        public static object slice(TraversableLike self, int from, int until) { return list(each(self).Take(until).Skip(from)); }
        public static object take(TraversableLike self, int n) { return list(each(self).Take(n)); }
        public static object takeWhile(TraversableLike self, Function1 p) { return list(each(self).TakeWhile(x => TraversableOnceClass.test(p, x))); }
    }

    public partial interface TraversableLike
    {
        /// <summary>
        /// Holds the collection and its predicate. Filtering happens inside foreach, element by
        /// element, and f is applied only to elements that pass.
        /// </summary>
        public sealed class WithFilter
        {
            private readonly TraversableLike self;
            private readonly Function1 p;
            public WithFilter(TraversableLike self, Function1 p) { this.self = self; this.p = p; }
            public void @foreach(Function1 f) { foreach (object x in TraversableOnceClass.each(self).Where(x => TraversableOnceClass.test(p, x))) f.apply(x); }
        }
    }
}
