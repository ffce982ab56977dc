/*
 * Defines the concrete view classes nested in SeqViewLike. BaseView reads straight from a Seq.
 * Each other class holds the view it was built from, outerView, plus the operation's arguments,
 * and answers iterator, length and apply by reading through that outer view on demand. Chained
 * views therefore nest, and each read walks the whole chain. stringPrefix appends one letter per
 * step to the outer prefix, so a mapped then appended view reports "SeqViewMA". Equality and
 * hashing come from SeqLikeClass, so views compare by their elements. ForcedView is the one view
 * that stores its elements once computed.
 */
using System;
using System.Linq;
using scala.collection.generic;

namespace scala.collection
{
    public partial interface SeqViewLike
    {
        /// <summary>
        /// Calls the initialize hook of each trait helper in turn, from the function traits up to
        /// SeqViewLikeClass. Every constructor calls it last, after its fields are set.
        /// </summary>
        private static void initializeTraits(SeqView self)
        {
            Function1Class.initialize(self);
            PartialFunctionClass.initialize(self);
            TraversableOnceClass.initialize(self);
            TraversableLikeClass.initialize(self);
            GenericTraversableTemplateClass.initialize(self);
            TraversableClass.initialize(self);
            IterableLikeClass.initialize(self);
            IterableClass.initialize(self);
            SeqLikeClass.initialize(self);
            SeqClass.initialize(self);
            TraversableViewLikeClass.initialize(self);
            IterableViewLikeClass.initialize(self);
            SeqViewLikeClass.initialize(self);
        }

        /// <summary>The view of a sequence itself, before any transformation.</summary>
        public sealed class BaseView : SeqView
        {
            private readonly Seq underlyingSeq;
            public BaseView(Seq underlying)
            {
                underlyingSeq = underlying;
                initializeTraits(this);
            }
            public Iterator iterator() { return underlyingSeq.iterator(); }
            public int length() { return underlyingSeq.length(); }
            public object apply(int idx) { return underlyingSeq.apply(idx); }
            public string stringPrefix() { return "SeqView"; }
            public object underlying() { return underlyingSeq; }
            public override string ToString() { return TraversableOnceClass.mkString(this, stringPrefix() + "(", ", ", ")"); }
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
        }

        /// <summary>The outer view with a function applied to each element.</summary>
        public sealed class MappedView : SeqViewLike.Transformed
        {
            private readonly SeqViewLike outerView;
            private readonly Function1 mapping;
            public MappedView(SeqViewLike outer, Function1 f)
            {
                outerView = outer;
                mapping = f;
                initializeTraits(this);
            }
            /// <summary>
            /// Nothing is cached, so f runs again on every iteration and every apply. For outer [1,
            /// 2, 3] and f = x * 10, apply(1) reads outer element 2 and returns 20.
            /// </summary>
            public Iterator iterator() { return new Iterator(TraversableOnceClass.each(outerView).Select(mapping.apply)); }
            /// <summary>
            /// The length comes from outer alone, without running f.
            /// </summary>
            public int length() { return outerView.length(); }
            public object apply(int idx) { return mapping.apply(outerView.apply(idx)); }
            public string stringPrefix() { return outerView.stringPrefix() + "M"; }
            public object underlying() { return TraversableViewLike.TransformedClass.underlying(this); }
            public TraversableViewLike traversableViewTransformedOuter() { return outerView; }
            public override string ToString() { return TraversableViewLike.TransformedClass.toString(this); }
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
        }

        /// <summary>The outer view, then the elements of another collection.</summary>
        public sealed class AppendedView : SeqViewLike.Transformed
        {
            private readonly SeqViewLike outerView;
            private readonly Seq rest;
            public AppendedView(SeqViewLike outer, Traversable that)
            {
                outerView = outer;
                // Converted once here. A Seq argument is kept by reference, and any other
                // traversable is copied into a list at construction time.
                rest = SeqLikeClass.toSeqOf(that);
                initializeTraits(this);
            }
            public Iterator iterator() { return new Iterator(TraversableOnceClass.each(outerView).Concat(TraversableOnceClass.each(rest))); }
            public int length() { return outerView.length() + rest.length(); }
            /// <summary>
            /// Indexes below the outer length read the outer view, and the rest are shifted into
            /// rest. For an outer of 5 elements and rest [6, 7], apply(6) returns rest.apply(1),
            /// which is 7.
            /// </summary>
            public object apply(int idx) { checkIndex(this, idx); return idx < outerView.length() ? outerView.apply(idx) : rest.apply(idx - outerView.length()); }
            public string stringPrefix() { return outerView.stringPrefix() + "A"; }
            public object underlying() { return TraversableViewLike.TransformedClass.underlying(this); }
            public TraversableViewLike traversableViewTransformedOuter() { return outerView; }
            public override string ToString() { return TraversableViewLike.TransformedClass.toString(this); }
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
        }

