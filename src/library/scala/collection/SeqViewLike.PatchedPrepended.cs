/*
 * Two sealed view classes, PatchedView and PrependedView, hold the state of a patched and a
 * prepended sequence view. Almost every operation is forwarded to a static helper class, such as
 * SeqLikeClass, TraversableViewLikeClass or Function1Class, with this as the first argument. Apart
 * from initialization, only iterator, length, apply and stringPrefix reach the view-specific
 * helpers PatchedClass and PrependedClass; the other operations are shared behaviour. Explicit
 * interface members cast this to SeqLike, SeqViewLike or TraversableViewLike so that a call
 * through a more general interface reaches the sequence-view overload. Each constructor stores the
 * outer view, runs the helper initializers in a fixed order and then stores its own arguments.
 * underlying() computes its value once under a lock and caches it.
 */
using System;
using scala.collection.generic;

namespace scala.collection
{
    public partial interface SeqViewLike : SeqLike, Seq, IterableView, ScalaObject, IterableViewLike
    {
        public sealed partial class PatchedView : SeqViewLike.Patched {
            
            /// <summary>
            /// Holds the constructor's from argument and is returned by from(). It is written only
            /// in the constructor, after every helper initializer has run.
            /// </summary>
            private int patchFrom;
            /// <summary>
            /// Holds the constructor's patch argument and is returned by the parameterless patch().
            /// The four-argument patch(...) overload is a different member that builds a new
            /// collection.
            /// </summary>
            private Seq patchSeq;
            /// <summary>
            /// Holds the constructor's replaced argument and is returned by replaced(). Like
            /// patchFrom, it keeps its default of 0 until the end of the constructor.
            /// </summary>
            private int replacedCount;
            /// <summary>
            /// Holds the enclosing view passed to the constructor. The constructor rejects null, so
            /// this is non-null after construction. Both seqViewPatchedOuter() and
            /// traversableViewTransformedOuter() return this same reference.
            /// </summary>
            private SeqViewLike outerView;
            /// <summary>
            /// Cache for underlying(). It is meaningful only while bit 1 of bitmap is set; before
            /// that it is null.
            /// </summary>
            private object underlyingValue;
            /// <summary>
            /// Lazy-initialization flags. Only the lowest bit (value 1) is used here, and it marks
            /// underlyingValue as computed. Clearing that bit makes the next underlying() call
            /// compute the value again.
            /// </summary>
            protected internal int bitmap;
            /// <summary>
            /// Outer accessor for the patched-view trait. It returns the same object as
            /// traversableViewTransformedOuter(), so helpers reached through either interface see
            /// one outer view.
            /// </summary>
            public SeqViewLike seqViewPatchedOuter() { return outerView; }
            /// <summary>
            /// The shared delegation pattern: the static helper gets this and works only through
            /// the interface members, so the result depends on this class's iterator, length and
            /// apply.
            /// </summary>
            public bool isEmpty() { return IterableLikeClass.isEmpty(this); }
            public Seq thisCollection() { return SeqLikeClass.thisCollection(this); }
            /// <summary>
            /// Public overload returning TraversableView. The explicit TraversableLike.init()
            /// further down casts to TraversableViewLike and lands here, so both overloads give the
            /// same result typed differently.
            /// </summary>
            public TraversableView init() { return TraversableViewLikeClass.init(this); }
            public bool startsWith(Seq that, int offset) { return SeqLikeClass.startsWith(this, that, offset); }
            /// <summary>
            /// One of the primitive-specialised Function1 combinators. Every composeXToY and
            /// andThenXToY member only forwards to the helper of the same name in Function1Class.
            /// </summary>
            public Function1 composeIntToDouble(Function1 g) { return Function1Class.composeIntToDouble(this, g); }
            public int lastIndexOf(Object elem, int end) { return SeqLikeClass.lastIndexOf(this, elem, end); }
            public int indexOf(Object elem) { return SeqLikeClass.indexOf(this, elem); }
            public int indexOfSlice(Seq that) { return SeqLikeClass.indexOfSlice(this, that); }
            public object zipWithIndex(CanBuildFrom bf) { return IterableViewLikeClass.zipWithIndex(this, bf); }
            public Function1 composeDoubleToInt(Function1 g) { return Function1Class.composeDoubleToInt(this, g); }
            public bool corresponds(Seq that, Function2 p) { return SeqLikeClass.corresponds(this, that, p); }
            public bool startsWith(Seq that) { return SeqLikeClass.startsWith(this, that); }
            public bool applyDoubleToBoolean(double v1) { return Function1Class.applyDoubleToBoolean(this, v1); }
            public Function1 andThenLongToDouble(Function1 g) { return Function1Class.andThenLongToDouble(this, g); }
            public Object takeRight(int n) { return IterableLikeClass.takeRight(this, n); }
            /// <summary>
            /// Explicit implementation for the traversable-view trait. The cast to SeqViewLike
            /// selects the public newForced below, so a caller holding a TraversableViewLike still
            /// gets a sequence view.
            /// </summary>
            TraversableViewLike.Transformed TraversableViewLike.newForced(Function0 xs) { return ((SeqViewLike)this).newForced(xs); }
            public Function1 andThenDoubleToLong(Function1 g) { return Function1Class.andThenDoubleToLong(this, g); }
            /// <summary>
            /// View-specific: iteration order comes from PatchedClass, which reads from(), patch()
            /// and replaced() on this instance. Most shared helpers that walk the elements depend
            /// on this iterator.
            /// </summary>
            public Iterator iterator() { return SeqViewLike.PatchedClass.iterator(this); }
            public SeqViewLike.Transformed newZippedAll(Iterable that, Object _thisElem, Object _thatElem) { return SeqViewLikeClass.newZippedAll(this, that, _thisElem, _thatElem); }
            /// <summary>
            /// The cast to SeqLike makes the IterableLike overload return the Seq-typed result of
            /// the public toCollection.
            /// </summary>
            Iterable IterableLike.toCollection(Object repr) { return ((SeqLike)this).toCollection(repr); }
            public int findIndexOf(Function1 p) { return SeqLikeClass.findIndexOf(this, p); }
            public Object max(scala.math.Ordering cmp) { return TraversableOnceClass.max(this, cmp); }
            /// <summary>
            /// Explicit zip factory for the iterable-view trait, routed to the sequence-view
            /// factory newZipped.
            /// </summary>
            IterableViewLike.Transformed IterableViewLike.newZipped(Iterable that) { return ((SeqViewLike)this).newZipped(that); }
            public Object reduceRight(Function2 op) { return IterableLikeClass.reduceRight(this, op); }
            public SeqView diff(Seq that) { return SeqViewLikeClass.diff(this, that); }
            public Tuple2 span(Function1 p) { return TraversableViewLikeClass.span(this, p); }
            /// <summary>
            /// Returns replacedCount, which stays 0 if read during the constructor's initializer
            /// calls.
            /// </summary>
            public int replaced() { return replacedCount; }
            public SeqView view() { return SeqLikeClass.view(this); }
            /// <summary>
            /// View-specific name used by the shared ToString helper when rendering this view.
            /// </summary>
            public string stringPrefix() { return SeqViewLike.PatchedClass.stringPrefix(this); }
            /// <summary>
            /// Builds a new patched collection through SeqViewLikeClass with the given
            /// CanBuildFrom. Unlike patch() with no arguments, it does not read patchSeq.
            /// </summary>
            public Object patch(int from, Seq patch, int replaced, CanBuildFrom bf) { return SeqViewLikeClass.patch(this, from, patch, replaced, bf); }
            public Function1 composeLongToInt(Function1 g) { return Function1Class.composeLongToInt(this, g); }
            /// <summary>
            /// The cast to TraversableViewLike picks the public filter that returns a
            /// TraversableView. The result is then exposed as object to satisfy the TraversableLike
            /// signature.
            /// </summary>
            object TraversableLike.filter(Function1 p) { return ((TraversableViewLike)this).filter(p); }
            IterableView IterableLike.view(int from, int until) { return ((SeqLike)this).view(from, until); }
            public Function1 andThenLongToInt(Function1 g) { return Function1Class.andThenLongToInt(this, g); }
            public Function1 composeDoubleToBoolean(Function1 g) { return Function1Class.composeDoubleToBoolean(this, g); }
            public int findLastIndexOf(Function1 p) { return SeqLikeClass.findLastIndexOf(this, p); }
            public Object prepended(object elem, CanBuildFrom bf) { return SeqViewLikeClass.prepended(this, elem, bf); }
            /// <summary>
            /// View-specific element lookup done by PatchedClass. The Function1-style
            /// isDefinedAt(object) defined below converts its argument to an int before range
            /// checks that follow from length().
            /// </summary>
            public Object apply(int idx) { return SeqViewLike.PatchedClass.apply(this, idx); }
            public TraversableLike.WithFilter withFilter(Function1 p) { return TraversableLikeClass.withFilter(this, p); }
            public Function1 composeIntToBoolean(Function1 g) { return Function1Class.composeIntToBoolean(this, g); }
            public Function1 composeIntToUnit(Function1 g) { return Function1Class.composeIntToUnit(this, g); }
            public Iterator elements() { return IterableLikeClass.elements(this); }
            public scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b) { return TraversableOnceClass.addString(this, b); }
            public Object distinct() { return SeqLikeClass.distinct(this); }
            public Function1 composeDoubleToLong(Function1 g) { return Function1Class.composeDoubleToLong(this, g); }
            /// <summary>
            /// Forcing goes through the shared helper, which builds a strict collection with the
            /// supplied CanBuildFrom from this view's elements.
            /// </summary>
            public Object force(CanBuildFrom bf) { return TraversableViewLikeClass.force(this, bf); }
            public scala.collection.mutable.IndexedSeq toIndexedSeq() { return TraversableOnceClass.toIndexedSeq(this); }
            public Function1 andThenIntToBoolean(Function1 g) { return Function1Class.andThenIntToBoolean(this, g); }
            public double applyIntToDouble(int v1) { return Function1Class.applyIntToDouble(this, v1); }
            public Function1 composeIntToLong(Function1 g) { return Function1Class.composeIntToLong(this, g); }
            public Object foldLeft(object z, Function2 op) { return TraversableOnceClass.foldLeft(this, z, op); }
            /// <summary>
            /// Parameterless getter for patchSeq, distinct from the four-argument patch(...) that
            /// builds a collection.
            /// </summary>
            public Seq patch() { return patchSeq; }
            public long applyDoubleToLong(double v1) { return Function1Class.applyDoubleToLong(this, v1); }
            /// <summary>
            /// Structural equality from SeqLikeClass. It is kept paired with GetHashCode, which
            /// also uses SeqLikeClass, so equal views hash alike.
            /// </summary>
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
            public scala.collection.immutable.Map toMap(scala.Predef.LessColonLess ev) { return TraversableOnceClass.toMap(this, ev); }
            public scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b, String start, String sep, String end) { return TraversableOnceClass.addString(this, b, start, sep, end); }
            public int segmentLength(Function1 p, int from) { return SeqLikeClass.segmentLength(this, p, from); }
            public Function1 andThenDoubleToDouble(Function1 g) { return Function1Class.andThenDoubleToDouble(this, g); }
            public Function1 compose(Function1 g) { return Function1Class.compose(this, g); }
            /// <summary>
            /// Constructor order matters: the outer view first, then the helper initializers from
            /// the most general trait (Function1) to the most specific (Patched), and only then the
            /// patch arguments.
            /// </summary>
            public PatchedView(SeqViewLike outer, int from, Seq patch, int replaced) {
                // The outer view is required. A null outer is rejected here with
                // NullReferenceException, before any state is set.
                if (outer == null) {
                    throw new NullReferenceException();
                }
                // Assigned before the initializers, so any of them that calls
                // seqViewPatchedOuter() or traversableViewTransformedOuter() sees the real outer
                // view.
                outerView = outer;
                // Each initializer receives this and runs in trait order. Reordering these calls
                // changes which trait's setup runs first.
                Function1Class.initialize(this);
                PartialFunctionClass.initialize(this);
                TraversableOnceClass.initialize(this);
                TraversableLikeClass.initialize(this);
                GenericTraversableTemplateClass.initialize(this);
                TraversableClass.initialize(this);
                IterableLikeClass.initialize(this);
                IterableClass.initialize(this);
                SeqLikeClass.initialize(this);
                SeqClass.initialize(this);
                TraversableViewLikeClass.initialize(this);
                IterableViewLikeClass.initialize(this);
                SeqViewLikeClass.initialize(this);
                TraversableViewLike.TransformedClass.initialize(this);
                // The patched-view initializer runs last among the helpers. At this point from(),
                // patch() and replaced() still return 0, null and 0.
                SeqViewLike.PatchedClass.initialize(this);
                // The patch arguments are stored only after every initializer. They are not
                // validated here: any int and any Seq, including null, is kept as given.
                patchFrom = from;
                patchSeq = patch;
                replacedCount = replaced;
            }
            /// <summary>
            /// Explicit flatMap factory for the traversable-view trait, redirected to the
            /// SeqViewLike version.
            /// </summary>
            TraversableViewLike.Transformed TraversableViewLike.newFlatMapped(Function1 f) { return ((SeqViewLike)this).newFlatMapped(f); }
            /// <summary>
            /// Factory for a further patched view built over this one, through SeqViewLikeClass. It
            /// is separate from the stored patchFrom, patchSeq and replacedCount of this instance.
            /// </summary>
            public SeqViewLike.Transformed newPatched(int _from, Seq _patch, int _replaced) { return SeqViewLikeClass.newPatched(this, _from, _patch, _replaced); }
            public TraversableView filter(Function1 p) { return TraversableViewLikeClass.filter(this, p); }
            public Function1 andThenIntToUnit(Function1 g) { return Function1Class.andThenIntToUnit(this, g); }
            public scala.collection.immutable.List toList() { return TraversableOnceClass.toList(this); }
            public Object union(Seq that, CanBuildFrom bf) { return SeqViewLikeClass.union(this, that, bf); }
            /// <summary>
            /// Public sequence-view factory that the explicit TraversableViewLike and
            /// IterableViewLike newForced members forward to.
            /// </summary>
            public SeqViewLike.Transformed newForced(Function0 xs) { return SeqViewLikeClass.newForced(this, xs); }
            public int lastIndexOf(Object elem) { return SeqLikeClass.lastIndexOf(this, elem); }
            public Iterator reverseIterator() { return SeqLikeClass.reverseIterator(this); }
            public SeqViewLike.Transformed newDroppedWhile(Function1 p) { return SeqViewLikeClass.newDroppedWhile(this, p); }
            public Seq toSeq() { return SeqLikeClass.toSeq(this); }
            public Object min(scala.math.Ordering cmp) { return TraversableOnceClass.min(this, cmp); }
            public void copyToArray(object xs, int start, int len) { IterableLikeClass.copyToArray(this, xs, start, len); }
            public SeqViewLike.Transformed newReversed() { return SeqViewLikeClass.newReversed(this); }
            public object flatMap(Function1 f, CanBuildFrom bf) { return TraversableViewLikeClass.flatMap(this, f, bf); }
            /// <summary>
            /// Explicit TraversableLike.dropWhile, routed to the public view-returning dropWhile.
            /// </summary>
            object TraversableLike.dropWhile(Function1 p) { return ((TraversableViewLike)this).dropWhile(p); }
            /// <summary>
            /// Function1-style entry point: the argument is turned into an index with
            /// Convert.ToInt32. A null argument becomes 0, a boxed double is rounded to the nearest
            /// integer with ties to even (2.5 gives 2, 3.5 gives 4), and a value outside the int
            /// range throws OverflowException.
            /// </summary>
            public bool isDefinedAt(object x) { return ((SeqLike)this).isDefinedAt(System.Convert.ToInt32(x)); }
            public Traversable toTraversable() { return TraversableLikeClass.toTraversable(this); }
            public Function1 andThenDoubleToBoolean(Function1 g) { return Function1Class.andThenDoubleToBoolean(this, g); }
            /// <summary>
            /// Explicit TraversableLike.slice, forwarded to the TraversableViewLike slice so that
            /// the result stays a view.
            /// </summary>
            object TraversableLike.slice(int from, int until) { return ((TraversableViewLike)this).slice(from, until); }
            public Function1 composeDoubleToUnit(Function1 g) { return Function1Class.composeDoubleToUnit(this, g); }
            Traversable TraversableLike.thisCollection() { return ((SeqLike)this).thisCollection(); }
            /// <summary>
            /// View-specific length computed by PatchedClass from this instance. size(),
            /// lengthCompare and indices reach it through SeqLikeClass.
            /// </summary>
            public int length() { return SeqViewLike.PatchedClass.length(this); }
            public int lastIndexWhere(Function1 p, int end) { return SeqLikeClass.lastIndexWhere(this, p, end); }
            public TraversableView dropWhile(Function1 p) { return TraversableViewLikeClass.dropWhile(this, p); }
            public Iterator sliding(int size) { return IterableLikeClass.sliding(this, size); }
            public Function1 andThenDoubleToUnit(Function1 g) { return Function1Class.andThenDoubleToUnit(this, g); }
            public TraversableView takeWhile(Function1 p) { return TraversableViewLikeClass.takeWhile(this, p); }
            public bool forall(Function1 p) { return IterableLikeClass.forall(this, p); }
            public Option headOption() { return TraversableLikeClass.headOption(this); }
            object TraversableLike.take(int n) { return ((TraversableViewLike)this).take(n); }
            IterableViewLike.Transformed IterableViewLike.newFlatMapped(Function1 f) { return ((SeqViewLike)this).newFlatMapped(f); }
            TraversableViewLike.Transformed TraversableViewLike.newMapped(Function1 f) { return ((SeqViewLike)this).newMapped(f); }
            public int indexOf(Object elem, int from) { return SeqLikeClass.indexOf(this, elem, from); }
            public Object foldRight(Object z, Function2 op) { return IterableLikeClass.foldRight(this, z, op); }
            public Map groupBy(Function1 f) { return TraversableViewLikeClass.groupBy(this, f); }
            /// <summary>
            /// Legacy projection through the IterableLike interface, returning the SeqLike
            /// projection.
            /// </summary>
            IterableView IterableLike.projection() { return ((SeqLike)this).projection(); }
            public scala.collection.immutable.Range indices() { return SeqLikeClass.indices(this); }
            TraversableViewLike.Transformed TraversableViewLike.newTakenWhile(Function1 p) { return ((SeqViewLike)this).newTakenWhile(p); }
            public Object dropRight(int n) { return IterableLikeClass.dropRight(this, n); }
            public Function1 andThenIntToLong(Function1 g) { return Function1Class.andThenIntToLong(this, g); }
            public void copyToArray(Object xs, int start) { TraversableOnceClass.copyToArray(this, xs, start); }
            public Option firstOption() { return IterableLikeClass.firstOption(this); }
            /// <summary>
            /// Slicing factory used by the explicit TraversableViewLike and IterableViewLike
            /// newSliced members.
            /// </summary>
            public SeqViewLike.Transformed newSliced(int _from, int _until) { return SeqViewLikeClass.newSliced(this, _from, _until); }
            public Iterator toIterator() { return TraversableLikeClass.toIterator(this); }
            /// <summary>
            /// Returns patchFrom, which stays 0 if read during the constructor's initializer calls.
            /// </summary>
            public int from() { return patchFrom; }
            public String mkString() { return TraversableOnceClass.mkString(this); }
            public int applyDoubleToInt(double v1) { return Function1Class.applyDoubleToInt(this, v1); }
            public Object repr() { return TraversableLikeClass.repr(this); }
            public Function1 composeLongToBoolean(Function1 g) { return Function1Class.composeLongToBoolean(this, g); }
            public SeqViewLike.Transformed newZipped(Iterable that) { return SeqViewLikeClass.newZipped(this, that); }
            /// <summary>
            /// The builder comes from the traversable-view helper rather than from a strict
            /// collection companion.
            /// </summary>
            public scala.collection.mutable.Builder newBuilder() { return TraversableViewLikeClass.newBuilder(this); }
            public long applyLongToLong(long v1) { return Function1Class.applyLongToLong(this, v1); }
            public Option reduceRightOption(Function2 op) { return TraversableOnceClass.reduceRightOption(this, op); }
            /// <summary>
            /// transpose and unzip take a conversion function that the generic template helper
            /// applies to each element.
            /// </summary>
            public Traversable transpose(Function1 asTraversable) { return GenericTraversableTemplateClass.transpose(this, asTraversable); }
            public bool exists(Function1 p) { return IterableLikeClass.exists(this, p); }
            public Object foldLeftOperator(Object z, Function2 op) { return TraversableOnceClass.foldLeftOperator(this, z, op); }
            public SeqView projection() { return SeqLikeClass.projection(this); }
            public Object filterNot(Function1 p) { return TraversableLikeClass.filterNot(this, p); }
            public Function1 andThenLongToBoolean(Function1 g) { return Function1Class.andThenLongToBoolean(this, g); }
            public String mkString(String start, String sep, String end) { return TraversableOnceClass.mkString(this, start, sep, end); }
            public int count(Function1 p) { return TraversableOnceClass.count(this, p); }
            public object zip(Iterable that, CanBuildFrom bf) { return IterableViewLikeClass.zip(this, that, bf); }
            /// <summary>
            /// Whether the size is definite is decided by the shared TraversableLike helper, not by
            /// this view.
            /// </summary>
            public bool hasDefiniteSize() { return TraversableLikeClass.hasDefiniteSize(this); }
            public bool endsWith(Seq that) { return SeqLikeClass.endsWith(this, that); }
            public Function1 composeLongToLong(Function1 g) { return Function1Class.composeLongToLong(this, g); }
            public Function1 composeIntToInt(Function1 g) { return Function1Class.composeIntToInt(this, g); }
            public Function1 lift() { return PartialFunctionClass.lift(this); }
            public Tuple2 partition(Function1 p) { return TraversableViewLikeClass.partition(this, p); }
            public Tuple2 unzip(Function1 asPair) { return GenericTraversableTemplateClass.unzip(this, asPair); }
            public int lastIndexOfSlice(Seq that) { return SeqLikeClass.lastIndexOfSlice(this, that); }
            public SeqViewLike.Transformed newFlatMapped(Function1 f) { return SeqViewLikeClass.newFlatMapped(this, f); }
            public bool applyLongToBoolean(long v1) { return Function1Class.applyLongToBoolean(this, v1); }
            public SeqView intersect(Seq that) { return SeqViewLikeClass.intersect(this, that); }
            public bool applyIntToBoolean(int v1) { return Function1Class.applyIntToBoolean(this, v1); }
            public PartialFunction andThen(Function1 k) { return PartialFunctionClass.andThen(this, k); }
            IterableViewLike.Transformed IterableViewLike.newFiltered(Function1 p) { return ((SeqViewLike)this).newFiltered(p); }
            public SeqViewLike.Transformed newFiltered(Function1 p) { return SeqViewLikeClass.newFiltered(this, p); }
            public Tuple2 splitAt(int n) { return TraversableViewLikeClass.splitAt(this, n); }
            public object collect(PartialFunction pf, CanBuildFrom bf) { return TraversableViewLikeClass.collect(this, pf, bf); }
            public bool isTraversableAgain() { return TraversableLikeClass.isTraversableAgain(this); }
            public int prefixLength(Function1 p) { return SeqLikeClass.prefixLength(this, p); }
            public Object reduceLeft(Function2 op) { return TraversableOnceClass.reduceLeft(this, op); }
            public Object padTo(int len, object elem, CanBuildFrom bf) { return SeqViewLikeClass.padTo(this, len, elem, bf); }
            TraversableViewLike.Transformed TraversableViewLike.newSliced(int _from, int _until) { return ((SeqViewLike)this).newSliced(_from, _until); }
            /// <summary>
            /// Compares the length with len through SeqLikeClass, which in turn relies on this
            /// view's length or iterator.
            /// </summary>
            public int lengthCompare(int len) { return SeqLikeClass.lengthCompare(this, len); }
            public Object appended(object elem, CanBuildFrom bf) { return SeqViewLikeClass.appended(this, elem, bf); }
            Iterable IterableLike.thisCollection() { return ((SeqLike)this).thisCollection(); }
            /// <summary>
            /// The companion comes from SeqClass, so generic builders made through it produce Seq
            /// collections.
            /// </summary>
            public GenericCompanion companion() { return SeqClass.companion(this); }
            object TraversableLike.init() { return ((TraversableViewLike)this).init(); }
            public object last() { return TraversableLikeClass.last(this); }
            public int size() { return SeqLikeClass.size(this); }
            public Function1 composeDoubleToDouble(Function1 g) { return Function1Class.composeDoubleToDouble(this, g); }
            IterableViewLike.Transformed IterableViewLike.newZippedAll(Iterable that, Object _thisElem, Object _thatElem) { return ((SeqViewLike)this).newZippedAll(that, _thisElem, _thatElem); }
            public double applyDoubleToDouble(double v1) { return Function1Class.applyDoubleToDouble(this, v1); }
            public Iterator sliding(int size, int step) { return IterableViewLikeClass.sliding(this, size, step); }
            /// <summary>
            /// The same object as seqViewPatchedOuter(), exposed under the transformed-view trait's
            /// accessor name.
            /// </summary>
            public TraversableViewLike traversableViewTransformedOuter() { return outerView; }
            /// <summary>
            /// Text rendering is shared with the other transformed views and uses stringPrefix()
            /// for the name.
            /// </summary>
            public override String ToString() { return TraversableViewLike.TransformedClass.toString(this); }
            /// <summary>
            /// Matches Equals: both come from SeqLikeClass, so the hash is derived from the
            /// elements in the same way equality compares them.
            /// </summary>
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
            /// <summary>
            /// Lazily computes the underlying collection of this transformed view once, then
            /// returns the cached value on later calls.
            /// </summary>
            public Object underlying() {
                // Fast path: once bit 1 is set, the value is returned without taking the lock.
                if ((bitmap & 1) == 0) {
                    // The lock is on this instance, so any other code that locks the same view
                    // competes with this first computation.
                    lock (this) {
                        // Checked again under the lock, so a thread that waited here does not
                        // recompute a value another thread has just stored.
                        if ((bitmap & 1) == 0) {
                            // The value comes from the transformed-view helper, which can reach
                            // the outer view set in the constructor.
                            underlyingValue = TraversableViewLike.TransformedClass.underlying(this);
                            // The flag is set only after the value is stored, so the fast-path
                            // check never sees the bit without the value in place.
                            bitmap |= 1;
                        }
                    }
                }
                // Returns the cached value. If the helper produced null, that null is returned and
                // is not recomputed.
                return this.underlyingValue;
            }
        }

        [scala.runtime.SymtabAttribute]
        public sealed partial class PrependedView : SeqViewLike.Prepended {
            
            /// <summary>
            /// The element placed in front of the outer view, returned by fst(). It is assigned
            /// last in the constructor.
            /// </summary>
            private object prependedElem;
            
            /// <summary>
            /// Enclosing view, non-null after construction. It is returned by both
            /// traversableViewTransformedOuter() and seqViewPrependedOuter().
            /// </summary>
            private SeqViewLike outerView;
            /// <summary>
            /// Cache for underlying(). It is valid only while bit 1 of bitmap is set.
            /// </summary>
            private object underlyingValue;
            /// <summary>
            /// Lazy flags, used the same way as in PatchedView: only bit value 1 is used, and it
            /// marks underlyingValue as computed.
            /// </summary>
            protected internal int bitmap;
            /// <summary>
            /// Public take returning TraversableView. The explicit TraversableLike members such as
            /// drop and takeWhile cast to TraversableViewLike and reach these view-returning
            /// versions.
            /// </summary>
            public TraversableView take(int n) { return TraversableViewLikeClass.take(this, n); }
            public Seq thisSeq() { return TraversableViewLikeClass.thisSeq(this); }
            public Object tail() { return TraversableLikeClass.tail(this); }
            /// <summary>
            /// The SeqLike reverse is redirected to the SeqViewLike reverse, so the result is a
            /// reversed view, not a strict collection.
            /// </summary>
            object SeqLike.reverse() { return ((SeqViewLike)this).reverse(); }
            object TraversableLike.drop(int n) { return ((TraversableViewLike)this).drop(n); }
            public TraversableView drop(int n) { return TraversableViewLikeClass.drop(this, n); }
            public bool contains(object elem) { return SeqLikeClass.contains(this, elem); }
            IterableViewLike.Transformed IterableViewLike.newTakenWhile(Function1 p) { return ((SeqViewLike)this).newTakenWhile(p); }
            public SeqViewLike.Transformed newAppended(Traversable that) { return SeqViewLikeClass.newAppended(this, that); }
            /// <summary>
            /// Returns prependedElem, which is null if read while the constructor's initializers
            /// are still running.
            /// </summary>
            public Object fst() { return this.prependedElem; }
            IterableViewLike.Transformed IterableViewLike.newForced(Function0 xs) { return ((SeqViewLike)this).newForced(xs); }
            public Function1 composeLongToUnit(Function1 g) { return Function1Class.composeLongToUnit(this, g); }
            public Function1 andThenIntToDouble(Function1 g) { return Function1Class.andThenIntToDouble(this, g); }
            /// <summary>
            /// This overload and the other copyToArray overloads forward to shared helpers that
            /// walk this view's elements.
            /// </summary>
            public void copyToArray(object xs) { TraversableOnceClass.copyToArray(this, xs); }
            public int lastIndexWhere(Function1 p) { return SeqLikeClass.lastIndexWhere(this, p); }
            IterableViewLike.Transformed IterableViewLike.newSliced(int _from, int _until) { return ((SeqViewLike)this).newSliced(_from, _until); }
            public void copyToBuffer(scala.collection.mutable.Buffer dest) { TraversableOnceClass.copyToBuffer(this, dest); }
            /// <summary>
            /// Function1.andThen is routed through the PartialFunction overload, so composing
            /// through either interface gives the PartialFunction result.
            /// </summary>
            Function1 Function1.andThen(Function1 g) { return ((PartialFunction)this).andThen(g); }
            public Iterator reversedElements() { return SeqLikeClass.reversedElements(this); }
            public Object sortBy(Function1 f, scala.math.Ordering ord) { return SeqLikeClass.sortBy(this, f, ord); }
            public Function1 andThenLongToUnit(Function1 g) { return Function1Class.andThenLongToUnit(this, g); }
            TraversableView TraversableLike.view(int from, int until) { return ((SeqLike)this).view(from, until); }
            public bool nonEmpty() { return TraversableOnceClass.nonEmpty(this); }
            public scala.collection.immutable.List reversed() { return TraversableOnceClass.reversed(this); }
            public Object toArray(scala.reflect.ClassManifest a) { return TraversableOnceClass.toArray(this, a); }
            /// <summary>
            /// Same reference as seqViewPrependedOuter(), under the transformed-view trait's
            /// accessor name.
            /// </summary>
            public TraversableViewLike traversableViewTransformedOuter() { return this.outerView; }
            public bool containsSlice(Seq that) { return SeqLikeClass.containsSlice(this, that); }
            /// <summary>
            /// Reversal stays lazy: SeqViewLikeClass builds a reversed view over this prepended
            /// view.
            /// </summary>
            public SeqView reverse() { return SeqViewLikeClass.reverse(this); }
            public Object concat(TraversableOnce xs, CanBuildFrom bf) { return TraversableViewLikeClass.concat(this, xs, bf); }
            public int indexOfSlice(Seq that, int from) { return SeqLikeClass.indexOfSlice(this, that, from); }
            public Option reduceLeftOption(Function2 op) { return TraversableOnceClass.reduceLeftOption(this, op); }
            public void applyDoubleToUnit(double v1) { Function1Class.applyDoubleToUnit(this, v1); }
            public Object map(Function1 f, CanBuildFrom bf) { return TraversableViewLikeClass.map(this, f, bf); }
            public SeqViewLike.Transformed newMapped(Function1 f) { return SeqViewLikeClass.newMapped(this, f); }
            public TraversableView slice(int from, int until) { return TraversableViewLikeClass.slice(this, from, until); }
            public Option find(Function1 p) { return IterableLikeClass.find(this, p); }
            /// <summary>
            /// The SeqLike sorted is redirected to the view-returning sorted defined further on.
            /// </summary>
            object SeqLike.sorted(scala.math.Ordering ord) { return ((SeqViewLike)this).sorted(ord); }
            /// <summary>
            /// Same construction order as PatchedView: the outer view first, then the helper
            /// initializers from the most general to the most specific trait, then the prepended
            /// element.
            /// </summary>
            public PrependedView(SeqViewLike outer, object fst) {
                // A null outer view is rejected here with NullReferenceException, before any field
                // is set.
                if (outer == null) {
                    throw new NullReferenceException();
                }
                // Set before the initializers so that the outer accessors already work while the
                // initializers run.
                outerView = outer;
                Function1Class.initialize(this);
                PartialFunctionClass.initialize(this);
                TraversableOnceClass.initialize(this);
                TraversableLikeClass.initialize(this);
                GenericTraversableTemplateClass.initialize(this);
                TraversableClass.initialize(this);
                IterableLikeClass.initialize(this);
                IterableClass.initialize(this);
                SeqLikeClass.initialize(this);
                SeqClass.initialize(this);
                TraversableViewLikeClass.initialize(this);
                IterableViewLikeClass.initialize(this);
                SeqViewLikeClass.initialize(this);
                TraversableViewLike.TransformedClass.initialize(this);
                // The prepended-view initializer runs last among the helpers. fst() still returns
                // null at this point.
                SeqViewLike.PrependedClass.initialize(this);
                // The element is stored as given; null is accepted and becomes the first element
                // of the view.
                prependedElem = fst;
            }
            public SeqViewLike.Transformed newTakenWhile(Function1 p) { return SeqViewLikeClass.newTakenWhile(this, p); }
            public bool equalsWith(Seq that, Function2 f) { return SeqLikeClass.equalsWith(this, that, f); }
            public Function1 andThenLongToLong(Function1 g) { return Function1Class.andThenLongToLong(this, g); }
            public int lastIndexOfSlice(Seq that, int end) { return SeqLikeClass.lastIndexOfSlice(this, that, end); }
            object TraversableLike.takeWhile(Function1 p) { return ((TraversableViewLike)this).takeWhile(p); }
            public Object scanRight(Object z, Function2 op, CanBuildFrom bf) { return TraversableViewLikeClass.scanRight(this, z, op, bf); }
            object SeqLike.diff(Seq that) { return ((SeqViewLike)this).diff(that); }
            TraversableViewLike.Transformed TraversableViewLike.newDroppedWhile(Function1 p) { return ((SeqViewLike)this).newDroppedWhile(p); }
            public int indexWhere(Function1 p) { return SeqLikeClass.indexWhere(this, p); }
            public Object head() { return IterableLikeClass.head(this); }
            /// <summary>
            /// Factory for a new prepended view on top of this one. This instance's own
            /// prependedElem is unchanged.
            /// </summary>
            public SeqViewLike.Transformed newPrepended(Object elem) { return SeqViewLikeClass.newPrepended(this, elem); }
            public SeqView sorted(scala.math.Ordering ord) { return SeqViewLikeClass.sorted(this, ord); }
            public override String ToString() { return TraversableViewLike.TransformedClass.toString(this); }
            IterableView IterableLike.view() { return ((SeqLike)this).view(); }
            public Iterator reverseIterator() { return SeqLikeClass.reverseIterator(this); }
            Traversable TraversableLike.toCollection(Object repr) { return ((SeqLike)this).toCollection(repr); }
            public int applyLongToInt(long v1) { return Function1Class.applyLongToInt(this, v1); }
            public double applyLongToDouble(long v1) { return Function1Class.applyLongToDouble(this, v1); }
            public int applyIntToInt(int v1) { return Function1Class.applyIntToInt(this, v1); }
            public Object first() { return IterableLikeClass.first(this); }
            /// <summary>
            /// Public Seq-typed toCollection that the explicit TraversableLike and IterableLike
            /// versions cast to.
            /// </summary>
            public Seq toCollection(Object repr) { return SeqLikeClass.toCollection(this, repr); }
            public scala.collection.immutable.Set toSet() { return TraversableOnceClass.toSet(this); }
            public Object reverseMap(Function1 f, CanBuildFrom bf) { return SeqViewLikeClass.reverseMap(this, f, bf); }
            object SeqLike.intersect(Seq that) { return ((SeqViewLike)this).intersect(that); }
            public Option lastOption() { return TraversableLikeClass.lastOption(this); }
            TraversableViewLike.Transformed TraversableViewLike.newFiltered(Function1 p) { return ((SeqViewLike)this).newFiltered(p); }
            public scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b, String sep) { return TraversableOnceClass.addString(this, b, sep); }
            public Iterable toIterable() { return IterableLikeClass.toIterable(this); }
            /// <summary>
            /// The @ prefix is needed because foreach is a C# keyword. Iteration is done by the
            /// shared IterableLike helper over iterator().
            /// </summary>
            public void @foreach(Function1 f) { IterableLikeClass.@foreach(this, f); }
            public Function1 composeLongToDouble(Function1 g) { return Function1Class.composeLongToDouble(this, g); }
            public bool sameElements(Iterable that) { return IterableLikeClass.sameElements(this, that); }
            public String mkString(String sep) { return TraversableOnceClass.mkString(this, sep); }
            /// <summary>
            /// The int overload checks the index through SeqLikeClass. The Function1 path that
            /// passes an object is converted to int before a lookup like this one.
            /// </summary>
            public bool isDefinedAt(int idx) { return SeqLikeClass.isDefinedAt(this, idx); }
            /// <summary>
            /// zipAll pads the shorter side with thisElem or thatElem, as implemented by the
            /// iterable-view helper.
            /// </summary>
            public object zipAll(Iterable that, Object thisElem, Object thatElem, CanBuildFrom bf) { return IterableViewLikeClass.zipAll(this, that, thisElem, thatElem, bf); }
            public long applyIntToLong(int v1) { return Function1Class.applyIntToLong(this, v1); }
            public void applyLongToUnit(long v1) { Function1Class.applyLongToUnit(this, v1); }
            public Function1 andThenDoubleToInt(Function1 g) { return Function1Class.andThenDoubleToInt(this, g); }
            public Object foldRightOperator(Object z, Function2 op) { return TraversableOnceClass.foldRightOperator(this, z, op); }
            public object product(scala.math.Numeric num) { return TraversableOnceClass.product(this, num); }
            public Object scanLeft(Object z, Function2 op, CanBuildFrom bf) { return TraversableViewLikeClass.scanLeft(this, z, op, bf); }
            public void applyIntToUnit(int v1) { Function1Class.applyIntToUnit(this, v1); }
            TraversableViewLike.Transformed TraversableViewLike.newAppended(Traversable that) { return ((SeqViewLike)this).newAppended(that); }
            public PartialFunction orElse(PartialFunction that) { return PartialFunctionClass.orElse(this, that); }
            public object sum(scala.math.Numeric num) { return TraversableOnceClass.sum(this, num); }
            public Iterator grouped(int size) { return IterableViewLikeClass.grouped(this, size); }
            public Function1 andThenIntToInt(Function1 g) { return Function1Class.andThenIntToInt(this, g); }
            IterableViewLike.Transformed IterableViewLike.newAppended(Traversable that) { return ((SeqViewLike)this).newAppended(that); }
            public Object sortWith(Function2 lt) { return SeqLikeClass.sortWith(this, lt); }
            /// <summary>
            /// Function1 application: Convert.ToInt32 turns the argument into an index before the
            /// prepended apply. A null argument becomes 0, a boxed double is rounded with ties to
            /// even, and a value that cannot be converted throws.
            /// </summary>
            object Function1.apply(Object v1) { return ((SeqViewLike.Prepended)this).apply(System.Convert.ToInt32(v1)); }
            IterableViewLike.Transformed IterableViewLike.newMapped(Function1 f) { return ((SeqViewLike)this).newMapped(f); }
            /// <summary>
            /// Hash from SeqLikeClass, kept consistent with the Equals defined at the end of this
            /// class.
            /// </summary>
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
            /// <summary>
            /// Lazily computes and caches the underlying collection, with the same flag-and-lock
            /// steps as PatchedView.underlying().
            /// </summary>
            public Object underlying() {
                // The unlocked check lets later calls skip the lock once bit 1 is set.
                if ((bitmap & 1) == 0) {
                    lock (this) {
                        // The second check under the lock keeps a waiting thread from overwriting
                        // a value that is already computed.
                        if ((bitmap & 1) == 0) {
                            underlyingValue = TraversableViewLike.TransformedClass.underlying(this);
                            // Set after the assignment, so a reader that sees the bit also sees
                            // the stored value.
                            bitmap |= 1;
                        }
                    }
                }
                return this.underlyingValue;
            }
            IterableViewLike.Transformed IterableViewLike.newDroppedWhile(Function1 p) { return ((SeqViewLike)this).newDroppedWhile(p); }
            public SeqView view(int from, int until) { return SeqLikeClass.view(this, from, until); }
            public Traversable flatten(Function1 asTraversable) { return GenericTraversableTemplateClass.flatten(this, asTraversable); }
            public int indexWhere(Function1 p, int from) { return SeqLikeClass.indexWhere(this, p, from); }
            TraversableView TraversableLike.view() { return ((SeqLike)this).view(); }
            public scala.collection.immutable.Stream toStream() { return IterableLikeClass.toStream(this); }
            public Object updated(int index, Object elem, CanBuildFrom bf) { return SeqViewLikeClass.updated(this, index, elem, bf); }
            public bool canEqual(Object that) { return IterableLikeClass.canEqual(this, that); }
            public bool isEmpty() { return IterableLikeClass.isEmpty(this); }
            public Seq thisCollection() { return SeqLikeClass.thisCollection(this); }
            public TraversableView init() { return TraversableViewLikeClass.init(this); }
            public bool startsWith(Seq that, int offset) { return SeqLikeClass.startsWith(this, that, offset); }
            public Function1 composeIntToDouble(Function1 g) { return Function1Class.composeIntToDouble(this, g); }
            public int lastIndexOf(Object elem, int end) { return SeqLikeClass.lastIndexOf(this, elem, end); }
            public int indexOf(Object elem) { return SeqLikeClass.indexOf(this, elem); }
            public int indexOfSlice(Seq that) { return SeqLikeClass.indexOfSlice(this, that); }
            public Object zipWithIndex(CanBuildFrom bf) { return IterableViewLikeClass.zipWithIndex(this, bf); }
            public Function1 composeDoubleToInt(Function1 g) { return Function1Class.composeDoubleToInt(this, g); }
            public bool corresponds(Seq that, Function2 p) { return SeqLikeClass.corresponds(this, that, p); }
            public bool startsWith(Seq that) { return SeqLikeClass.startsWith(this, that); }
            public bool applyDoubleToBoolean(double v1) { return Function1Class.applyDoubleToBoolean(this, v1); }
            public Function1 andThenLongToDouble(Function1 g) { return Function1Class.andThenLongToDouble(this, g); }
            public Object takeRight(int n) { return IterableLikeClass.takeRight(this, n); }
            TraversableViewLike.Transformed TraversableViewLike.newForced(Function0 xs) { return ((SeqViewLike)this).newForced(xs); }
            public Function1 andThenDoubleToLong(Function1 g) { return Function1Class.andThenDoubleToLong(this, g); }
            /// <summary>
            /// View-specific iterator from PrependedClass, which reads fst() and the outer view.
            /// Shared helpers such as foreach, find and count depend on it.
            /// </summary>
            public Iterator iterator() { return SeqViewLike.PrependedClass.iterator(this); }
            public SeqViewLike.Transformed newZippedAll(Iterable that, Object _thisElem, Object _thatElem) { return SeqViewLikeClass.newZippedAll(this, that, _thisElem, _thatElem); }
            Iterable IterableLike.toCollection(Object repr) { return ((SeqLike)this).toCollection(repr); }
            public int findIndexOf(Function1 p) { return SeqLikeClass.findIndexOf(this, p); }
            public Object max(scala.math.Ordering cmp) { return TraversableOnceClass.max(this, cmp); }
            IterableViewLike.Transformed IterableViewLike.newZipped(Iterable that) { return ((SeqViewLike)this).newZipped(that); }
            public Object reduceRight(Function2 op) { return IterableLikeClass.reduceRight(this, op); }
            public SeqView diff(Seq that) { return SeqViewLikeClass.diff(this, that); }
            public Tuple2 span(Function1 p) { return TraversableViewLikeClass.span(this, p); }
            public SeqView view() { return SeqLikeClass.view(this); }
            /// <summary>
            /// View-specific name used when the shared ToString helper renders this view.
            /// </summary>
            public string stringPrefix() { return SeqViewLike.PrependedClass.stringPrefix(this); }
            public Object patch(int from, Seq patch, int replaced, CanBuildFrom bf) { return SeqViewLikeClass.patch(this, from, patch, replaced, bf); }
            public Function1 composeLongToInt(Function1 g) { return Function1Class.composeLongToInt(this, g); }
            object TraversableLike.filter(Function1 p) { return ((TraversableViewLike)this).filter(p); }
            /// <summary>
            /// Accessor for the prepended-view trait, returning the outer view stored in the
            /// constructor.
            /// </summary>
            public SeqViewLike seqViewPrependedOuter() { return this.outerView; }
            IterableView IterableLike.view(int from, int until) { return ((SeqLike)this).view(from, until); }
            public Function1 andThenLongToInt(Function1 g) { return Function1Class.andThenLongToInt(this, g); }
            public Function1 composeDoubleToBoolean(Function1 g) { return Function1Class.composeDoubleToBoolean(this, g); }
            public int findLastIndexOf(Function1 p) { return SeqLikeClass.findLastIndexOf(this, p); }
            public Object prepended(object elem, CanBuildFrom bf) { return SeqViewLikeClass.prepended(this, elem, bf); }
            /// <summary>
            /// View-specific length computed by PrependedClass; the size and indices helpers reach
            /// it through SeqLikeClass.
            /// </summary>
            public int length() { return SeqViewLike.PrependedClass.length(this); }
            /// <summary>
            /// View-specific indexed access done by PrependedClass. The object-argument
            /// Function1.apply converts its argument and lands here.
            /// </summary>
            public Object apply(int idx) { return SeqViewLike.PrependedClass.apply(this, idx); }
            /// <summary>
            /// Structural equality through SeqLikeClass, paired with the GetHashCode above so that
            /// equal views hash equally.
            /// </summary>
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
        }
    }
}
