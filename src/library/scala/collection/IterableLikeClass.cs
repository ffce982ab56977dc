/*
 * Holds the bodies behind IterableLike's default methods. Most of them enumerate the elements
 * through each, which defers to TraversableOnceClass.each, and answer with LINQ. isEmpty instead
 * asks iterator() whether a first element exists. The internal helper copyInto writes elements
 * into a .NET Array, and windows cuts a list into runs for sliding.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace scala.collection
{
    public static class IterableLikeClass
    {
        public static void initialize(IterableLike self) { }
        private static IEnumerable<object> each(IterableLike self) { return TraversableOnceClass.each(self); }

        internal static void copyInto(IEnumerable<object> xs, Array array, int start, int len)
        {
            // The sum is taken in long so that a large len cannot overflow, and it is then clipped
            // to the array length. For example, start 2, len 10 and an array of 5 slots give end
            // 5, filling slots 2 to 4. The loop also stops early when the elements run out, and a
            // len of 0 or less writes nothing.
            int end = (int)Math.Min((long)start + len, array.Length);
            using (IEnumerator<object> e = xs.GetEnumerator())
                for (int i = start; i < end && e.MoveNext(); i++) array.SetValue(e.Current, i);
        }

        public static void @foreach(IterableLike self, Function1 f) { foreach (object x in each(self)) f.apply(x); }
        public static bool isEmpty(IterableLike self) { return !self.iterator().hasNext(); }
        public static bool exists(IterableLike self, Function1 p) { return each(self).Any(x => TraversableOnceClass.test(p, x)); }
        public static bool forall(IterableLike self, Function1 p) { return each(self).All(x => TraversableOnceClass.test(p, x)); }
        public static Option find(IterableLike self, Function1 p)
        {
            foreach (object x in each(self)) if (TraversableOnceClass.test(p, x)) return new Some(x);
            return None.MODULE;
        }
        public static object foldRight(IterableLike self, object z, Function2 op) { return TraversableOnceClass.foldRightOperator(self, z, op); }
        /// <summary>
        /// Folds from the last element with op(x, acc). For [1, 2, 3] and subtraction, acc starts
        /// at 3, then 2 - 3 = -1, then 1 - (-1) = 2, which is 1 - (2 - 3).
        /// </summary>
        public static object reduceRight(IterableLike self, Function2 op) { return TraversableOnceClass.nonEmptyOrThrow(self, "reduceRight", xs => xs.Reverse().Aggregate((acc, x) => op.apply(x, acc))); }
        public static object head(IterableLike self) { return TraversableOnceClass.nonEmptyOrThrow(self, "head", xs => xs.First()); }
        public static object first(IterableLike self) { return head(self); }
        public static Option firstOption(IterableLike self) { return self.headOption(); }
        public static Iterator elements(IterableLike self) { return self.iterator(); }
        public static Iterable toIterable(IterableLike self) { return (Iterable)self; }
        public static immutable.Stream toStream(IterableLike self) { return immutable.Stream.from(self.iterator()); }
        public static bool sameElements(IterableLike self, Iterable that) { return each(self).SequenceEqual(each(that)); }
        public static bool canEqual(IterableLike self, object that) { return true; }
        /// <summary>
        /// Counts every element, then drops all but the last n, and a negative n counts as 0. With
        /// 5 elements and n = 2 this is drop(3), which leaves the last two.
        /// </summary>
        public static object takeRight(IterableLike self, int n) { return self.drop(each(self).Count() - Math.Max(n, 0)); }
        /// <summary>
        /// The mirror of takeRight: with 5 elements and n = 2 it keeps take(3), the first three.
        /// </summary>
        public static object dropRight(IterableLike self, int n) { return self.take(each(self).Count() - Math.Max(n, 0)); }
        /// <summary>
        /// Uses step 1 and turns each window into an immutable List. For [1, 2, 3, 4] and size 3
        /// the windows are [1, 2, 3] and [2, 3, 4].
        /// </summary>
        public static Iterator sliding(IterableLike self, int size) { return new Iterator(windows(each(self).ToList(), size, 1).Select(w => (object)immutable.List.fromEnumerable(w))); }
        public static void copyToArray(IterableLike self, object xs, int start, int len) { copyInto(each(self), (Array)xs, start, len); }

        /// <summary>Windows of <paramref name="size"/> elements, <paramref name="step"/> apart; the last may be shorter, and no window starts past the end.</summary>
        internal static IEnumerable<IEnumerable<object>> windows(List<object> xs, int size, int step)
        {
            // Because windows is an iterator method, this check runs when enumeration first
            // starts, not when windows is called.
            if (size <= 0 || step <= 0) throw new ArgumentException("size=" + size + " and step=" + step + ", but both must be positive");
            for (int i = 0; i < xs.Count; i += step)
            {
                yield return xs.Skip(i).Take(size);
                // Stops as soon as a window reaches the end, so no shorter tail windows follow.
                // With 5 elements, size 3 and step 2 the windows are [1, 2, 3] and [3, 4, 5];
                // without this break a third window [5] would follow. An empty list yields no
                // windows at all.
                if (i + size >= xs.Count) yield break;
            }
        }
    }

    public static class IterableClass
    {
        public static void initialize(Iterable self) { }
    }
}
