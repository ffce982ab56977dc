/*
 * Static helpers that give views their default behaviour; a view records a transformation instead
 * of performing it. TraversableViewLikeClass turns most transforming operations into calls to
 * self's newX factories, each returning another view. Operations that can't be described that way,
 * such as groupBy and the scans, compute eagerly and wrap the result through newForced.
 * IterableViewLikeClass handles zips the same way and materialises grouped and sliding windows.
 * SeqViewLikeClass implements the factories by building nested view classes over self. It
 * expresses reverse, padTo and updated as patches or reversals, and defers union, diff, intersect
 * and sorting inside a Function0 given to newForced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using scala.collection.generic;
using scala.runtime;

namespace scala.collection
{
    public static class TraversableViewLikeClass
    {
        public static void initialize(TraversableViewLike self) { }
        private static IEnumerable<object> each(TraversableOnce self) { return TraversableOnceClass.each(self); }
        /// <summary>
        /// Wraps xs in a Function0 that builds an immutable list from it when invoked, and hands
        /// that to the view's newForced factory.
        /// </summary>
        internal static TraversableViewLike.Transformed forced(TraversableViewLike self, IEnumerable<object> xs) { return self.newForced(new Function0Delegate(() => immutable.List.fromEnumerable(xs))); }

        /// <summary>
        /// Materialises the view into a list.
        /// </summary>
        public static Seq thisSeq(TraversableViewLike self) { return TraversableOnceClass.toList(self); }
        public static object force(TraversableViewLike self, CanBuildFrom bf)
        {
            // The builder comes from bf, using the underlying collection as the source. The view's
            // elements are then added in order.
            mutable.Builder b = bf.apply(self.underlying());
            foreach (object x in each(self)) b.add(x);
            return b.result();
        }
        public static mutable.Builder newBuilder(TraversableViewLike self) { return new mutable.Builder(); }
        /// <summary>
        /// A Traversable argument is used as is; any other TraversableOnce is copied to a list now,
        /// before the appended view is built.
        /// </summary>
        public static object concat(TraversableViewLike self, TraversableOnce xs, CanBuildFrom bf) { return self.newAppended(xs as Traversable ?? TraversableOnceClass.toList(xs)); }
        public static object map(TraversableViewLike self, Function1 f, CanBuildFrom bf) { return self.newMapped(f); }
        public static object flatMap(TraversableViewLike self, Function1 f, CanBuildFrom bf) { return self.newFlatMapped(f); }
        /// <summary>
        /// Built as a filter on isDefinedAt, then a map with pf itself, so pf is called twice for
        /// each element it accepts.
        /// </summary>
        public static object collect(TraversableViewLike self, PartialFunction pf, CanBuildFrom bf) { return ((TraversableViewLike)self.newFiltered(new Function1Delegate(x => pf.isDefinedAt(x)))).newMapped(pf); }
        public static TraversableView filter(TraversableViewLike self, Function1 p) { return self.newFiltered(p); }
        public static TraversableView take(TraversableViewLike self, int n) { return self.newSliced(0, n); }
        /// <summary>
        /// A negative n is clamped to 0, and int.MaxValue as the end leaves the slice unbounded
        /// above.
        /// </summary>
        public static TraversableView drop(TraversableViewLike self, int n) { return self.newSliced(Math.Max(n, 0), int.MaxValue); }
        /// <summary>
        /// Only from is clamped; until is passed through unchanged.
        /// </summary>
        public static TraversableView slice(TraversableViewLike self, int from, int until) { return self.newSliced(Math.Max(from, 0), until); }
        /// <summary>
        /// Counts every element now, which forces an evaluation. For an empty view the end index is
        /// -1.
        /// </summary>
        public static TraversableView init(TraversableViewLike self) { return self.newSliced(0, each(self).Count() - 1); }
        public static TraversableView takeWhile(TraversableViewLike self, Function1 p) { return self.newTakenWhile(p); }
        public static TraversableView dropWhile(TraversableViewLike self, Function1 p) { return self.newDroppedWhile(p); }
        /// <summary>
        /// takeWhile and dropWhile each apply p on their own, so p runs once per part.
        /// </summary>
        public static Tuple2 span(TraversableViewLike self, Function1 p) { return new Tuple2(self.takeWhile(p), self.dropWhile(p)); }
        public static Tuple2 splitAt(TraversableViewLike self, int n) { return new Tuple2(self.take(n), self.drop(n)); }
        /// <summary>
        /// The second view keeps the elements the first rejects; p is evaluated separately for each
        /// view.
        /// </summary>
        public static Tuple2 partition(TraversableViewLike self, Function1 p) { return new Tuple2(self.filter(p), self.filter(new Function1Delegate(x => !TraversableOnceClass.test(p, x)))); }
        public static Map groupBy(TraversableViewLike self, Function1 f)
        {
            // Groups eagerly by f's result, using the keys' default equality. Each group keeps its
            // elements in their original order and becomes a forced view.
            return new immutable.Map(each(self).GroupBy(f.apply).Select(g => new Tuple2(g.Key, forced(self, g.ToList()))));
        }
        public static object scanLeft(TraversableViewLike self, object z, Function2 op, CanBuildFrom bf)
        {
            // Each new entry is op applied to the last entry and the next element. For 1,2,3 with
            // z = 0 and addition, the list becomes 0,1,3,6.
            List<object> xs = new List<object> { z };
            foreach (object x in each(self)) xs.Add(op.apply(xs[xs.Count - 1], x));
            return forced(self, xs);
        }
        public static object scanRight(TraversableViewLike self, object z, Function2 op, CanBuildFrom bf)
        {
            List<object> xs = new List<object> { z };
            // Walks the elements from the right, then reverses the list at the end. For 1,2,3 with
            // z = 0 and addition, the list builds as 0,3,5,6 and is returned as 6,5,3,0.
            foreach (object x in each(self).Reverse()) xs.Add(op.apply(x, xs[xs.Count - 1]));
            xs.Reverse();
            return forced(self, xs);
        }
    }

    public static class IterableViewLikeClass
    {
        public static void initialize(IterableViewLike self) { }
        private static Iterator forcedGroups(IterableViewLike self, int size, int step)
        {
            // The whole view is copied to a list before windowing, and each window becomes its own
            // forced view.
            return new Iterator(IterableLikeClass.windows(TraversableOnceClass.each(self).ToList(), size, step).Select(w => (object)TraversableViewLikeClass.forced(self, w.ToList())));
        }
        public static object zip(IterableViewLike self, Iterable that, CanBuildFrom bf) { return self.newZipped(that); }
        public static object zipAll(IterableViewLike self, Iterable that, object thisElem, object thatElem, CanBuildFrom bf) { return self.newZippedAll(that, thisElem, thatElem); }
        /// <summary>
        /// Zips against the range 0 to int.MaxValue, so each element is paired with its position.
        /// </summary>
        public static object zipWithIndex(IterableViewLike self, CanBuildFrom bf) { return self.newZipped(new immutable.Range(0, int.MaxValue)); }
        public static Iterator grouped(IterableViewLike self, int size) { return forcedGroups(self, size, size); }
        public static Iterator sliding(IterableViewLike self, int size, int step) { return forcedGroups(self, size, step); }
    }

    public static class SeqViewLikeClass
    {
        public static void initialize(SeqViewLike self) { }
        private static SeqView forced(SeqViewLike self, Func<object> xs) { return self.newForced(new Function0Delegate(xs)); }

        /// <summary>
        /// Each factory only builds a view object over self; no element is computed when it is
        /// constructed.
        /// </summary>
        public static SeqViewLike.Transformed newForced(SeqViewLike self, Function0 xs) { return new SeqViewLike.ForcedView(self, xs); }
        public static SeqViewLike.Transformed newAppended(SeqViewLike self, Traversable that) { return new SeqViewLike.AppendedView(self, that); }
        public static SeqViewLike.Transformed newMapped(SeqViewLike self, Function1 f) { return new SeqViewLike.MappedView(self, f); }
        public static SeqViewLike.Transformed newFlatMapped(SeqViewLike self, Function1 f) { return new SeqViewLike.FlatMappedView(self, f); }
        public static SeqViewLike.Transformed newFiltered(SeqViewLike self, Function1 p) { return new SeqViewLike.FilteredView(self, p); }
        public static SeqViewLike.Transformed newSliced(SeqViewLike self, int _from, int _until) { return new SeqViewLike.SlicedView(self, _from, _until); }
        public static SeqViewLike.Transformed newDroppedWhile(SeqViewLike self, Function1 p) { return new SeqViewLike.DroppedWhileView(self, p); }
        public static SeqViewLike.Transformed newTakenWhile(SeqViewLike self, Function1 p) { return new SeqViewLike.TakenWhileView(self, p); }
        public static SeqViewLike.Transformed newZipped(SeqViewLike self, Iterable that) { return new SeqViewLike.ZippedView(self, that); }
        public static SeqViewLike.Transformed newZippedAll(SeqViewLike self, Iterable that, object _thisElem, object _thatElem) { return new SeqViewLike.ZippedAllView(self, that, _thisElem, _thatElem); }
        public static SeqViewLike.Transformed newReversed(SeqViewLike self) { return new SeqViewLike.ReversedView(self); }
        public static SeqViewLike.Transformed newPatched(SeqViewLike self, int _from, Seq _patch, int _replaced) { return new SeqViewLike.PatchedView(self, _from, _patch, _replaced); }
        public static SeqViewLike.Transformed newPrepended(SeqViewLike self, object elem) { return new SeqViewLike.PrependedView(self, elem); }

        public static SeqView reverse(SeqViewLike self) { return self.newReversed(); }
        public static object patch(SeqViewLike self, int from, Seq patch, int replaced, CanBuildFrom bf) { return self.newPatched(from, patch, replaced); }
        public static object padTo(SeqViewLike self, int len, object elem, CanBuildFrom bf)
        {
            // Inserts max(0, len - length) copies of elem at the end, replacing nothing. With
            // length 3 and len 5, two copies are added; when len ≤ length the patch is empty.
            return self.newPatched(self.length(), immutable.List.fromEnumerable(Enumerable.Repeat(elem, Math.Max(0, len - self.length()))), 0);
        }
        public static object reverseMap(SeqViewLike self, Function1 f, CanBuildFrom bf) { return self.newReversed().newMapped(f); }
        public static object updated(SeqViewLike self, int index, object elem, CanBuildFrom bf)
        {
            // The index is checked through checkIndex before the patch is built; the patch then
            // replaces exactly one element at that position.
            SeqViewLike.checkIndex(self, index);
            return self.newPatched(index, immutable.List.apply(elem), 1);
        }
        public static object prepended(SeqViewLike self, object elem, CanBuildFrom bf) { return self.newPrepended(elem); }
        public static object appended(SeqViewLike self, object elem, CanBuildFrom bf) { return self.newAppended(immutable.List.apply(elem)); }
        /// <summary>
        /// Concatenation keeps duplicates, and the list is built only when the Function0 is
        /// invoked.
        /// </summary>
        public static object union(SeqViewLike self, Seq that, CanBuildFrom bf) { return forced(self, () => immutable.List.fromEnumerable(TraversableOnceClass.each(self).Concat(TraversableOnceClass.each(that)))); }
        /// <summary>
        /// diff, intersect and sorted each defer their SeqLikeClass computation over self until the
        /// forced view's Function0 is invoked.
        /// </summary>
        public static SeqView diff(SeqViewLike self, Seq that) { return forced(self, () => SeqLikeClass.diff(self, that)); }
        public static SeqView intersect(SeqViewLike self, Seq that) { return forced(self, () => SeqLikeClass.intersect(self, that)); }
        public static SeqView sorted(SeqViewLike self, scala.math.Ordering ord) { return forced(self, () => SeqLikeClass.sorted(self, ord)); }
    }
}
