/*
 * Declares the collection and view trait hierarchy, from TraversableOnce up through Seq and
 * SeqView. Nearly every member is a default interface method that forwards this to a static helper
 * class named after its trait. Where a subtrait narrows a return type, it redeclares the member
 * with new and adds an explicit implementation of the base member that calls the new one, so a
 * call made through any base interface reaches the most specific version. The view classes in
 * SeqViewLike therefore implement only iterator, length, apply, stringPrefix, underlying and their
 * outer accessor. The view traits add new... factory methods that build one transformed view per
 * lazy operation.
 */
using System;
using scala.collection.generic;

namespace scala.collection
{
    /// <summary>
    /// The root trait: foreach is its one abstract member, and every default here hands this to the
    /// matching TraversableOnceClass method.
    /// </summary>
    public interface TraversableOnce
    {
        void @foreach(Function1 f);
        object foldRightOperator(object z, Function2 op) { return TraversableOnceClass.foldRightOperator(this, z, op); }
        object foldLeftOperator(object z, Function2 op) { return TraversableOnceClass.foldLeftOperator(this, z, op); }
        /// <summary>
        /// The three addString overloads pass the builder to TraversableOnceClass with no
        /// separator, with a separator, or with a start, a separator and an end.
        /// </summary>
        mutable.StringBuilder addString(mutable.StringBuilder b) { return TraversableOnceClass.addString(this, b); }
        mutable.StringBuilder addString(mutable.StringBuilder b, string sep) { return TraversableOnceClass.addString(this, b, sep); }
        mutable.StringBuilder addString(mutable.StringBuilder b, string start, string sep, string end) { return TraversableOnceClass.addString(this, b, start, sep, end); }
        void copyToArray(object xs) { TraversableOnceClass.copyToArray(this, xs); }
        void copyToArray(object xs, int start) { TraversableOnceClass.copyToArray(this, xs, start); }
        void copyToBuffer(mutable.Buffer dest) { TraversableOnceClass.copyToBuffer(this, dest); }
        int count(Function1 p) { return TraversableOnceClass.count(this, p); }
        object foldLeft(object z, Function2 op) { return TraversableOnceClass.foldLeft(this, z, op); }
        object max(scala.math.Ordering cmp) { return TraversableOnceClass.max(this, cmp); }
        object min(scala.math.Ordering cmp) { return TraversableOnceClass.min(this, cmp); }
        /// <summary>
        /// The mkString overloads follow the same three shapes as addString.
        /// </summary>
        string mkString() { return TraversableOnceClass.mkString(this); }
        string mkString(string sep) { return TraversableOnceClass.mkString(this, sep); }
        string mkString(string start, string sep, string end) { return TraversableOnceClass.mkString(this, start, sep, end); }
        bool nonEmpty() { return TraversableOnceClass.nonEmpty(this); }
        object product(scala.math.Numeric num) { return TraversableOnceClass.product(this, num); }
        object reduceLeft(Function2 op) { return TraversableOnceClass.reduceLeft(this, op); }
        Option reduceLeftOption(Function2 op) { return TraversableOnceClass.reduceLeftOption(this, op); }
        Option reduceRightOption(Function2 op) { return TraversableOnceClass.reduceRightOption(this, op); }
        /// <summary>
        /// Returns an immutable.List. SeqLikeClass.reverse uses the same helper, so a strict
        /// reverse of a sequence also comes back as a list.
        /// </summary>
        immutable.List reversed() { return TraversableOnceClass.reversed(this); }
        object sum(scala.math.Numeric num) { return TraversableOnceClass.sum(this, num); }
        object toArray(scala.reflect.ClassManifest a) { return TraversableOnceClass.toArray(this, a); }
        mutable.IndexedSeq toIndexedSeq() { return TraversableOnceClass.toIndexedSeq(this); }
        immutable.List toList() { return TraversableOnceClass.toList(this); }
        immutable.Map toMap(Predef.LessColonLess ev) { return TraversableOnceClass.toMap(this, ev); }
        immutable.Set toSet() { return TraversableOnceClass.toSet(this); }
    }

