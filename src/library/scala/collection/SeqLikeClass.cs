/*
 * Holds the bodies behind SeqLike's default methods. Scans mostly enumerate through each with
 * LINQ, while lastIndexWhere and startsWith read by position through apply. Element equality
 * throughout is object.Equals. diff and intersect treat the argument as a multiset, counting
 * occurrences in a dictionary. Strict collection results are built as immutable.List, and view
 * wraps the sequence in SeqViewLike.BaseView.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using scala.collection.generic;
using scala.runtime;

namespace scala.collection
{
    public static class SeqLikeClass
    {
        public static void initialize(SeqLike self) { }
        private static IEnumerable<object> each(TraversableOnce self) { return TraversableOnceClass.each(self); }
        private static immutable.List list(IEnumerable<object> xs) { return immutable.List.fromEnumerable(xs); }
        /// <summary>
        /// Keeps a Seq as it is, by reference, and copies anything else into a list.
        /// </summary>
        internal static Seq toSeqOf(TraversableOnce xs) { return xs as Seq ?? TraversableOnceClass.toList(xs); }

        /// <summary>How many of each element <paramref name="that"/> holds, for the multiset diff and intersect.</summary>
        private static Dictionary<ValueTuple<object>, int> occurrences(Seq that)
        {
            // Keys are wrapped in ValueTuple<object> because a Dictionary rejects a null key,
            // while a tuple holding null is a valid key. The tuple compares its element with
            // default equality.
            Dictionary<ValueTuple<object>, int> counts = new Dictionary<ValueTuple<object>, int>();
            foreach (object x in each(that)) counts[ValueTuple.Create(x)] = counts.GetValueOrDefault(ValueTuple.Create(x)) + 1;
            return counts;
        }

        /// <summary>
        /// Each element of self uses up one matching count, and keepShared picks which elements are
        /// returned. For self [1, 2, 2, 3] and that [2, 4], only the first 2 finds a count, so diff
        /// gives [1, 2, 3] and intersect gives [2]. The counts are built when enumeration starts.
        /// </summary>
        private static IEnumerable<object> multiset(SeqLike self, Seq that, bool keepShared)
        {
            Dictionary<ValueTuple<object>, int> counts = occurrences(that);
            foreach (object x in each(self))
            {
                ValueTuple<object> key = ValueTuple.Create(x);
                bool shared = counts.GetValueOrDefault(key) > 0;
                if (shared) counts[key]--;
                if (shared == keepShared) yield return x;
            }
        }

        public static int size(SeqLike self) { return self.length(); }
        /// <summary>
        /// Gives -1, 0 or 1 after computing the full length.
        /// </summary>
        public static int lengthCompare(SeqLike self, int len) { return self.length().CompareTo(len); }
        public static bool isDefinedAt(SeqLike self, int idx) { return idx >= 0 && idx < self.length(); }
        /// <summary>
        /// Counts the run of matches starting at from. For [1, 2, 5, 3] with p = x &lt; 4 and from
        /// 1, the run is just 2, so the result is 1. A negative from acts as 0.
        /// </summary>
        public static int segmentLength(SeqLike self, Function1 p, int from) { return each(self).Skip(from).TakeWhile(x => TraversableOnceClass.test(p, x)).Count(); }
        public static int prefixLength(SeqLike self, Function1 p) { return segmentLength(self, p, 0); }
        public static int indexWhere(SeqLike self, Function1 p) { return indexWhere(self, p, 0); }
        /// <summary>
        /// The result is an absolute index. Elements before from are skipped but still counted, and
        /// -1 means no match.
        /// </summary>
        public static int indexWhere(SeqLike self, Function1 p, int from)
        {
            int i = 0;
            foreach (object x in each(self))
            {
                if (i >= from && TraversableOnceClass.test(p, x)) return i;
                i++;
            }
            return -1;
        }
        public static int findIndexOf(SeqLike self, Function1 p) { return indexWhere(self, p); }
        public static int indexOf(SeqLike self, object elem) { return indexOf(self, elem, 0); }
        /// <summary>
        /// The static object.Equals lets elem or the elements be null.
        /// </summary>
        public static int indexOf(SeqLike self, object elem, int from) { return indexWhere(self, new Function1Delegate(x => Equals(elem, x)), from); }
        public static int lastIndexOf(SeqLike self, object elem) { return lastIndexOf(self, elem, self.length() - 1); }
        public static int lastIndexOf(SeqLike self, object elem, int end) { return lastIndexWhere(self, new Function1Delegate(x => Equals(elem, x)), end); }
        public static int lastIndexWhere(SeqLike self, Function1 p) { return lastIndexWhere(self, p, self.length() - 1); }
        /// <summary>
        /// Walks backward through apply, so its cost depends on the sequence's apply. An end below
        /// 0 returns -1 at once.
        /// </summary>
        public static int lastIndexWhere(SeqLike self, Function1 p, int end)
        {
            for (int i = Math.Min(end, self.length() - 1); i >= 0; i--) if (TraversableOnceClass.test(p, self.apply(i))) return i;
            return -1;
        }
        public static int findLastIndexOf(SeqLike self, Function1 p) { return lastIndexWhere(self, p); }
        public static Iterator reverseIterator(SeqLike self) { return new Iterator(each(self).Reverse()); }
        public static Iterator reversedElements(SeqLike self) { return reverseIterator(self); }
        public static bool startsWith(SeqLike self, Seq that) { return startsWith(self, that, 0); }
        public static bool startsWith(SeqLike self, Seq that, int offset)
        {
            // An empty that matches at any offset from 0 through length. For [1, 2, 3] and [2, 3]
            // at offset 1, the bounds check 1 + 2 <= 3 passes, then each pair is compared.
            return offset >= 0 && offset + that.length() <= self.length() && Enumerable.Range(0, that.length()).All(i => Equals(self.apply(offset + i), that.apply(i)));
        }
        /// <summary>
        /// If that is longer than self, the offset comes out negative and the result is false.
        /// </summary>
        public static bool endsWith(SeqLike self, Seq that) { return startsWith(self, that, self.length() - that.length()); }
        public static int indexOfSlice(SeqLike self, Seq that) { return indexOfSlice(self, that, 0); }
        public static int indexOfSlice(SeqLike self, Seq that, int from)
        {
            // Tries each start from max(from, 0) while the slice still fits, so an empty that is
            // found at that first start.
            for (int i = Math.Max(from, 0); i + that.length() <= self.length(); i++) if (startsWith(self, that, i)) return i;
            return -1;
        }
        public static int lastIndexOfSlice(SeqLike self, Seq that) { return lastIndexOfSlice(self, that, self.length()); }
        public static int lastIndexOfSlice(SeqLike self, Seq that, int end)
        {
            // With the default end, which is the length, the search begins at the last start where
            // that still fits.
            for (int i = Math.Min(end, self.length() - that.length()); i >= 0; i--) if (startsWith(self, that, i)) return i;
            return -1;
        }
        public static bool containsSlice(SeqLike self, Seq that) { return indexOfSlice(self, that) != -1; }
        public static bool contains(SeqLike self, object elem) { return self.exists(new Function1Delegate(x => Equals(elem, x))); }
        public static bool corresponds(SeqLike self, Seq that, Function2 p)
        {
            // Lengths are compared first, so pairs are tested only for equal lengths, and p's
            // result is converted with Convert.ToBoolean.
            return self.length() == that.length() && each(self).Zip(each(that)).All(xy => Convert.ToBoolean(p.apply(xy.First, xy.Second)));
        }
        public static bool equalsWith(SeqLike self, Seq that, Function2 f) { return corresponds(self, that, f); }
        public static object distinct(SeqLike self) { return list(each(self).Distinct()); }
        public static object sortWith(SeqLike self, Function2 lt)
        {
            // Turns lt into a three-way comparison: -1 if lt(x, y), 1 if lt(y, x), otherwise 0.
            // With lt = x < y, the pair (3, 5) gives -1 and (4, 4) gives 0.
            return self.sorted(new scala.math.Ordering((x, y) => Convert.ToBoolean(lt.apply(x, y)) ? -1 : Convert.ToBoolean(lt.apply(y, x)) ? 1 : 0));
        }
        public static object sortBy(SeqLike self, Function1 f, scala.math.Ordering ord) { return self.sorted(new scala.math.Ordering((x, y) => ord.compare(f.apply(x), f.apply(y)))); }
        public static Seq toSeq(SeqLike self) { return (Seq)self; }
        public static Seq thisCollection(SeqLike self) { return (Seq)self; }
        public static Seq toCollection(SeqLike self, object repr) { return (Seq)repr; }
        /// <summary>
        /// The one-argument view wraps this sequence in a BaseView, and the ranged overload below
        /// slices that view.
        /// </summary>
        public static SeqView view(SeqLike self) { return new SeqViewLike.BaseView((Seq)self); }
        public static SeqView view(SeqLike self, int from, int until) { return (SeqView)view(self).slice(from, until); }
        public static SeqView projection(SeqLike self) { return view(self); }
        public static immutable.Range indices(SeqLike self) { return new immutable.Range(0, self.length()); }
        public static bool equals(SeqLike self, object that) { return that is Seq xs && xs.canEqual(self) && self.sameElements(xs); }
        /// <summary>
        /// Starts at 17 and folds h * 31 + element hash, counting nulls as 0. For [1, 2] this gives
        /// (17 * 31 + 1) * 31 + 2 = 16370.
        /// </summary>
        public static int hashCode(SeqLike self) { return each(self).Aggregate(17, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode())); }
        public static object diff(SeqLike self, Seq that) { return list(multiset(self, that, false)); }
        public static object intersect(SeqLike self, Seq that) { return list(multiset(self, that, true)); }
        public static object reverse(SeqLike self) { return TraversableOnceClass.reversed(self); }
        /// <summary>
        /// OrderBy is a stable sort, so elements that compare equal keep their order.
        /// </summary>
        public static object sorted(SeqLike self, scala.math.Ordering ord) { return list(each(self).OrderBy(x => x, Comparer<object>.Create(ord.compare))); }
    }

    public static class SeqClass
    {
        /// <summary>
        /// One companion object is shared by every Seq.
        /// </summary>
        private static readonly GenericCompanion module = new GenericCompanion();
        public static void initialize(Seq self) { }
        public static GenericCompanion companion(Seq self) { return module; }
    }
}
