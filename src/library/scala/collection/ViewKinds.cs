/*
 * Lazy transformed views of traversables, iterables and sequences. Each nested interface exposes
 * the parameters and the outer view of one transformation. The matching static class carries out
 * that view's operations on a self argument, reading through to the outer view on each call and
 * keeping no state of its own. Traversal goes through foreach or through an Iterator built from
 * LINQ over the outer's elements, and indexed sequence views map each index back to an outer
 * index. Each stringPrefix appends one letter to the outer prefix, and toString puts that prefix
 * before the parenthesized elements, as in SeqViewF(2, 4).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using scala.runtime;

namespace scala.collection
{
    public partial interface TraversableViewLike
    {
        public interface Transformed : TraversableView
        {
            /// <summary>
            /// The view this transformation reads from; underlying and the private outer cast in
            /// SeqViewLike both start here.
            /// </summary>
            TraversableViewLike traversableViewTransformedOuter();
        }

        public interface Filtered : TraversableViewLike.Transformed
        {
            /// <summary>
            /// Element test, applied through TraversableOnceClass.test with each element in turn.
            /// </summary>
            Function1 pred();
            TraversableViewLike traversableViewFilteredOuter();
        }

        public interface DroppedWhile : TraversableViewLike.Transformed
        {
            Function1 pred();
            TraversableViewLike traversableViewDroppedWhileOuter();
        }

        public interface TakenWhile : TraversableViewLike.Transformed
        {
            Function1 pred();
        }

        public static class TransformedClass
        {
            public static void initialize(TraversableViewLike.Transformed self) { }
            /// <summary>
            /// Delegates to the outer view, so a stack of transformations reports whatever base
            /// collection its innermost outer reports.
            /// </summary>
            public static object underlying(TraversableViewLike.Transformed self) { return self.traversableViewTransformedOuter().underlying(); }
            /// <summary>
            /// Elements are joined by ", " inside the prefix's parentheses; e.g. prefix SeqView
            /// plus F over 2 and 4 gives SeqViewF(2, 4).
            /// </summary>
            public static string toString(TraversableViewLike.Transformed self) { return TraversableOnceClass.mkString(self, self.stringPrefix() + "(", ", ", ")"); }
        }

        public static class FilteredClass
        {
            public static void initialize(TraversableViewLike.Filtered self) { }
            /// <summary>
            /// The outer foreach still visits every element, but only those passing pred reach f;
            /// rejected ones just yield null.
            /// </summary>
            public static void @foreach(TraversableViewLike.Filtered self, Function1 f) { self.traversableViewFilteredOuter().@foreach(new Function1Delegate(x => TraversableOnceClass.test(self.pred(), x) ? f.apply(x) : null)); }
            public static string stringPrefix(TraversableViewLike.Filtered self) { return self.traversableViewFilteredOuter().stringPrefix() + "F"; }
        }

        public static class DroppedWhileClass
        {
            public static void initialize(TraversableViewLike.DroppedWhile self) { }
            public static void @foreach(TraversableViewLike.DroppedWhile self, Function1 f)
            {
                bool go = false;
                // The closure captures go, which flips once, at the first element that fails pred;
                // from then on every element goes to f, even ones that pass pred again, so 1,2,3,1
                // with x < 3 yields 3,1.
                self.traversableViewDroppedWhileOuter().@foreach(new Function1Delegate(x => {
                    if (!go && !TraversableOnceClass.test(self.pred(), x)) go = true;
                    return go ? f.apply(x) : null;
                }));
            }
            public static string stringPrefix(TraversableViewLike.DroppedWhile self) { return self.traversableViewDroppedWhileOuter().stringPrefix() + "D"; }
        }

        public static class TakenWhileClass
        {
            public static void initialize(TraversableViewLike.TakenWhile self) { }
            public static void @foreach(TraversableViewLike.TakenWhile self, Function1 f)
            {
                // TakeWhile stops yielding at the first element that fails pred, so f never sees
                // later elements even if they would pass again.
                foreach (object x in TraversableOnceClass.each(self.traversableViewTransformedOuter()).TakeWhile(x => TraversableOnceClass.test(self.pred(), x))) f.apply(x);
            }
            public static string stringPrefix(TraversableViewLike.TakenWhile self) { return self.traversableViewTransformedOuter().stringPrefix() + "T"; }
        }
    }

    public partial interface IterableViewLike
    {
        public interface Transformed : IterableView, TraversableViewLike.Transformed { }

        public interface Filtered : IterableViewLike.Transformed, TraversableViewLike.Filtered
        {
            IterableViewLike iterableViewFilteredOuter();
        }

        public interface DroppedWhile : IterableViewLike.Transformed, TraversableViewLike.DroppedWhile
        {
            IterableViewLike iterableViewDroppedWhileOuter();
        }

        public static class FilteredClass
        {
            public static void initialize(IterableViewLike.Filtered self) { }
            /// <summary>
            /// Where filters lazily, as the returned Iterator is advanced.
            /// </summary>
            public static Iterator iterator(IterableViewLike.Filtered self) { return new Iterator(TraversableOnceClass.each(self.iterableViewFilteredOuter()).Where(x => TraversableOnceClass.test(self.pred(), x))); }
        }

        public static class DroppedWhileClass
        {
            public static void initialize(IterableViewLike.DroppedWhile self) { }
            /// <summary>
            /// SkipWhile drops only the leading run that passes pred, matching the foreach version
            /// above.
            /// </summary>
            public static Iterator iterator(IterableViewLike.DroppedWhile self) { return new Iterator(TraversableOnceClass.each(self.iterableViewDroppedWhileOuter()).SkipWhile(x => TraversableOnceClass.test(self.pred(), x))); }
        }
    }

    public partial interface SeqViewLike
    {
        public interface Transformed : SeqView, IterableViewLike.Transformed { }

        public interface Patched : SeqViewLike.Transformed
        {
            int from();
            Seq patch();
            int replaced();
            SeqViewLike seqViewPatchedOuter();
        }

        public interface Prepended : SeqViewLike.Transformed
        {
            object fst();
            SeqViewLike seqViewPrependedOuter();
        }

        public interface Filtered : SeqViewLike.Transformed, IterableViewLike.Filtered
        {
            int[] index();
            SeqViewLike seqViewFilteredOuter();
        }

        public interface FlatMapped : SeqViewLike.Transformed
        {
            Function1 mapping();
            int[] index();
        }

        public interface Sliced : SeqViewLike.Transformed
        {
            int from();
            int until();
        }

        public interface DroppedWhile : SeqViewLike.Transformed, IterableViewLike.DroppedWhile
        {
            SeqViewLike seqViewDroppedWhileOuter();
        }

        public interface TakenWhile : SeqViewLike.Transformed, TraversableViewLike.TakenWhile
        {
            int len();
        }

        /// <summary>
        /// Casts the generic outer to SeqLike for FlatMapped, Sliced and TakenWhile; an outer that
        /// is not a SeqLike raises InvalidCastException here.
        /// </summary>
        private static SeqLike outer(TraversableViewLike.Transformed self) { return (SeqLike)self.traversableViewTransformedOuter(); }

        /// <summary>
        /// Valid indices run from 0 to length - 1, and self.length() is called on each check, so
        /// for the views below it is recomputed from the outer.
        /// </summary>
        internal static void checkIndex(SeqLike self, int idx) { if (idx < 0 || idx >= self.length()) throw new IndexOutOfRangeException(idx.ToString()); }

        public static class PatchedClass
        {
            public static void initialize(SeqViewLike.Patched self) { }
            /// <summary>
            /// Number of outer elements kept before the patch, clamped to the outer length so that
            /// a start past the end places the patch after the last element.
            /// </summary>
            private static int prefix(SeqViewLike.Patched self) { return Math.Min(self.from(), self.seqViewPatchedOuter().length()); }
            public static Iterator iterator(SeqViewLike.Patched self)
            {
                IEnumerable<object> xs = TraversableOnceClass.each(self.seqViewPatchedOuter());
                // The outer sequence is enumerated twice: once for the first from elements, and
                // again, skipping from + replaced, for the tail after the removed run.
                return new Iterator(xs.Take(self.from()).Concat(TraversableOnceClass.each(self.patch())).Concat(xs.Skip(self.from() + self.replaced())));
            }
            public static int length(SeqViewLike.Patched self)
            {
                int n = self.seqViewPatchedOuter().length(), pre = prefix(self);
                // Prefix, then the patch, then whatever outer elements remain after the removed
                // run, never fewer than 0; e.g. outer 1..5, from 1, patch 9,9, replaced 2 gives 1
                // + 2 + (5 - 1 - 2) = 5.
                return pre + self.patch().length() + Math.Max(0, n - pre - self.replaced());
            }
            public static object apply(SeqViewLike.Patched self, int idx)
            {
                checkIndex(self, idx);
                int pre = prefix(self), plen = self.patch().length();
                // Three zones: an idx below pre reads the outer directly, the next plen indices
                // read the patch, and later indices shift back by plen and forward by replaced;
                // e.g. in the example above idx 3 reads outer index 3 - 2 + 2 = 3, the value 4.
                if (idx < pre) return self.seqViewPatchedOuter().apply(idx);
                if (idx < pre + plen) return self.patch().apply(idx - pre);
                return self.seqViewPatchedOuter().apply(idx - plen + self.replaced());
            }
            public static string stringPrefix(SeqViewLike.Patched self) { return self.seqViewPatchedOuter().stringPrefix() + "P"; }
        }

        public static class PrependedClass
        {
            public static void initialize(SeqViewLike.Prepended self) { }
            public static Iterator iterator(SeqViewLike.Prepended self) { return new Iterator(TraversableOnceClass.each(self.seqViewPrependedOuter()).Prepend(self.fst())); }
            public static int length(SeqViewLike.Prepended self) { return self.seqViewPrependedOuter().length() + 1; }
            /// <summary>
            /// Index 0 is the prepended element; every other index shifts down by one into the
            /// outer.
            /// </summary>
            public static object apply(SeqViewLike.Prepended self, int idx) { checkIndex(self, idx); return idx == 0 ? self.fst() : self.seqViewPrependedOuter().apply(idx - 1); }
            public static string stringPrefix(SeqViewLike.Prepended self) { return self.seqViewPrependedOuter().stringPrefix() + "A"; }
        }

        public static class FilteredClass
        {
            public static void initialize(SeqViewLike.Filtered self) { }
            public static int[] index(SeqViewLike.Filtered self)
            {
                SeqViewLike xs = self.seqViewFilteredOuter();
                // Outer positions whose element passes pred, rebuilt by a full scan of the outer
                // on each call; e.g. 1..5 with an even test gives [1, 3].
                return Enumerable.Range(0, xs.length()).Where(i => TraversableOnceClass.test(self.pred(), xs.apply(i))).ToArray();
            }
            public static int length(SeqViewLike.Filtered self) { return self.index().Length; }
            /// <summary>
            /// Maps through the position table, so apply(1) in that example reads outer index 3,
            /// the value 4; there is no checkIndex here, and an index outside the table raises
            /// IndexOutOfRangeException from the array access.
            /// </summary>
            public static object apply(SeqViewLike.Filtered self, int idx) { return self.seqViewFilteredOuter().apply(self.index()[idx]); }
        }

        public static class FlatMappedClass
        {
            public static void initialize(SeqViewLike.FlatMapped self) { }
            /// <summary>
            /// Applies mapping and turns its result into a Seq, so a row can be measured and
            /// indexed; the mapping runs again on every call.
            /// </summary>
            private static Seq row(SeqViewLike.FlatMapped self, object x) { return SeqLikeClass.toSeqOf((TraversableOnce)self.mapping().apply(x)); }
            public static int[] index(SeqViewLike.FlatMapped self)
            {
                SeqLike xs = outer(self);
                // Prefix sums of row lengths with a leading 0: index[i] is the flat position where
                // outer element i's row starts, and the last entry is the total; e.g. rows of
                // lengths 2, 0, 2 give [0, 2, 2, 4].
                int[] index = new int[xs.length() + 1];
                for (int i = 0; i < xs.length(); i++) index[i + 1] = index[i] + row(self, xs.apply(i)).length();
                return index;
            }
            public static Iterator iterator(SeqViewLike.FlatMapped self) { return new Iterator(TraversableOnceClass.each(outer(self)).SelectMany(x => TraversableOnceClass.each((TraversableOnce)self.mapping().apply(x)))); }
            public static int length(SeqViewLike.FlatMapped self) { return self.index()[self.index().Length - 1]; }
            public static object apply(SeqViewLike.FlatMapped self, int idx)
            {
                checkIndex(self, idx);
                int[] index = self.index();
                // An exact hit is a row start; a miss gives the complement of the insertion point,
                // so ~i - 1 is the last start below idx. E.g. idx 1 in [0, 2, 2, 4] misses with
                // insertion point 1, giving row 0. Empty rows repeat a start value, so the loop
                // then moves forward while the next start is still at or below idx.
                int i = Array.BinarySearch(index, idx);
                if (i < 0) i = ~i - 1;
                while (index[i + 1] <= idx) i++;
                // E.g. idx 2 in [0, 2, 2, 4] may land on position 1, an empty row; the loop moves
                // it to row 2, and element 2 - 2 = 0 of that row is read.
                return row(self, outer(self).apply(i)).apply(idx - index[i]);
            }
            public static string stringPrefix(SeqViewLike.FlatMapped self) { return outer(self).stringPrefix() + "N"; }
        }

        public static class SlicedClass
        {
            public static void initialize(SeqViewLike.Sliced self) { }
            /// <summary>
            /// Take uses the clamped length, so the iterator and length agree.
            /// </summary>
            public static Iterator iterator(SeqViewLike.Sliced self) { return new Iterator(TraversableOnceClass.each(outer(self)).Skip(self.from()).Take(self.length())); }
            /// <summary>
            /// Clamps until to the outer length and floors the result at 0; e.g. 5 elements with
            /// slice(1, 3) give min(3, 5) - 1 = 2, and a from past the end gives 0.
            /// </summary>
            public static int length(SeqViewLike.Sliced self) { return Math.Max(0, Math.Min(self.until(), outer(self).length()) - self.from()); }
            /// <summary>
            /// Checking against the clamped length keeps idx + from inside the outer.
            /// </summary>
            public static object apply(SeqViewLike.Sliced self, int idx) { checkIndex(self, idx); return outer(self).apply(idx + self.from()); }
            public static string stringPrefix(SeqViewLike.Sliced self) { return outer(self).stringPrefix() + "S"; }
        }

        public static class DroppedWhileClass
        {
            public static void initialize(SeqViewLike.DroppedWhile self) { }
            /// <summary>
            /// Length of the leading run that passes pred, recomputed on each call; e.g. 1,2,3,1
            /// with x &lt; 3 gives 2, so length is 2 and apply(1) reads outer index 3.
            /// </summary>
            private static int start(SeqViewLike.DroppedWhile self) { return self.seqViewDroppedWhileOuter().prefixLength(self.pred()); }
            public static int length(SeqViewLike.DroppedWhile self) { return self.seqViewDroppedWhileOuter().length() - start(self); }
            public static object apply(SeqViewLike.DroppedWhile self, int idx) { checkIndex(self, idx); return self.seqViewDroppedWhileOuter().apply(idx + start(self)); }
        }

        public static class TakenWhileClass
        {
            public static void initialize(SeqViewLike.TakenWhile self) { }
            /// <summary>
            /// Length of the leading run that passes pred. Both length and the iterator's Take go
            /// through len, and apply reads the outer at the same index because the kept elements
            /// are the outer's prefix.
            /// </summary>
            public static int len(SeqViewLike.TakenWhile self) { return outer(self).prefixLength(self.pred()); }
            public static Iterator iterator(SeqViewLike.TakenWhile self) { return new Iterator(TraversableOnceClass.each(outer(self)).Take(self.len())); }
            public static int length(SeqViewLike.TakenWhile self) { return self.len(); }
            public static object apply(SeqViewLike.TakenWhile self, int idx) { checkIndex(self, idx); return outer(self).apply(idx); }
        }
    }
}