    public partial interface TraversableLike : TraversableOnce
    {
        /// <summary>
        /// Abstract. Each view class builds it from its outer view's prefix plus one letter, and
        /// Program prints it to show the chain of steps.
        /// </summary>
        string stringPrefix();
        /// <summary>
        /// thisCollection, toCollection and both view overloads are abstract here. IterableLike and
        /// SeqLike redeclare them with narrower return types and bridge these signatures to the new
        /// ones.
        /// </summary>
        Traversable thisCollection();
        Traversable toCollection(object repr);
        TraversableView view();
        TraversableView view(int from, int until);
        /// <summary>
        /// These seven transformers, drop through takeWhile, reach TraversableLikeClass only for
        /// types that are not views. TraversableViewLike replaces each with an explicit
        /// implementation that returns a view.
        /// </summary>
        object drop(int n) { return TraversableLikeClass.drop(this, n); }
        object dropWhile(Function1 p) { return TraversableLikeClass.dropWhile(this, p); }
        object filter(Function1 p) { return TraversableLikeClass.filter(this, p); }
        object init() { return TraversableLikeClass.init(this); }
        object slice(int from, int until) { return TraversableLikeClass.slice(this, from, until); }
        object take(int n) { return TraversableLikeClass.take(this, n); }
        object takeWhile(Function1 p) { return TraversableLikeClass.takeWhile(this, p); }
        object filterNot(Function1 p) { return TraversableLikeClass.filterNot(this, p); }
        bool hasDefiniteSize() { return TraversableLikeClass.hasDefiniteSize(this); }
        /// <summary>
        /// IterableLikeClass.firstOption calls this, so firstOption and headOption agree.
        /// </summary>
        Option headOption() { return TraversableLikeClass.headOption(this); }
        bool isTraversableAgain() { return TraversableLikeClass.isTraversableAgain(this); }
        object last() { return TraversableLikeClass.last(this); }
        Option lastOption() { return TraversableLikeClass.lastOption(this); }
        object repr() { return TraversableLikeClass.repr(this); }
        object tail() { return TraversableLikeClass.tail(this); }
        Iterator toIterator() { return TraversableLikeClass.toIterator(this); }
        Traversable toTraversable() { return TraversableLikeClass.toTraversable(this); }
        TraversableLike.WithFilter withFilter(Function1 p) { return TraversableLikeClass.withFilter(this, p); }
    }

    /// <summary>
    /// Adds no members; it only joins the traversal trait with the generic template.
    /// </summary>
    public interface Traversable : TraversableLike, GenericTraversableTemplate { }

    /// <summary>
    /// Adds iterator as its one new abstract member and supplies foreach.
    /// </summary>
    public interface IterableLike : TraversableLike
    {
        Iterator iterator();
        /// <summary>
        /// Explicit implementation of the base foreach: applies f to each element that
        /// IterableLikeClass enumerates and discards f's results.
        /// </summary>
        void TraversableOnce.@foreach(Function1 f) { IterableLikeClass.@foreach(this, f); }
        /// <summary>
        /// The pattern used from here on: a member is redeclared with new and a narrower return
        /// type, and the explicit implementation beside it routes the base signature to the new
        /// member.
        /// </summary>
        new Iterable thisCollection();
        Traversable TraversableLike.thisCollection() { return thisCollection(); }
        new Iterable toCollection(object repr);
        Traversable TraversableLike.toCollection(object repr) { return toCollection(repr); }
        new IterableView view();
        TraversableView TraversableLike.view() { return view(); }
        new IterableView view(int from, int until);
        TraversableView TraversableLike.view(int from, int until) { return view(from, until); }
        /// <summary>
        /// Abstract at this level; SeqLike gives it a body that returns view().
        /// </summary>
        IterableView projection();
        /// <summary>
        /// IterableLikeClass answers true for any argument, so SeqLikeClass.equals in effect
        /// depends only on the elements.
        /// </summary>
        bool canEqual(object that) { return IterableLikeClass.canEqual(this, that); }
        void copyToArray(object xs, int start, int len) { IterableLikeClass.copyToArray(this, xs, start, len); }
        object dropRight(int n) { return IterableLikeClass.dropRight(this, n); }
        Iterator elements() { return IterableLikeClass.elements(this); }
        bool exists(Function1 p) { return IterableLikeClass.exists(this, p); }
        Option find(Function1 p) { return IterableLikeClass.find(this, p); }
        object first() { return IterableLikeClass.first(this); }
        Option firstOption() { return IterableLikeClass.firstOption(this); }
        object foldRight(object z, Function2 op) { return IterableLikeClass.foldRight(this, z, op); }
        bool forall(Function1 p) { return IterableLikeClass.forall(this, p); }
        /// <summary>
        /// head and first give the same answer, since first calls head.
        /// </summary>
        object head() { return IterableLikeClass.head(this); }
        bool isEmpty() { return IterableLikeClass.isEmpty(this); }
        object reduceRight(Function2 op) { return IterableLikeClass.reduceRight(this, op); }
        bool sameElements(Iterable that) { return IterableLikeClass.sameElements(this, that); }
        Iterator sliding(int size) { return IterableLikeClass.sliding(this, size); }
        object takeRight(int n) { return IterableLikeClass.takeRight(this, n); }
        Iterable toIterable() { return IterableLikeClass.toIterable(this); }
        immutable.Stream toStream() { return IterableLikeClass.toStream(this); }
    }