        /// <summary>A strict result of the outer view, computed once when first read.</summary>
        public sealed class ForcedView : SeqViewLike.Transformed
        {
            private readonly SeqViewLike outerView;
            private readonly Function0 elems;
            /// <summary>
            /// forcedValue holds the result of elems once computed, and bit 0 of bitmap records
            /// that it has been filled.
            /// </summary>
            private Seq forcedValue;
            protected internal int bitmap;
            public ForcedView(SeqViewLike outer, Function0 xs)
            {
                outerView = outer;
                elems = xs;
                initializeTraits(this);
            }
            private Seq forced()
            {
                // The check outside the lock skips locking once the value is set. The second check
                // inside the lock stops a thread that waited on the lock from calling elems again,
                // and the bit is set only after forcedValue is assigned.
                if ((bitmap & 1) == 0) {
                    lock (this) {
                        if ((bitmap & 1) == 0) {
                            // elems must return a TraversableOnce, or the cast throws
                            // InvalidCastException. A Seq result is stored as it is, and anything
                            // else is copied into a list.
                            forcedValue = SeqLikeClass.toSeqOf((TraversableOnce)elems.apply());
                            bitmap |= 1;
                        }
                    }
                }
                return forcedValue;
            }
            public Iterator iterator() { return forced().iterator(); }
            public int length() { return forced().length(); }
            public object apply(int idx) { return forced().apply(idx); }
            public string stringPrefix() { return outerView.stringPrefix() + "C"; }
            public object underlying() { return TraversableViewLike.TransformedClass.underlying(this); }
            public TraversableViewLike traversableViewTransformedOuter() { return outerView; }
            public override string ToString() { return TraversableViewLike.TransformedClass.toString(this); }
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
        }

        /// <summary>The outer view, last element first.</summary>
        public sealed class ReversedView : SeqViewLike.Transformed
        {
            private readonly SeqViewLike outerView;
            public ReversedView(SeqViewLike outer)
            {
                outerView = outer;
                initializeTraits(this);
            }
            /// <summary>
            /// Uses the outer view's reverseIterator. By default that is
            /// SeqLikeClass.reverseIterator, which reverses the enumerated elements and so reads
            /// them all before yielding the first.
            /// </summary>
            public Iterator iterator() { return outerView.reverseIterator(); }
            public int length() { return outerView.length(); }
            /// <summary>
            /// Mirrors the index: with length 5, index 0 reads outer index 4 and index 4 reads
            /// outer index 0.
            /// </summary>
            public object apply(int idx) { checkIndex(this, idx); return outerView.apply(length() - 1 - idx); }
            public string stringPrefix() { return outerView.stringPrefix() + "R"; }
            public object underlying() { return TraversableViewLike.TransformedClass.underlying(this); }
            public TraversableViewLike traversableViewTransformedOuter() { return outerView; }
            public override string ToString() { return TraversableViewLike.TransformedClass.toString(this); }
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
        }

        /// <summary>Pairs of the outer view's elements and another collection's, as far as the shorter goes.</summary>
        public sealed class ZippedView : SeqViewLike.Transformed
        {
            private readonly SeqViewLike outerView;
            private readonly Seq other;
            public ZippedView(SeqViewLike outer, Iterable that)
            {
                outerView = outer;
                // Converted once, as in AppendedView.
                other = SeqLikeClass.toSeqOf(that);
                initializeTraits(this);
            }
            public Iterator iterator() { return new Iterator(TraversableOnceClass.each(outerView).Zip(TraversableOnceClass.each(other), (x, y) => (object)new Tuple2(x, y))); }
            /// <summary>
            /// For outer [1, 2, 3, 4, 5] and ["a", "b", "c"], the length is 3, and the pairs are
            /// (1, a), (2, b) and (3, c).
            /// </summary>
            public int length() { return Math.Min(outerView.length(), other.length()); }
            public object apply(int idx) { checkIndex(this, idx); return new Tuple2(outerView.apply(idx), other.apply(idx)); }
            public string stringPrefix() { return outerView.stringPrefix() + "Z"; }
            public object underlying() { return TraversableViewLike.TransformedClass.underlying(this); }
            public TraversableViewLike traversableViewTransformedOuter() { return outerView; }
            public override string ToString() { return TraversableViewLike.TransformedClass.toString(this); }
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
        }

        /// <summary>Pairs as far as the longer goes, the shorter side padded with its given element.</summary>
        public sealed class ZippedAllView : SeqViewLike.Transformed
        {
            private readonly SeqViewLike outerView;
            private readonly Seq other;
            /// <summary>
            /// thisElem pads the outer side and thatElem pads the other side, whichever of the two
            /// runs short.
            /// </summary>
            private readonly object thisElem, thatElem;
            public ZippedAllView(SeqViewLike outer, Iterable that, object _thisElem, object _thatElem)
            {
                outerView = outer;
                other = SeqLikeClass.toSeqOf(that);
                thisElem = _thisElem;
                thatElem = _thatElem;
                initializeTraits(this);
            }
            /// <summary>
            /// Drives apply over 0 to length - 1, so iteration reads both sides by position and not
            /// through the outer iterator.
            /// </summary>
            public Iterator iterator() { return new Iterator(Enumerable.Range(0, length()).Select(apply)); }
            public int length() { return Math.Max(outerView.length(), other.length()); }
            public object apply(int idx)
            {
                checkIndex(this, idx);
                // For outer [1, 2], other [a, b, c] and thisElem 0, index 2 gives (0, c).
                return new Tuple2(idx < outerView.length() ? outerView.apply(idx) : thisElem, idx < other.length() ? other.apply(idx) : thatElem);
            }
            public string stringPrefix() { return outerView.stringPrefix() + "Z"; }
            public object underlying() { return TraversableViewLike.TransformedClass.underlying(this); }
            public TraversableViewLike traversableViewTransformedOuter() { return outerView; }
            public override string ToString() { return TraversableViewLike.TransformedClass.toString(this); }
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
        }
    }
}