    public interface Iterable : Traversable, IterableLike { }

    /// <summary>
    /// A sequence is also a PartialFunction from index to element. length and apply(int) are the
    /// two abstract members the rest of SeqLike builds on.
    /// </summary>
    public interface SeqLike : IterableLike, PartialFunction
    {
        int length();
        object apply(int idx);
        /// <summary>
        /// The object argument goes through Convert.ToInt32, so a boxed 2 reads index 2, a boxed
        /// 2.5 rounds to index 2, and null becomes index 0.
        /// </summary>
        object Function1.apply(object v1) { return apply(Convert.ToInt32(v1)); }
        /// <summary>
        /// Converts the argument the same way, then range-checks it. For a length of 5, 4 is
        /// defined and 5 is not, and null counts as index 0.
        /// </summary>
        bool PartialFunction.isDefinedAt(object x) { return isDefinedAt(Convert.ToInt32(x)); }
        /// <summary>
        /// These five bridge the Iterable-typed signatures to SeqLike's own view, projection,
        /// thisCollection and toCollection.
        /// </summary>
        IterableView IterableLike.projection() { return projection(); }
        Iterable IterableLike.thisCollection() { return thisCollection(); }
        Iterable IterableLike.toCollection(object repr) { return toCollection(repr); }
        IterableView IterableLike.view() { return view(); }
        IterableView IterableLike.view(int from, int until) { return view(from, until); }
        /// <summary>
        /// Strict versions: reverse and sorted build lists through SeqLikeClass, and diff and
        /// intersect count occurrences. SeqViewLike redirects all four to versions that return
        /// views.
        /// </summary>
        object reverse() { return SeqLikeClass.reverse(this); }
        object sorted(scala.math.Ordering ord) { return SeqLikeClass.sorted(this, ord); }
        object diff(Seq that) { return SeqLikeClass.diff(this, that); }
        object intersect(Seq that) { return SeqLikeClass.intersect(this, that); }
        bool contains(object elem) { return SeqLikeClass.contains(this, elem); }
        bool containsSlice(Seq that) { return SeqLikeClass.containsSlice(this, that); }
        bool corresponds(Seq that, Function2 p) { return SeqLikeClass.corresponds(this, that, p); }
        object distinct() { return SeqLikeClass.distinct(this); }
        bool endsWith(Seq that) { return SeqLikeClass.endsWith(this, that); }
        bool equalsWith(Seq that, Function2 f) { return SeqLikeClass.equalsWith(this, that, f); }
        int findIndexOf(Function1 p) { return SeqLikeClass.findIndexOf(this, p); }
        int findLastIndexOf(Function1 p) { return SeqLikeClass.findLastIndexOf(this, p); }
        int indexOf(object elem) { return SeqLikeClass.indexOf(this, elem); }
        int indexOf(object elem, int from) { return SeqLikeClass.indexOf(this, elem, from); }
        int indexOfSlice(Seq that) { return SeqLikeClass.indexOfSlice(this, that); }
        int indexOfSlice(Seq that, int from) { return SeqLikeClass.indexOfSlice(this, that, from); }
        int indexWhere(Function1 p) { return SeqLikeClass.indexWhere(this, p); }
        int indexWhere(Function1 p, int from) { return SeqLikeClass.indexWhere(this, p, from); }
        immutable.Range indices() { return SeqLikeClass.indices(this); }
        /// <summary>
        /// True only for 0 &lt;= idx &lt; length.
        /// </summary>
        bool isDefinedAt(int idx) { return SeqLikeClass.isDefinedAt(this, idx); }
        int lastIndexOf(object elem) { return SeqLikeClass.lastIndexOf(this, elem); }
        int lastIndexOf(object elem, int end) { return SeqLikeClass.lastIndexOf(this, elem, end); }
        int lastIndexOfSlice(Seq that) { return SeqLikeClass.lastIndexOfSlice(this, that); }
        int lastIndexOfSlice(Seq that, int end) { return SeqLikeClass.lastIndexOfSlice(this, that, end); }
        int lastIndexWhere(Function1 p) { return SeqLikeClass.lastIndexWhere(this, p); }
        int lastIndexWhere(Function1 p, int end) { return SeqLikeClass.lastIndexWhere(this, p, end); }
        int lengthCompare(int len) { return SeqLikeClass.lengthCompare(this, len); }
        int prefixLength(Function1 p) { return SeqLikeClass.prefixLength(this, p); }
        /// <summary>
        /// projection is another name for view().
        /// </summary>
        new SeqView projection() { return SeqLikeClass.projection(this); }
        Iterator reverseIterator() { return SeqLikeClass.reverseIterator(this); }
        Iterator reversedElements() { return SeqLikeClass.reversedElements(this); }
        int segmentLength(Function1 p, int from) { return SeqLikeClass.segmentLength(this, p, from); }
        int size() { return SeqLikeClass.size(this); }
        object sortBy(Function1 f, scala.math.Ordering ord) { return SeqLikeClass.sortBy(this, f, ord); }
        object sortWith(Function2 lt) { return SeqLikeClass.sortWith(this, lt); }
        bool startsWith(Seq that) { return SeqLikeClass.startsWith(this, that); }
        bool startsWith(Seq that, int offset) { return SeqLikeClass.startsWith(this, that, offset); }
        new Seq thisCollection() { return SeqLikeClass.thisCollection(this); }
        new Seq toCollection(object repr) { return SeqLikeClass.toCollection(this, repr); }
        Seq toSeq() { return SeqLikeClass.toSeq(this); }
        /// <summary>
        /// The one-argument view wraps this sequence in a BaseView, and the ranged overload slices
        /// that view.
        /// </summary>
        new SeqView view() { return SeqLikeClass.view(this); }
        new SeqView view(int from, int until) { return SeqLikeClass.view(this, from, until); }
    }

    /// <summary>
    /// Joins the sequence trait with Iterable and the generic template. Its only own member is
    /// companion.
    /// </summary>
    public interface Seq : PartialFunction, Iterable, SeqLike, GenericTraversableTemplate
    {
        /// <summary>
        /// Every Seq gets the same GenericCompanion from SeqClass, and Program passes that object
        /// as its CanBuildFrom.
        /// </summary>
        GenericCompanion companion() { return SeqClass.companion(this); }
    }

    public partial interface TraversableViewLike : Traversable, TraversableLike
    {
        /// <summary>
        /// Abstract. BaseView returns its Seq, and the transformed views take it from
        /// TraversableViewLike.TransformedClass.
        /// </summary>
        object underlying();
        /// <summary>
        /// One factory per lazy operation. IterableViewLike and SeqViewLike redeclare them with
        /// narrower result types.
        /// </summary>
        TraversableViewLike.Transformed newForced(Function0 xs);
        TraversableViewLike.Transformed newAppended(Traversable that);
        TraversableViewLike.Transformed newMapped(Function1 f);
        TraversableViewLike.Transformed newFlatMapped(Function1 f);
        TraversableViewLike.Transformed newFiltered(Function1 p);
        TraversableViewLike.Transformed newSliced(int _from, int _until);
        TraversableViewLike.Transformed newDroppedWhile(Function1 p);
        TraversableViewLike.Transformed newTakenWhile(Function1 p);
        /// <summary>
        /// Explicit implementations that route the base transformers to the new members below, so a
        /// view used through a TraversableLike reference still returns a view.
        /// </summary>
        object TraversableLike.drop(int n) { return drop(n); }
        object TraversableLike.dropWhile(Function1 p) { return dropWhile(p); }
        object TraversableLike.filter(Function1 p) { return filter(p); }
        object TraversableLike.init() { return init(); }
        object TraversableLike.slice(int from, int until) { return slice(from, until); }
        object TraversableLike.take(int n) { return take(n); }
        object TraversableLike.takeWhile(Function1 p) { return takeWhile(p); }
        /// <summary>
        /// The members that take a CanBuildFrom pass it on to TraversableViewLikeClass together
        /// with this view.
        /// </summary>
        object concat(TraversableOnce xs, CanBuildFrom bf) { return TraversableViewLikeClass.concat(this, xs, bf); }
        object collect(PartialFunction pf, CanBuildFrom bf) { return TraversableViewLikeClass.collect(this, pf, bf); }
        new TraversableView drop(int n) { return TraversableViewLikeClass.drop(this, n); }
        new TraversableView dropWhile(Function1 p) { return TraversableViewLikeClass.dropWhile(this, p); }
        new TraversableView filter(Function1 p) { return TraversableViewLikeClass.filter(this, p); }
        object flatMap(Function1 f, CanBuildFrom bf) { return TraversableViewLikeClass.flatMap(this, f, bf); }
        /// <summary>
        /// Asks TraversableViewLikeClass for a strict result built with bf; Program prints the one
        /// it gets for a mapped view.
        /// </summary>
        object force(CanBuildFrom bf) { return TraversableViewLikeClass.force(this, bf); }
        Map groupBy(Function1 f) { return TraversableViewLikeClass.groupBy(this, f); }
        new TraversableView init() { return TraversableViewLikeClass.init(this); }
        object map(Function1 f, CanBuildFrom bf) { return TraversableViewLikeClass.map(this, f, bf); }
        mutable.Builder newBuilder() { return TraversableViewLikeClass.newBuilder(this); }
        Tuple2 partition(Function1 p) { return TraversableViewLikeClass.partition(this, p); }
        object scanLeft(object z, Function2 op, CanBuildFrom bf) { return TraversableViewLikeClass.scanLeft(this, z, op, bf); }
        object scanRight(object z, Function2 op, CanBuildFrom bf) { return TraversableViewLikeClass.scanRight(this, z, op, bf); }
        new TraversableView slice(int from, int until) { return TraversableViewLikeClass.slice(this, from, until); }
        Tuple2 span(Function1 p) { return TraversableViewLikeClass.span(this, p); }
        Tuple2 splitAt(int n) { return TraversableViewLikeClass.splitAt(this, n); }
        new TraversableView take(int n) { return TraversableViewLikeClass.take(this, n); }
        new TraversableView takeWhile(Function1 p) { return TraversableViewLikeClass.takeWhile(this, p); }
        Seq thisSeq() { return TraversableViewLikeClass.thisSeq(this); }
    }

    /// <summary>
    /// Adds no members.
    /// </summary>
    public interface TraversableView : TraversableViewLike { }

    public partial interface IterableViewLike : Iterable, IterableLike, TraversableView, TraversableViewLike
    {
        /// <summary>
        /// Redeclares the eight factories with IterableViewLike.Transformed results; the explicit
        /// implementations further down bridge the traversable signatures to them.
        /// </summary>
        new IterableViewLike.Transformed newForced(Function0 xs);
        new IterableViewLike.Transformed newAppended(Traversable that);
        new IterableViewLike.Transformed newMapped(Function1 f);
        new IterableViewLike.Transformed newFlatMapped(Function1 f);
        new IterableViewLike.Transformed newFiltered(Function1 p);
        new IterableViewLike.Transformed newSliced(int _from, int _until);
        new IterableViewLike.Transformed newDroppedWhile(Function1 p);
        new IterableViewLike.Transformed newTakenWhile(Function1 p);
        /// <summary>
        /// The zip factories first appear at this level, because pairing needs a second Iterable.
        /// </summary>
        IterableViewLike.Transformed newZipped(Iterable that);
        IterableViewLike.Transformed newZippedAll(Iterable that, object _thisElem, object _thatElem);
        /// <summary>
        /// Each bridge calls the narrower factory of the same name.
        /// </summary>
        TraversableViewLike.Transformed TraversableViewLike.newForced(Function0 xs) { return newForced(xs); }
        TraversableViewLike.Transformed TraversableViewLike.newAppended(Traversable that) { return newAppended(that); }
        TraversableViewLike.Transformed TraversableViewLike.newMapped(Function1 f) { return newMapped(f); }
        TraversableViewLike.Transformed TraversableViewLike.newFlatMapped(Function1 f) { return newFlatMapped(f); }
        TraversableViewLike.Transformed TraversableViewLike.newFiltered(Function1 p) { return newFiltered(p); }
        TraversableViewLike.Transformed TraversableViewLike.newSliced(int _from, int _until) { return newSliced(_from, _until); }
        TraversableViewLike.Transformed TraversableViewLike.newDroppedWhile(Function1 p) { return newDroppedWhile(p); }
        TraversableViewLike.Transformed TraversableViewLike.newTakenWhile(Function1 p) { return newTakenWhile(p); }
        /// <summary>
        /// grouped, sliding, zip, zipAll and zipWithIndex forward to IterableViewLikeClass.
        /// </summary>
        Iterator grouped(int size) { return IterableViewLikeClass.grouped(this, size); }
        Iterator sliding(int size, int step) { return IterableViewLikeClass.sliding(this, size, step); }
        object zip(Iterable that, CanBuildFrom bf) { return IterableViewLikeClass.zip(this, that, bf); }
        object zipAll(Iterable that, object thisElem, object thatElem, CanBuildFrom bf) { return IterableViewLikeClass.zipAll(this, that, thisElem, thatElem, bf); }
        object zipWithIndex(CanBuildFrom bf) { return IterableViewLikeClass.zipWithIndex(this, bf); }
    }

    public interface IterableView : IterableViewLike { }

    public partial interface SeqViewLike
    {
        /// <summary>
        /// Bridges the iterable-view factories to the SeqViewLike versions, so a factory called
        /// through IterableViewLike still produces a sequence view.
        /// </summary>
        IterableViewLike.Transformed IterableViewLike.newForced(Function0 xs) { return newForced(xs); }
        IterableViewLike.Transformed IterableViewLike.newAppended(Traversable that) { return newAppended(that); }
        IterableViewLike.Transformed IterableViewLike.newMapped(Function1 f) { return newMapped(f); }
        IterableViewLike.Transformed IterableViewLike.newFlatMapped(Function1 f) { return newFlatMapped(f); }
        IterableViewLike.Transformed IterableViewLike.newFiltered(Function1 p) { return newFiltered(p); }
        IterableViewLike.Transformed IterableViewLike.newSliced(int _from, int _until) { return newSliced(_from, _until); }
        IterableViewLike.Transformed IterableViewLike.newDroppedWhile(Function1 p) { return newDroppedWhile(p); }
        IterableViewLike.Transformed IterableViewLike.newTakenWhile(Function1 p) { return newTakenWhile(p); }
        IterableViewLike.Transformed IterableViewLike.newZipped(Iterable that) { return newZipped(that); }
        IterableViewLike.Transformed IterableViewLike.newZippedAll(Iterable that, object _thisElem, object _thatElem) { return newZippedAll(that, _thisElem, _thatElem); }
        /// <summary>
        /// On a view, reverse, sorted, diff and intersect called through a SeqLike reference reach
        /// the view-returning versions here, not the strict SeqLikeClass ones.
        /// </summary>
        object SeqLike.reverse() { return reverse(); }
        object SeqLike.sorted(scala.math.Ordering ord) { return sorted(ord); }
        object SeqLike.diff(Seq that) { return diff(that); }
        object SeqLike.intersect(Seq that) { return intersect(that); }
        /// <summary>
        /// appended and prepended take a single element plus a CanBuildFrom and forward to
        /// SeqViewLikeClass.
        /// </summary>
        object appended(object elem, CanBuildFrom bf) { return SeqViewLikeClass.appended(this, elem, bf); }
        object prepended(object elem, CanBuildFrom bf) { return SeqViewLikeClass.prepended(this, elem, bf); }
        /// <summary>
        /// Here diff and intersect return a SeqView, replacing the list results of SeqLikeClass.
        /// </summary>
        new SeqView diff(Seq that) { return SeqViewLikeClass.diff(this, that); }
        new SeqView intersect(Seq that) { return SeqViewLikeClass.intersect(this, that); }
        /// <summary>
        /// Each factory hands this view and its arguments to SeqViewLikeClass, which returns the
        /// transformed view.
        /// </summary>
        new SeqViewLike.Transformed newAppended(Traversable that) { return SeqViewLikeClass.newAppended(this, that); }
        new SeqViewLike.Transformed newDroppedWhile(Function1 p) { return SeqViewLikeClass.newDroppedWhile(this, p); }
        new SeqViewLike.Transformed newFiltered(Function1 p) { return SeqViewLikeClass.newFiltered(this, p); }
        new SeqViewLike.Transformed newFlatMapped(Function1 f) { return SeqViewLikeClass.newFlatMapped(this, f); }
        new SeqViewLike.Transformed newForced(Function0 xs) { return SeqViewLikeClass.newForced(this, xs); }
        new SeqViewLike.Transformed newMapped(Function1 f) { return SeqViewLikeClass.newMapped(this, f); }
        /// <summary>
        /// patched, prepended and reversed have factories only at the sequence level, since each
        /// needs element positions.
        /// </summary>
        SeqViewLike.Transformed newPatched(int _from, Seq _patch, int _replaced) { return SeqViewLikeClass.newPatched(this, _from, _patch, _replaced); }
        SeqViewLike.Transformed newPrepended(object elem) { return SeqViewLikeClass.newPrepended(this, elem); }
        SeqViewLike.Transformed newReversed() { return SeqViewLikeClass.newReversed(this); }
        new SeqViewLike.Transformed newSliced(int _from, int _until) { return SeqViewLikeClass.newSliced(this, _from, _until); }
        new SeqViewLike.Transformed newTakenWhile(Function1 p) { return SeqViewLikeClass.newTakenWhile(this, p); }
        new SeqViewLike.Transformed newZipped(Iterable that) { return SeqViewLikeClass.newZipped(this, that); }
        new SeqViewLike.Transformed newZippedAll(Iterable that, object _thisElem, object _thatElem) { return SeqViewLikeClass.newZippedAll(this, that, _thisElem, _thatElem); }
        /// <summary>
        /// The operations from padTo to updated forward to SeqViewLikeClass; all of them except
        /// reverse and sorted also take a CanBuildFrom.
        /// </summary>
        object padTo(int len, object elem, CanBuildFrom bf) { return SeqViewLikeClass.padTo(this, len, elem, bf); }
        object patch(int from, Seq patch, int replaced, CanBuildFrom bf) { return SeqViewLikeClass.patch(this, from, patch, replaced, bf); }
        new SeqView reverse() { return SeqViewLikeClass.reverse(this); }
        object reverseMap(Function1 f, CanBuildFrom bf) { return SeqViewLikeClass.reverseMap(this, f, bf); }
        new SeqView sorted(scala.math.Ordering ord) { return SeqViewLikeClass.sorted(this, ord); }
        object union(Seq that, CanBuildFrom bf) { return SeqViewLikeClass.union(this, that, bf); }
        object updated(int index, object elem, CanBuildFrom bf) { return SeqViewLikeClass.updated(this, index, elem, bf); }
    }

    /// <summary>
    /// Adds no members; it is the type that views of sequences are given.
    /// </summary>
    public interface SeqView : SeqViewLike { }
}

namespace scala.collection.generic
{
    /// <summary>
    /// Extends TraversableOnce with operations whose bodies live in
    /// GenericTraversableTemplateClass.
    /// </summary>
    public interface GenericTraversableTemplate : TraversableOnce
    {
        /// <summary>
        /// flatten, transpose and unzip take a function that presents each element as a Traversable
        /// or as a pair.
        /// </summary>
        Traversable flatten(Function1 asTraversable) { return GenericTraversableTemplateClass.flatten(this, asTraversable); }
        mutable.Builder genericBuilder() { return GenericTraversableTemplateClass.genericBuilder(this); }
        Traversable transpose(Function1 asTraversable) { return GenericTraversableTemplateClass.transpose(this, asTraversable); }
        Tuple2 unzip(Function1 asPair) { return GenericTraversableTemplateClass.unzip(this, asPair); }
    }
}
