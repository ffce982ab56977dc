/*
 * Defines two sequence-view classes nested in SeqViewLike. Each pairs an outer sequence view with
 * a predicate and hands element access, length, iteration and traversal to the matching
 * DroppedWhile or TakenWhile helper classes. The constructor stores the outer view, runs a fixed
 * chain of static trait initializers, and only then stores the predicate. Nearly every other
 * member passes this to a static helper class for one trait level. Explicit interface members
 * route lower-level slots (traversable, iterable) to the sequence-level members, so results stay
 * sequence views. Costly values are computed once under lock(this) and cached behind bits of
 * initFlags.
 */
namespace scala.collection
{
    #region Interface SeqViewLike
    public partial interface SeqViewLike : SeqLike, Seq, IterableView, ScalaObject, IterableViewLike
    {
        #region Sealed Class DroppedWhileView
        public sealed partial class DroppedWhileView : global::scala.collection.SeqViewLike.DroppedWhile
        {
            #region Parameter Fields
            /// <summary>
            /// Read only through pred(). It is assigned as the constructor's last step, so pred()
            /// returns null while the trait initializers run.
            /// </summary>
            private global::scala.Function1 predicate;
            #endregion
            #region Fields
            /// <summary>
            /// View this one was built from. It is set before any initializer runs and never
            /// reassigned here. The four *Outer accessors all return this same reference, typed for
            /// the trait level that asks.
            /// </summary>
            private global::scala.collection.SeqViewLike outerView;
            /// <summary>
            /// Result of underlying(). Meaningful only once bit 4 of initFlags is set; until then
            /// it is null and should be read only through underlying().
            /// </summary>
            private object underlyingCache;
            /// <summary>
            /// Bit set of cached values already computed. In this class underlying() sets bit 4.
            /// Writes happen inside lock(this), but the first check reads it without the lock.
            /// </summary>
            protected internal int initFlags;
            #endregion
            #region Constructor
            /// <summary>
            /// A null outer view fails at once with NullReferenceException, before any initializer
            /// runs, so the *Outer accessors never return null. The predicate is not checked and
            /// may be null.
            /// </summary>
            public DroppedWhileView(global::scala.collection.SeqViewLike outer, global::scala.Function1 predicate)
            {
                if (outer == null) throw new global::System.NullReferenceException();
                this.outerView = outer;
                // Trait initializers run in a fixed order, from Function1 up to the three
                // DroppedWhile levels. outerView is already set when they run, but predicate is
                // not.
                Function1Class.initialize(this);
                PartialFunctionClass.initialize(this);
                TraversableOnceClass.initialize(this);
                TraversableLikeClass.initialize(this);
                global::scala.collection.generic.GenericTraversableTemplateClass.initialize(this);
                TraversableClass.initialize(this);
                IterableLikeClass.initialize(this);
                IterableClass.initialize(this);
                SeqLikeClass.initialize(this);
                SeqClass.initialize(this);
                TraversableViewLikeClass.initialize(this);
                IterableViewLikeClass.initialize(this);
                SeqViewLikeClass.initialize(this);
                global::scala.collection.TraversableViewLike.TransformedClass.initialize(this);
                global::scala.collection.TraversableViewLike.DroppedWhileClass.initialize(this);
                global::scala.collection.IterableViewLike.DroppedWhileClass.initialize(this);
                global::scala.collection.SeqViewLike.DroppedWhileClass.initialize(this);
                // Set only after every initializer has finished. Any initializer that called
                // pred() would get null.
                this.predicate = predicate;
            }
            #endregion
            #region Forwarders
            /// <summary>
            /// Almost every member below passes this to a static helper named after the trait it
            /// comes from. Behaviour lives in those helpers; this class only decides which trait
            /// level answers each call.
            /// </summary>
            public global::scala.collection.Iterable toIterable()
            {
                return IterableLikeClass.toIterable(this);
            }
            /// <summary>
            /// Traversal uses the TraversableViewLike DroppedWhile helper. iterator() uses the
            /// IterableViewLike one, and apply and length use the SeqViewLike one, so a change to
            /// drop behaviour has to be kept consistent across all three.
            /// </summary>
            public void @foreach(global::scala.Function1 f)
            {
                global::scala.collection.TraversableViewLike.DroppedWhileClass.@foreach(this, f);
            }
            /// <summary>
            /// The applyXToY, composeXToY and andThenXToY members are primitive-typed Function1
            /// entries, all forwarded to Function1Class with this as the function. This works
            /// because the view is also a function from int index to element, through apply(int).
            /// </summary>
            public global::scala.Function1 composeLongToDouble(global::scala.Function1 g)
            {
                return Function1Class.composeLongToDouble(this, g);
            }
            /// <summary>
            /// Element-by-element comparison against another Iterable is done by IterableLikeClass,
            /// not by the sequence helpers behind Equals.
            /// </summary>
            public bool sameElements(global::scala.collection.Iterable that)
            {
                return IterableLikeClass.sameElements(this, that);
            }
            public string mkString(string sep)
            {
                return TraversableOnceClass.mkString(this, sep);
            }
            /// <summary>
            /// Index test of the partial-function contract, answered by SeqLikeClass for this view
            /// rather than for the outer view.
            /// </summary>
            public bool isDefinedAt(int idx)
            {
                return SeqLikeClass.isDefinedAt(this, idx);
            }
            /// <summary>
            /// Zipping with padding uses the IterableViewLike helper. The bf factory decides what
            /// kind of result is built.
            /// </summary>
            public object zipAll(global::scala.collection.Iterable that, object thisElem, object thatElem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return IterableViewLikeClass.zipAll(this, that, thisElem, thatElem, bf);
            }
            public long applyIntToLong(int v1)
            {
                return Function1Class.applyIntToLong(this, v1);
            }
            public void applyLongToUnit(long v1)
            {
                Function1Class.applyLongToUnit(this, v1);
            }
            public global::scala.Function1 andThenDoubleToInt(global::scala.Function1 g)
            {
                return Function1Class.andThenDoubleToInt(this, g);
            }
            public object foldRightOperator(object z, global::scala.Function2 op)
            {
                return TraversableOnceClass.foldRightOperator(this, z, op);
            }
            /// <summary>
            /// num supplies the arithmetic used to combine the elements; sum below works the same
            /// way.
            /// </summary>
            public object product(global::scala.math.Numeric num)
            {
                return TraversableOnceClass.product(this, num);
            }
            /// <summary>
            /// Scans go through the view-level helper, so the result shape is chosen by
            /// TraversableViewLikeClass together with bf.
            /// </summary>
            public object scanLeft(object z, global::scala.Function2 op, global::scala.collection.generic.CanBuildFrom bf)
            {
                return TraversableViewLikeClass.scanLeft(this, z, op, bf);
            }
            public void applyIntToUnit(int v1)
            {
                Function1Class.applyIntToUnit(this, v1);
            }
            /// <summary>
            /// Explicit TraversableViewLike slot. It casts to SeqViewLike and calls the public
            /// newAppended, so appending at the traversable level still produces a sequence-level
            /// transformed view.
            /// </summary>
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newAppended(global::scala.collection.Traversable that)
            {
                return ((global::scala.collection.SeqViewLike)this).newAppended(that);
            }
            /// <summary>
            /// Combines this partial function with that through PartialFunctionClass.
            /// </summary>
            public global::scala.PartialFunction orElse(global::scala.PartialFunction that)
            {
                return PartialFunctionClass.orElse(this, that);
            }
            public object sum(global::scala.math.Numeric num)
            {
                return TraversableOnceClass.sum(this, num);
            }
            /// <summary>
            /// Fixed-size groups come from IterableViewLikeClass.grouped. size is passed on
            /// unchecked.
            /// </summary>
            public global::scala.collection.Iterator grouped(int size)
            {
                return IterableViewLikeClass.grouped(this, size);
            }
            public global::scala.Function1 andThenIntToInt(global::scala.Function1 g)
            {
                return Function1Class.andThenIntToInt(this, g);
            }
            /// <summary>
            /// Iterable-level slot, routed to the same sequence-level newAppended as the
            /// traversable slot above.
            /// </summary>
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newAppended(global::scala.collection.Traversable that)
            {
                return ((global::scala.collection.SeqViewLike)this).newAppended(that);
            }
            /// <summary>
            /// lt is the less-than test handed to SeqLikeClass for the sort.
            /// </summary>
            public object sortWith(global::scala.Function2 lt)
            {
                return SeqLikeClass.sortWith(this, lt);
            }
            /// <summary>
            /// Generic Function1 entry. It converts the argument with Convert.ToInt32 and calls
            /// apply(int). A boxed 3 gives index 3, a boxed 2.5 rounds to even and gives 2, null
            /// gives 0, and a non-numeric string throws FormatException before any index is used.
            /// </summary>
            public object apply(object v1)
            {
                return ((global::scala.collection.SeqViewLike.DroppedWhile)this).apply(global::System.Convert.ToInt32(v1));
            }
            /// <summary>
            /// Maps at the iterable level through the sequence-level newMapped, so the mapped view
            /// keeps sequence operations.
            /// </summary>
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newMapped(f);
            }
            /// <summary>
            /// Hash and Equals both come from SeqLikeClass. Keep them paired: overriding only one
            /// would break the .NET rule that equal objects hash alike, which Dictionary and
            /// HashSet rely on.
            /// </summary>
            public override int GetHashCode()
            {
                return SeqLikeClass.hashCode(this);
            }
            /// <summary>
            /// Computes the underlying collection once through TransformedClass and caches it. The
            /// flag is tested before the lock and again inside lock(this), so concurrent first
            /// callers compute it only once and later callers skip the lock. The field is written
            /// before bit 4 is set, which is the order the unlocked first test depends on.
            /// </summary>
            public object underlying()
            {
                if ((initFlags & 4) == 0)
                lock (this)
                if ((initFlags & 4) == 0)
                {
                    this.underlyingCache = global::scala.collection.TraversableViewLike.TransformedClass.underlying(this);
                    initFlags |= 4;
                };
                return this.underlyingCache;
            }
            /// <summary>
            /// Iterable-level dropWhile transform, routed to the sequence-level newDroppedWhile.
            /// </summary>
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newDroppedWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newDroppedWhile(p);
            }
            /// <summary>
            /// Sub-range view from SeqLikeClass. from and until are passed as given, and range
            /// handling is left to the helper.
            /// </summary>
            public global::scala.collection.SeqView view(int from, int until)
            {
                return SeqLikeClass.view(this, from, until);
            }
            public global::scala.collection.Traversable flatten(global::scala.Function1 asTraversable)
            {
                return global::scala.collection.generic.GenericTraversableTemplateClass.flatten(this, asTraversable);
            }
            /// <summary>
            /// Returns the same outerView as the other *Outer accessors. Each accessor exists so
            /// its trait level can reach the outer view at its own static type.
            /// </summary>
            public global::scala.collection.IterableViewLike iterableViewDroppedWhileOuter()
            {
                return this.outerView;
            }
            /// <summary>
            /// Searches from position from using SeqLikeClass. The predicate p is unrelated to this
            /// view's own predicate.
            /// </summary>
            public int indexWhere(global::scala.Function1 p, int from)
            {
                return SeqLikeClass.indexWhere(this, p, from);
            }
            /// <summary>
            /// Routes the traversable-level view() to the public view(), which calls
            /// SeqLikeClass.view, so callers at any level get a SeqView.
            /// </summary>
            global::scala.collection.TraversableView global::scala.collection.TraversableLike.view()
            {
                return ((global::scala.collection.SeqLike)this).view();
            }
            public global::scala.collection.immutable.Stream toStream()
            {
                return IterableLikeClass.toStream(this);
            }
            /// <summary>
            /// Replacing one element goes through SeqViewLikeClass with builder factory bf. index
            /// is not checked here.
            /// </summary>
            public object updated(int index, object elem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return SeqViewLikeClass.updated(this, index, elem, bf);
            }
            public bool canEqual(object that)
            {
                return IterableLikeClass.canEqual(this, that);
            }
            /// <summary>
            /// Emptiness is decided by IterableLikeClass, not by the SeqLike helpers used for
            /// size() or the DroppedWhile helper used for length().
            /// </summary>
            public bool isEmpty()
            {
                return IterableLikeClass.isEmpty(this);
            }
            public global::scala.collection.Seq thisCollection()
            {
                return SeqLikeClass.thisCollection(this);
            }
            /// <summary>
            /// init at the traversable-view level comes straight from TraversableViewLikeClass and
            /// is typed as a TraversableView.
            /// </summary>
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.init()
            {
                return TraversableViewLikeClass.init(this);
            }
            /// <summary>
            /// Prefix test starting at offset. The one-argument overload below leaves the offset
            /// choice to SeqLikeClass.
            /// </summary>
            public bool startsWith(global::scala.collection.Seq that, int offset)
            {
                return SeqLikeClass.startsWith(this, that, offset);
            }
            public global::scala.Function1 composeIntToDouble(global::scala.Function1 g)
            {
                return Function1Class.composeIntToDouble(this, g);
            }
            /// <summary>
            /// Backward search bounded by end, as interpreted by SeqLikeClass. Both lastIndexOf
            /// overloads use the same helper class.
            /// </summary>
            public int lastIndexOf(object elem, int end)
            {
                return SeqLikeClass.lastIndexOf(this, elem, end);
            }
            public int indexOf(object elem)
            {
                return SeqLikeClass.indexOf(this, elem);
            }
            public int indexOfSlice(global::scala.collection.Seq that)
            {
                return SeqLikeClass.indexOfSlice(this, that);
            }
            /// <summary>
            /// Pairs each element with its position through the IterableViewLike helper. bf chooses
            /// the result type.
            /// </summary>
            public object zipWithIndex(global::scala.collection.generic.CanBuildFrom bf)
            {
                return IterableViewLikeClass.zipWithIndex(this, bf);
            }
            public global::scala.Function1 composeDoubleToInt(global::scala.Function1 g)
            {
                return Function1Class.composeDoubleToInt(this, g);
            }
            public bool corresponds(global::scala.collection.Seq that, global::scala.Function2 p)
            {
                return SeqLikeClass.corresponds(this, that, p);
            }
            public bool startsWith(global::scala.collection.Seq that)
            {
                return SeqLikeClass.startsWith(this, that);
            }
            public bool applyDoubleToBoolean(double v1)
            {
                return Function1Class.applyDoubleToBoolean(this, v1);
            }
            public global::scala.Function1 andThenLongToDouble(global::scala.Function1 g)
            {
                return Function1Class.andThenLongToDouble(this, g);
            }
            /// <summary>
            /// takeRight and dropRight go through IterableLikeClass, while take, slice and init go
            /// through the TraversableViewLike versions.
            /// </summary>
            public object takeRight(int n)
            {
                return IterableLikeClass.takeRight(this, n);
            }
            /// <summary>
            /// xs is a no-argument Function0 passed through unevaluated. The traversable slot
            /// reuses the sequence-level newForced.
            /// </summary>
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newForced(global::scala.Function0 xs)
            {
                return ((global::scala.collection.SeqViewLike)this).newForced(xs);
            }
            public global::scala.Function1 andThenDoubleToLong(global::scala.Function1 g)
            {
                return Function1Class.andThenDoubleToLong(this, g);
            }
            /// <summary>
            /// Iteration uses the IterableViewLike DroppedWhile helper, which differs from the
            /// helpers behind foreach and apply.
            /// </summary>
            public global::scala.collection.Iterator iterator()
            {
                return global::scala.collection.IterableViewLike.DroppedWhileClass.iterator(this);
            }
            /// <summary>
            /// Builds the padded-zip transform for the sequence level. _thisElem and _thatElem are
            /// the fill values handed to SeqViewLikeClass.
            /// </summary>
            public global::scala.collection.SeqViewLike.Transformed newZippedAll(global::scala.collection.Iterable that, object _thisElem, object _thatElem)
            {
                return SeqViewLikeClass.newZippedAll(this, that, _thisElem, _thatElem);
            }
            /// <summary>
            /// The iterable-level conversion is answered by the SeqLike member, so the converted
            /// collection is typed as a sequence.
            /// </summary>
            global::scala.collection.Iterable global::scala.collection.IterableLike.toCollection(object repr)
            {
                return ((global::scala.collection.SeqLike)this).toCollection(repr);
            }
            public int findIndexOf(global::scala.Function1 p)
            {
                return SeqLikeClass.findIndexOf(this, p);
            }
            public object max(global::scala.math.Ordering cmp)
            {
                return TraversableOnceClass.max(this, cmp);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newZipped(global::scala.collection.Iterable that)
            {
                return ((global::scala.collection.SeqViewLike)this).newZipped(that);
            }
            public object reduceRight(global::scala.Function2 op)
            {
                return IterableLikeClass.reduceRight(this, op);
            }
            /// <summary>
            /// The difference with that is computed by SeqViewLikeClass and returned as a SeqView.
            /// </summary>
            global::scala.collection.SeqView global::scala.collection.SeqViewLike.diff(global::scala.collection.Seq that)
            {
                return SeqViewLikeClass.diff(this, that);
            }
            /// <summary>
            /// Splitting at the first failure of p is done at the traversable-view level and
            /// returns both halves in a Tuple2.
            /// </summary>
            public global::scala.Tuple2 span(global::scala.Function1 p)
            {
                return TraversableViewLikeClass.span(this, p);
            }
            public global::scala.collection.SeqView view()
            {
                return SeqLikeClass.view(this);
            }
            /// <summary>
            /// The name prefix comes from the TraversableViewLike DroppedWhile helper, not from the
            /// sequence level.
            /// </summary>
            public string stringPrefix()
            {
                return global::scala.collection.TraversableViewLike.DroppedWhileClass.stringPrefix(this);
            }
            /// <summary>
            /// replaced elements starting at from are swapped for patch through SeqViewLikeClass.
            /// No bounds are checked here.
            /// </summary>
            public object patch(int from, global::scala.collection.Seq patch, int replaced, global::scala.collection.generic.CanBuildFrom bf)
            {
                return SeqViewLikeClass.patch(this, from, patch, replaced, bf);
            }
            public global::scala.Function1 composeLongToInt(global::scala.Function1 g)
            {
                return Function1Class.composeLongToInt(this, g);
            }
            /// <summary>
            /// Two-step route. The cast lands on the explicit TraversableViewLike.filter further
            /// down, which calls TraversableViewLikeClass.filter, so filtering yields a
            /// TraversableView.
            /// </summary>
            object global::scala.collection.TraversableLike.filter(global::scala.Function1 p)
            {
                return ((global::scala.collection.TraversableViewLike)this).filter(p);
            }
            /// <summary>
            /// Iterable-level sub-range view, routed to the public view(from, until) and so to
            /// SeqLikeClass.
            /// </summary>
            global::scala.collection.IterableView global::scala.collection.IterableLike.view(int from, int until)
            {
                return ((global::scala.collection.SeqLike)this).view(from, until);
            }
            public global::scala.Function1 andThenLongToInt(global::scala.Function1 g)
            {
                return Function1Class.andThenLongToInt(this, g);
            }
            public global::scala.Function1 composeDoubleToBoolean(global::scala.Function1 g)
            {
                return Function1Class.composeDoubleToBoolean(this, g);
            }
            public int findLastIndexOf(global::scala.Function1 p)
            {
                return SeqLikeClass.findLastIndexOf(this, p);
            }
            /// <summary>
            /// Adding elem at the front uses the sequence-view helper with factory bf.
            /// </summary>
            public object prepended(object elem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return SeqViewLikeClass.prepended(this, elem, bf);
            }
            /// <summary>
            /// Element access by index is computed by the SeqViewLike DroppedWhile helper.
            /// apply(object) and isDefinedAt(object) both convert their argument and end up on
            /// int-based members like this one.
            /// </summary>
            public object apply(int idx)
            {
                return global::scala.collection.SeqViewLike.DroppedWhileClass.apply(this, idx);
            }
            /// <summary>
            /// withFilter returns a TraversableLike.WithFilter from TraversableLikeClass rather
            /// than a view-level filter.
            /// </summary>
            public global::scala.collection.TraversableLike.WithFilter withFilter(global::scala.Function1 p)
            {
                return TraversableLikeClass.withFilter(this, p);
            }
            /// <summary>
            /// Same outerView, typed for the TraversableViewLike DroppedWhile level.
            /// </summary>
            public global::scala.collection.TraversableViewLike traversableViewDroppedWhileOuter()
            {
                return this.outerView;
            }
            public global::scala.Function1 composeIntToBoolean(global::scala.Function1 g)
            {
                return Function1Class.composeIntToBoolean(this, g);
            }
            public global::scala.Function1 composeIntToUnit(global::scala.Function1 g)
            {
                return Function1Class.composeIntToUnit(this, g);
            }
            public global::scala.collection.Iterator elements()
            {
                return IterableLikeClass.elements(this);
            }
            /// <summary>
            /// Appends the elements into the given mutable StringBuilder and returns it. The
            /// four-argument overload adds start, separator and end strings.
            /// </summary>
            public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b)
            {
                return TraversableOnceClass.addString(this, b);
            }
            /// <summary>
            /// Duplicate removal is handled by SeqLikeClass.
            /// </summary>
            public object distinct()
            {
                return SeqLikeClass.distinct(this);
            }
            public global::scala.Function1 composeDoubleToLong(global::scala.Function1 g)
            {
                return Function1Class.composeDoubleToLong(this, g);
            }
            /// <summary>
            /// Turns the view into a concrete collection using the builder from bf. The result type
            /// depends on bf.
            /// </summary>
            public object force(global::scala.collection.generic.CanBuildFrom bf)
            {
                return TraversableViewLikeClass.force(this, bf);
            }
            /// <summary>
            /// Note the return type: this conversion produces the mutable IndexedSeq.
            /// </summary>
            public global::scala.collection.mutable.IndexedSeq toIndexedSeq()
            {
                return TraversableOnceClass.toIndexedSeq(this);
            }
            public global::scala.Function1 andThenIntToBoolean(global::scala.Function1 g)
            {
                return Function1Class.andThenIntToBoolean(this, g);
            }
            public double applyIntToDouble(int v1)
            {
                return Function1Class.applyIntToDouble(this, v1);
            }
            public global::scala.Function1 composeIntToLong(global::scala.Function1 g)
            {
                return Function1Class.composeIntToLong(this, g);
            }
            /// <summary>
            /// Left fold from z via TraversableOnceClass. foldRight below uses IterableLikeClass
            /// instead.
            /// </summary>
            public object foldLeft(object z, global::scala.Function2 op)
            {
                return TraversableOnceClass.foldLeft(this, z, op);
            }
            public long applyDoubleToLong(double v1)
            {
                return Function1Class.applyDoubleToLong(this, v1);
            }
            /// <summary>
            /// Sequence equality from SeqLikeClass, kept in step with GetHashCode above.
            /// </summary>
            public override bool Equals(object that)
            {
                return SeqLikeClass.equals(this, that);
            }
            /// <summary>
            /// ev is the evidence that elements are pairs, which toMap needs in order to read each
            /// element as a key and a value.
            /// </summary>
            public global::scala.collection.immutable.Map toMap(global::scala.Predef.LessColonLess ev)
            {
                return TraversableOnceClass.toMap(this, ev);
            }
            public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b, string start, string sep, string end)
            {
                return TraversableOnceClass.addString(this, b, start, sep, end);
            }
            /// <summary>
            /// Length of the run satisfying p from position from, computed by SeqLikeClass.
            /// </summary>
            public int segmentLength(global::scala.Function1 p, int from)
            {
                return SeqLikeClass.segmentLength(this, p, from);
            }
            public global::scala.Function1 andThenDoubleToDouble(global::scala.Function1 g)
            {
                return Function1Class.andThenDoubleToDouble(this, g);
            }
            public global::scala.Function1 compose(global::scala.Function1 g)
            {
                return Function1Class.compose(this, g);
            }
            /// <summary>
            /// Traversable-level flatMap transform, sent to the sequence-level newFlatMapped.
            /// </summary>
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newFlatMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newFlatMapped(f);
            }
            /// <summary>
            /// Patch transform at the sequence level. _from, _patch and _replaced go unchanged to
            /// SeqViewLikeClass.
            /// </summary>
            public global::scala.collection.SeqViewLike.Transformed newPatched(int _from, global::scala.collection.Seq _patch, int _replaced)
            {
                return SeqViewLikeClass.newPatched(this, _from, _patch, _replaced);
            }
            /// <summary>
            /// End of the filter chain that starts at the TraversableLike slot. The actual
            /// filtering is done by TraversableViewLikeClass.
            /// </summary>
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.filter(global::scala.Function1 p)
            {
                return TraversableViewLikeClass.filter(this, p);
            }
            public global::scala.Function1 andThenIntToUnit(global::scala.Function1 g)
            {
                return Function1Class.andThenIntToUnit(this, g);
            }
            public global::scala.collection.immutable.List toList()
            {
                return TraversableOnceClass.toList(this);
            }
            /// <summary>
            /// Union with that goes through SeqViewLikeClass using factory bf.
            /// </summary>
            public object union(global::scala.collection.Seq that, global::scala.collection.generic.CanBuildFrom bf)
            {
                return SeqViewLikeClass.union(this, that, bf);
            }
            /// <summary>
            /// Sequence-level forced transform. Both the traversable and iterable slots lead here.
            /// </summary>
            public global::scala.collection.SeqViewLike.Transformed newForced(global::scala.Function0 xs)
            {
                return SeqViewLikeClass.newForced(this, xs);
            }
            public int lastIndexOf(object elem)
            {
                return SeqLikeClass.lastIndexOf(this, elem);
            }
            /// <summary>
            /// Reverse iteration is supplied by SeqLikeClass.
            /// </summary>
            public global::scala.collection.Iterator reverseIterator()
            {
                return SeqLikeClass.reverseIterator(this);
            }
            /// <summary>
            /// Applying another dropWhile builds a new transformed view over this one through
            /// SeqViewLikeClass. The traversable and iterable slots land here too.
            /// </summary>
            public global::scala.collection.SeqViewLike.Transformed newDroppedWhile(global::scala.Function1 p)
            {
                return SeqViewLikeClass.newDroppedWhile(this, p);
            }
            public global::scala.collection.Seq toSeq()
            {
                return SeqLikeClass.toSeq(this);
            }
            public object min(global::scala.math.Ordering cmp)
            {
                return TraversableOnceClass.min(this, cmp);
            }
            /// <summary>
            /// The three-argument copy uses IterableLikeClass, while the two-argument overload uses
            /// TraversableOnceClass. xs is an untyped array object.
            /// </summary>
            public void copyToArray(object xs, int start, int len)
            {
                IterableLikeClass.copyToArray(this, xs, start, len);
            }
            public global::scala.collection.SeqViewLike.Transformed newReversed()
            {
                return SeqViewLikeClass.newReversed(this);
            }
            public object flatMap(global::scala.Function1 f, global::scala.collection.generic.CanBuildFrom bf)
            {
                return TraversableViewLikeClass.flatMap(this, f, bf);
            }
            /// <summary>
            /// Same two-step route as filter. It lands on the explicit
            /// TraversableViewLike.dropWhile further down, so the result is a TraversableView.
            /// </summary>
            object global::scala.collection.TraversableLike.dropWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.TraversableViewLike)this).dropWhile(p);
            }
            /// <summary>
            /// Converts with Convert.ToInt32 like apply(object). A null argument is tested as index
            /// 0, and a boxed long beyond int range throws OverflowException before any index test.
            /// </summary>
            public bool isDefinedAt(object x)
            {
                return ((global::scala.collection.SeqLike)this).isDefinedAt(global::System.Convert.ToInt32(x));
            }
            public global::scala.collection.Traversable toTraversable()
            {
                return TraversableLikeClass.toTraversable(this);
            }
            public global::scala.Function1 andThenDoubleToBoolean(global::scala.Function1 g)
            {
                return Function1Class.andThenDoubleToBoolean(this, g);
            }
            /// <summary>
            /// Slicing goes through TraversableViewLike, so the result is a view. from and until
            /// are not checked here.
            /// </summary>
            public object slice(int from, int until)
            {
                return ((global::scala.collection.TraversableViewLike)this).slice(from, until);
            }
            public global::scala.Function1 composeDoubleToUnit(global::scala.Function1 g)
            {
                return Function1Class.composeDoubleToUnit(this, g);
            }
            /// <summary>
            /// The traversable-level thisCollection is answered by the sequence-level one, typed as
            /// Seq.
            /// </summary>
            global::scala.collection.Traversable global::scala.collection.TraversableLike.thisCollection()
            {
                return ((global::scala.collection.SeqLike)this).thisCollection();
            }
            /// <summary>
            /// Length is computed by the SeqViewLike DroppedWhile helper on each call. This class
            /// keeps no length cache, unlike TakenWhileView.len().
            /// </summary>
            public int length()
            {
                return global::scala.collection.SeqViewLike.DroppedWhileClass.length(this);
            }
            /// <summary>
            /// Backward search for p ending at end, through SeqLikeClass.
            /// </summary>
            public int lastIndexWhere(global::scala.Function1 p, int end)
            {
                return SeqLikeClass.lastIndexWhere(this, p, end);
            }
            /// <summary>
            /// End of the dropWhile chain. The view-level helper receives the new predicate p, not
            /// this view's own predicate.
            /// </summary>
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.dropWhile(global::scala.Function1 p)
            {
                return TraversableViewLikeClass.dropWhile(this, p);
            }
            /// <summary>
            /// Returns the predicate exactly as given to the constructor. It returns null if
            /// reached from one of the constructor's initializers.
            /// </summary>
            public global::scala.Function1 pred()
            {
                return this.predicate;
            }
            /// <summary>
            /// Windows of size elements from IterableLikeClass. The two-argument overload with step
            /// uses IterableViewLikeClass instead.
            /// </summary>
            public global::scala.collection.Iterator sliding(int size)
            {
                return IterableLikeClass.sliding(this, size);
            }
            public global::scala.Function1 andThenDoubleToUnit(global::scala.Function1 g)
            {
                return Function1Class.andThenDoubleToUnit(this, g);
            }
            /// <summary>
            /// takeWhile at the traversable-view level is answered directly by
            /// TraversableViewLikeClass.
            /// </summary>
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.takeWhile(global::scala.Function1 p)
            {
                return TraversableViewLikeClass.takeWhile(this, p);
            }
            public bool forall(global::scala.Function1 p)
            {
                return IterableLikeClass.forall(this, p);
            }
            public global::scala.Option headOption()
            {
                return TraversableLikeClass.headOption(this);
            }
            /// <summary>
            /// take goes through the TraversableViewLike member, so the result is a view typed here
            /// as object.
            /// </summary>
            public object take(int n)
            {
                return ((global::scala.collection.TraversableViewLike)this).take(n);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newFlatMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newFlatMapped(f);
            }
            /// <summary>
            /// Traversable-level map transform, routed to the sequence-level newMapped.
            /// </summary>
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newMapped(f);
            }
            public int indexOf(object elem, int from)
            {
                return SeqLikeClass.indexOf(this, elem, from);
            }
            /// <summary>
            /// Right fold from z via IterableLikeClass. foldRightOperator above takes the same
            /// arguments through TraversableOnceClass.
            /// </summary>
            public object foldRight(object z, global::scala.Function2 op)
            {
                return IterableLikeClass.foldRight(this, z, op);
            }
            /// <summary>
            /// Grouping by key f goes through the view helper and returns a general collection Map.
            /// </summary>
            public global::scala.collection.Map groupBy(global::scala.Function1 f)
            {
                return TraversableViewLikeClass.groupBy(this, f);
            }
            /// <summary>
            /// The iterable-level projection is answered by the sequence-level projection, giving a
            /// SeqView.
            /// </summary>
            global::scala.collection.IterableView global::scala.collection.IterableLike.projection()
            {
                return ((global::scala.collection.SeqLike)this).projection();
            }
            /// <summary>
            /// Range of positions computed by SeqLikeClass for this view.
            /// </summary>
            public global::scala.collection.immutable.Range indices()
            {
                return SeqLikeClass.indices(this);
            }
            /// <summary>
            /// Traversable-level takeWhile transform, sent to the sequence-level newTakenWhile.
            /// </summary>
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newTakenWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newTakenWhile(p);
            }
            public object dropRight(int n)
            {
                return IterableLikeClass.dropRight(this, n);
            }
            public global::scala.Function1 andThenIntToLong(global::scala.Function1 g)
            {
                return Function1Class.andThenIntToLong(this, g);
            }
            public void copyToArray(object xs, int start)
            {
                TraversableOnceClass.copyToArray(this, xs, start);
            }
            public global::scala.Option firstOption()
            {
                return IterableLikeClass.firstOption(this);
            }
            /// <summary>
            /// Slice transform at the sequence level. The traversable and iterable newSliced slots
            /// are routed here.
            /// </summary>
            public global::scala.collection.SeqViewLike.Transformed newSliced(int _from, int _until)
            {
                return SeqViewLikeClass.newSliced(this, _from, _until);
            }
            public global::scala.collection.Iterator toIterator()
            {
                return TraversableLikeClass.toIterator(this);
            }
            public string mkString()
            {
                return TraversableOnceClass.mkString(this);
            }
            public int applyDoubleToInt(double v1)
            {
                return Function1Class.applyDoubleToInt(this, v1);
            }
            /// <summary>
            /// repr comes from TraversableLikeClass, so it is whatever that helper considers this
            /// view's representation.
            /// </summary>
            public object repr()
            {
                return TraversableLikeClass.repr(this);
            }
            public global::scala.Function1 composeLongToBoolean(global::scala.Function1 g)
            {
                return Function1Class.composeLongToBoolean(this, g);
            }
            public global::scala.collection.SeqViewLike.Transformed newZipped(global::scala.collection.Iterable that)
            {
                return SeqViewLikeClass.newZipped(this, that);
            }
            /// <summary>
            /// Builder supplied by the traversable-view helper.
            /// </summary>
            public global::scala.collection.mutable.Builder newBuilder()
            {
                return TraversableViewLikeClass.newBuilder(this);
            }
            public long applyLongToLong(long v1)
            {
                return Function1Class.applyLongToLong(this, v1);
            }
            public global::scala.Option reduceRightOption(global::scala.Function2 op)
            {
                return TraversableOnceClass.reduceRightOption(this, op);
            }
            /// <summary>
            /// asTraversable converts each element into a traversable before transposing.
            /// </summary>
            public global::scala.collection.Traversable transpose(global::scala.Function1 asTraversable)
            {
                return global::scala.collection.generic.GenericTraversableTemplateClass.transpose(this, asTraversable);
            }
            public bool exists(global::scala.Function1 p)
            {
                return IterableLikeClass.exists(this, p);
            }
            public object foldLeftOperator(object z, global::scala.Function2 op)
            {
                return TraversableOnceClass.foldLeftOperator(this, z, op);
            }
            /// <summary>
            /// Sequence-level projection, a SeqView built by SeqLikeClass.
            /// </summary>
            public global::scala.collection.SeqView projection()
            {
                return SeqLikeClass.projection(this);
            }
            /// <summary>
            /// filterNot goes through TraversableLikeClass, not through the view helper used by
            /// filter.
            /// </summary>
            public object filterNot(global::scala.Function1 p)
            {
                return TraversableLikeClass.filterNot(this, p);
            }
            public global::scala.Function1 andThenLongToBoolean(global::scala.Function1 g)
            {
                return Function1Class.andThenLongToBoolean(this, g);
            }
            public string mkString(string start, string sep, string end)
            {
                return TraversableOnceClass.mkString(this, start, sep, end);
            }
            /// <summary>
            /// Counts the elements satisfying p via TraversableOnceClass.
            /// </summary>
            public int count(global::scala.Function1 p)
            {
                return TraversableOnceClass.count(this, p);
            }
            public object zip(global::scala.collection.Iterable that, global::scala.collection.generic.CanBuildFrom bf)
            {
                return IterableViewLikeClass.zip(this, that, bf);
            }
            /// <summary>
            /// Whether the size is known is decided by TraversableLikeClass.
            /// </summary>
            public bool hasDefiniteSize()
            {
                return TraversableLikeClass.hasDefiniteSize(this);
            }
            public bool endsWith(global::scala.collection.Seq that)
            {
                return SeqLikeClass.endsWith(this, that);
            }
            public global::scala.Function1 composeLongToLong(global::scala.Function1 g)
            {
                return Function1Class.composeLongToLong(this, g);
            }
            public global::scala.Function1 composeIntToInt(global::scala.Function1 g)
            {
                return Function1Class.composeIntToInt(this, g);
            }
            /// <summary>
            /// Wraps this partial function as a plain function returning Option, through
            /// PartialFunctionClass.
            /// </summary>
            public global::scala.Function1 lift()
            {
                return PartialFunctionClass.lift(this);
            }
            /// <summary>
            /// Splits by p at the view level, returning the two parts in a Tuple2.
            /// </summary>
            public global::scala.Tuple2 partition(global::scala.Function1 p)
            {
                return TraversableViewLikeClass.partition(this, p);
            }
            /// <summary>
            /// asPair converts each element into a pair before splitting.
            /// </summary>
            public global::scala.Tuple2 unzip(global::scala.Function1 asPair)
            {
                return global::scala.collection.generic.GenericTraversableTemplateClass.unzip(this, asPair);
            }
            public int lastIndexOfSlice(global::scala.collection.Seq that)
            {
                return SeqLikeClass.lastIndexOfSlice(this, that);
            }
            public global::scala.collection.SeqViewLike.Transformed newFlatMapped(global::scala.Function1 f)
            {
                return SeqViewLikeClass.newFlatMapped(this, f);
            }
            /// <summary>
            /// Same outerView, typed for the SeqViewLike DroppedWhile level.
            /// </summary>
            public global::scala.collection.SeqViewLike seqViewDroppedWhileOuter()
            {
                return this.outerView;
            }
            public bool applyLongToBoolean(long v1)
            {
                return Function1Class.applyLongToBoolean(this, v1);
            }
            /// <summary>
            /// Intersection with that comes from SeqViewLikeClass and is returned as a SeqView.
            /// </summary>
            global::scala.collection.SeqView global::scala.collection.SeqViewLike.intersect(global::scala.collection.Seq that)
            {
                return SeqViewLikeClass.intersect(this, that);
            }
            public bool applyIntToBoolean(int v1)
            {
                return Function1Class.applyIntToBoolean(this, v1);
            }
            /// <summary>
            /// Chaining k after this partial function goes through PartialFunctionClass, so the
            /// result is itself a PartialFunction.
            /// </summary>
            public global::scala.PartialFunction andThen(global::scala.Function1 k)
            {
                return PartialFunctionClass.andThen(this, k);
            }
            /// <summary>
            /// Iterable-level filter transform, routed to the sequence-level newFiltered.
            /// </summary>
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newFiltered(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newFiltered(p);
            }
            public global::scala.collection.SeqViewLike.Transformed newFiltered(global::scala.Function1 p)
            {
                return SeqViewLikeClass.newFiltered(this, p);
            }
            /// <summary>
            /// Splits at position n at the view level.
            /// </summary>
            public global::scala.Tuple2 splitAt(int n)
            {
                return TraversableViewLikeClass.splitAt(this, n);
            }
            /// <summary>
            /// Collection with pf and builder factory bf goes through the traversable-view helper.
            /// </summary>
            public object collect(global::scala.PartialFunction pf, global::scala.collection.generic.CanBuildFrom bf)
            {
                return TraversableViewLikeClass.collect(this, pf, bf);
            }
            public bool isTraversableAgain()
            {
                return TraversableLikeClass.isTraversableAgain(this);
            }
            /// <summary>
            /// Length of the leading run satisfying p, from SeqLikeClass.
            /// </summary>
            public int prefixLength(global::scala.Function1 p)
            {
                return SeqLikeClass.prefixLength(this, p);
            }
            public object reduceLeft(global::scala.Function2 op)
            {
                return TraversableOnceClass.reduceLeft(this, op);
            }
            /// <summary>
            /// Pads to len with elem through SeqViewLikeClass. A len no larger than the current
            /// length is handled by the helper.
            /// </summary>
            public object padTo(int len, object elem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return SeqViewLikeClass.padTo(this, len, elem, bf);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newSliced(int _from, int _until)
            {
                return ((global::scala.collection.SeqViewLike)this).newSliced(_from, _until);
            }
            /// <summary>
            /// Compares the length with len through SeqLikeClass rather than by calling length()
            /// here.
            /// </summary>
            public int lengthCompare(int len)
            {
                return SeqLikeClass.lengthCompare(this, len);
            }
            public object appended(object elem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return SeqViewLikeClass.appended(this, elem, bf);
            }
            global::scala.collection.Iterable global::scala.collection.IterableLike.thisCollection()
            {
                return ((global::scala.collection.SeqLike)this).thisCollection();
            }
            /// <summary>
            /// Companion taken from SeqClass, so generic builders target sequences.
            /// </summary>
            public global::scala.collection.generic.GenericCompanion companion()
            {
                return SeqClass.companion(this);
            }
            /// <summary>
            /// The TraversableLike init is routed to the explicit TraversableViewLike.init further
            /// up and returns a view.
            /// </summary>
            object global::scala.collection.TraversableLike.init()
            {
                return ((global::scala.collection.TraversableViewLike)this).init();
            }
            public object last()
            {
                return TraversableLikeClass.last(this);
            }
            /// <summary>
            /// size() goes through SeqLikeClass, while length() calls the DroppedWhile helper
            /// directly.
            /// </summary>
            public int size()
            {
                return SeqLikeClass.size(this);
            }
            public global::scala.Function1 composeDoubleToDouble(global::scala.Function1 g)
            {
                return Function1Class.composeDoubleToDouble(this, g);
            }
            /// <summary>
            /// Iterable-level padded zip, routed to the sequence-level newZippedAll.
            /// </summary>
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newZippedAll(global::scala.collection.Iterable that, object _thisElem, object _thatElem)
            {
                return ((global::scala.collection.SeqViewLike)this).newZippedAll(that, _thisElem, _thatElem);
            }
            public double applyDoubleToDouble(double v1)
            {
                return Function1Class.applyDoubleToDouble(this, v1);
            }
            public global::scala.collection.Iterator sliding(int size, int step)
            {
                return IterableViewLikeClass.sliding(this, size, step);
            }
            /// <summary>
            /// Same outerView, typed for the TraversableViewLike Transformed level.
            /// </summary>
            public global::scala.collection.TraversableViewLike traversableViewTransformedOuter()
            {
                return this.outerView;
            }
            /// <summary>
            /// Text form comes from the Transformed helper for this view.
            /// </summary>
            public override string ToString()
            {
                return global::scala.collection.TraversableViewLike.TransformedClass.toString(this);
            }
            #endregion
        }
        #endregion
        #region Sealed Class TakenWhileView
        [global::scala.runtime.SymtabAttribute]
        public sealed partial class TakenWhileView : global::scala.collection.SeqViewLike.TakenWhile
        {
            #region Parameter Fields
            /// <summary>
            /// Read only through pred(). As in DroppedWhileView, it is assigned last in the
            /// constructor.
            /// </summary>
            private global::scala.Function1 predicate;
            #endregion
            #region Fields
            /// <summary>
            /// View this one was built from. It is set first in the constructor and returned by
            /// traversableViewTransformedOuter.
            /// </summary>
            private global::scala.collection.SeqViewLike outerView;
            /// <summary>
            /// Result of len(). It holds the default 0 until bit 1 of initFlags is set, so it
            /// should be read only through len().
            /// </summary>
            private int lenCache;
            /// <summary>
            /// Cached result of underlying(), valid once bit 4 of initFlags is set.
            /// </summary>
            private object underlyingCache;
            /// <summary>
            /// Bit 1 marks lenCache as computed and bit 4 marks underlyingCache. The two are set
            /// independently, each under lock(this).
            /// </summary>
            protected internal int initFlags;
            #endregion
            #region Constructor
            /// <summary>
            /// A null outer view fails at once with NullReferenceException. The predicate is not
            /// checked.
            /// </summary>
            public TakenWhileView(global::scala.collection.SeqViewLike outer, global::scala.Function1 predicate)
            {
                if (outer == null) throw new global::System.NullReferenceException();
                this.outerView = outer;
                // Same initializer order as DroppedWhileView but with TakenWhile helpers, and only
                // at the TraversableViewLike and SeqViewLike levels. No IterableViewLike
                // TakenWhile initializer is called here.
                Function1Class.initialize(this);
                PartialFunctionClass.initialize(this);
                TraversableOnceClass.initialize(this);
                TraversableLikeClass.initialize(this);
                global::scala.collection.generic.GenericTraversableTemplateClass.initialize(this);
                TraversableClass.initialize(this);
                IterableLikeClass.initialize(this);
                IterableClass.initialize(this);
                SeqLikeClass.initialize(this);
                SeqClass.initialize(this);
                TraversableViewLikeClass.initialize(this);
                IterableViewLikeClass.initialize(this);
                SeqViewLikeClass.initialize(this);
                global::scala.collection.TraversableViewLike.TransformedClass.initialize(this);
                global::scala.collection.TraversableViewLike.TakenWhileClass.initialize(this);
                global::scala.collection.SeqViewLike.TakenWhileClass.initialize(this);
                // Assigned after all initializers, so pred() is null while they run.
                this.predicate = predicate;
            }
            #endregion
            #region Forwarders
            /// <summary>
            /// take at the traversable-view level is answered directly by TraversableViewLikeClass.
            /// </summary>
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.take(int n)
            {
                return TraversableViewLikeClass.take(this, n);
            }
            /// <summary>
            /// The Seq form of this view comes from the traversable-view helper.
            /// </summary>
            public global::scala.collection.Seq thisSeq()
            {
                return TraversableViewLikeClass.thisSeq(this);
            }
            /// <summary>
            /// tail goes through TraversableLikeClass, not the view helpers.
            /// </summary>
            public object tail()
            {
                return TraversableLikeClass.tail(this);
            }
            /// <summary>
            /// Routes SeqLike.reverse through the cast to the explicit SeqViewLike.reverse further
            /// down, which calls SeqViewLikeClass.reverse, so reversing yields a SeqView.
            /// </summary>
            object global::scala.collection.SeqLike.reverse()
            {
                return ((global::scala.collection.SeqViewLike)this).reverse();
            }
            /// <summary>
            /// Two-step route. It lands on the explicit TraversableViewLike.drop just below, which
            /// calls TraversableViewLikeClass.drop.
            /// </summary>
            object global::scala.collection.TraversableLike.drop(int n)
            {
                return ((global::scala.collection.TraversableViewLike)this).drop(n);
            }
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.drop(int n)
            {
                return TraversableViewLikeClass.drop(this, n);
            }
            /// <summary>
            /// Membership test by SeqLikeClass.
            /// </summary>
            public bool contains(object elem)
            {
                return SeqLikeClass.contains(this, elem);
            }
            /// <summary>
            /// Iterable-level takeWhile transform, routed to the sequence-level newTakenWhile.
            /// </summary>
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newTakenWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newTakenWhile(p);
            }
            /// <summary>
            /// Sequence-level append transform. The traversable and iterable newAppended slots both
            /// land here.
            /// </summary>
            public global::scala.collection.SeqViewLike.Transformed newAppended(global::scala.collection.Traversable that)
            {
                return SeqViewLikeClass.newAppended(this, that);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newForced(global::scala.Function0 xs)
            {
                return ((global::scala.collection.SeqViewLike)this).newForced(xs);
            }
            public global::scala.Function1 composeLongToUnit(global::scala.Function1 g)
            {
                return Function1Class.composeLongToUnit(this, g);
            }
            public global::scala.Function1 andThenIntToDouble(global::scala.Function1 g)
            {
                return Function1Class.andThenIntToDouble(this, g);
            }
            /// <summary>
            /// The one-argument copy into xs uses TraversableOnceClass, which also handles the
            /// two-argument form.
            /// </summary>
            public void copyToArray(object xs)
            {
                TraversableOnceClass.copyToArray(this, xs);
            }
            public int lastIndexWhere(global::scala.Function1 p)
            {
                return SeqLikeClass.lastIndexWhere(this, p);
            }
            /// <summary>
            /// Iterable-level slice transform, sent to the sequence-level newSliced.
            /// </summary>
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newSliced(int _from, int _until)
            {
                return ((global::scala.collection.SeqViewLike)this).newSliced(_from, _until);
            }
            /// <summary>
            /// Copies the elements into the mutable dest through TraversableOnceClass. dest itself
            /// is changed.
            /// </summary>
            public void copyToBuffer(global::scala.collection.mutable.Buffer dest)
            {
                TraversableOnceClass.copyToBuffer(this, dest);
            }
            /// <summary>
            /// Composition through the Function1 slot is sent to the PartialFunction andThen, so
            /// the result is a PartialFunction even when the caller holds this as a plain
            /// Function1.
            /// </summary>
            global::scala.Function1 global::scala.Function1.andThen(global::scala.Function1 g)
            {
                return ((global::scala.PartialFunction)this).andThen(g);
            }
            /// <summary>
            /// Reversed element iteration from SeqLikeClass. reverseIterator further down uses the
            /// same helper class.
            /// </summary>
            public global::scala.collection.Iterator reversedElements()
            {
                return SeqLikeClass.reversedElements(this);
            }
            /// <summary>
            /// Sorts by the key f under ord through SeqLikeClass.
            /// </summary>
            public object sortBy(global::scala.Function1 f, global::scala.math.Ordering ord)
            {
                return SeqLikeClass.sortBy(this, f, ord);
            }
            public global::scala.Function1 andThenLongToUnit(global::scala.Function1 g)
            {
                return Function1Class.andThenLongToUnit(this, g);
            }
            global::scala.collection.TraversableView global::scala.collection.TraversableLike.view(int from, int until)
            {
                return ((global::scala.collection.SeqLike)this).view(from, until);
            }
            /// <summary>
            /// nonEmpty comes from TraversableOnceClass.
            /// </summary>
            public bool nonEmpty()
            {
                return TraversableOnceClass.nonEmpty(this);
            }
            /// <summary>
            /// Builds an immutable List in reverse element order through TraversableOnceClass.
            /// </summary>
            public global::scala.collection.immutable.List reversed()
            {
                return TraversableOnceClass.reversed(this);
            }
            /// <summary>
            /// manifest supplies the element class so the array is created with the right runtime
            /// type.
            /// </summary>
            public object toArray(global::scala.reflect.ClassManifest manifest)
            {
                return TraversableOnceClass.toArray(this, manifest);
            }
            /// <summary>
            /// Returns outerView at the TraversableViewLike Transformed type.
            /// </summary>
            public global::scala.collection.TraversableViewLike traversableViewTransformedOuter()
            {
                return this.outerView;
            }
            public bool containsSlice(global::scala.collection.Seq that)
            {
                return SeqLikeClass.containsSlice(this, that);
            }
            /// <summary>
            /// End of the reverse chain. SeqViewLikeClass builds the reversed SeqView.
            /// </summary>
            global::scala.collection.SeqView global::scala.collection.SeqViewLike.reverse()
            {
                return SeqViewLikeClass.reverse(this);
            }
            /// <summary>
            /// Concatenation with xs goes through the traversable-view helper and factory bf.
            /// </summary>
            public object concat(global::scala.collection.TraversableOnce xs, global::scala.collection.generic.CanBuildFrom bf)
            {
                return TraversableViewLikeClass.concat(this, xs, bf);
            }
            public int indexOfSlice(global::scala.collection.Seq that, int from)
            {
                return SeqLikeClass.indexOfSlice(this, that, from);
            }
            public global::scala.Option reduceLeftOption(global::scala.Function2 op)
            {
                return TraversableOnceClass.reduceLeftOption(this, op);
            }
            public void applyDoubleToUnit(double v1)
            {
                Function1Class.applyDoubleToUnit(this, v1);
            }
            /// <summary>
            /// Mapping with f and builder factory bf goes through TraversableViewLikeClass.
            /// </summary>
            public object map(global::scala.Function1 f, global::scala.collection.generic.CanBuildFrom bf)
            {
                return TraversableViewLikeClass.map(this, f, bf);
            }
            /// <summary>
            /// Sequence-level map transform. The traversable and iterable newMapped slots lead
            /// here.
            /// </summary>
            public global::scala.collection.SeqViewLike.Transformed newMapped(global::scala.Function1 f)
            {
                return SeqViewLikeClass.newMapped(this, f);
            }
            /// <summary>
            /// Slice at the traversable-view level, answered by TraversableViewLikeClass.
            /// </summary>
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.slice(int from, int until)
            {
                return TraversableViewLikeClass.slice(this, from, until);
            }
            public global::scala.Option find(global::scala.Function1 p)
            {
                return IterableLikeClass.find(this, p);
            }
            /// <summary>
            /// The SeqLike sorted slot is routed through the cast to the explicit
            /// SeqViewLike.sorted further down, so sorting yields a SeqView.
            /// </summary>
            object global::scala.collection.SeqLike.sorted(global::scala.math.Ordering ord)
            {
                return ((global::scala.collection.SeqViewLike)this).sorted(ord);
            }
            /// <summary>
            /// Maps in reverse order through SeqViewLikeClass with factory bf.
            /// </summary>
            public object reverseMap(global::scala.Function1 f, global::scala.collection.generic.CanBuildFrom bf)
            {
                return SeqViewLikeClass.reverseMap(this, f, bf);
            }
            /// <summary>
            /// Sequence-level takeWhile transform built by SeqViewLikeClass over this view. The p
            /// given here is separate from this view's predicate.
            /// </summary>
            public global::scala.collection.SeqViewLike.Transformed newTakenWhile(global::scala.Function1 p)
            {
                return SeqViewLikeClass.newTakenWhile(this, p);
            }
            /// <summary>
            /// Pairwise comparison with that using f, through SeqLikeClass.
            /// </summary>
            public bool equalsWith(global::scala.collection.Seq that, global::scala.Function2 f)
            {
                return SeqLikeClass.equalsWith(this, that, f);
            }
            public global::scala.Function1 andThenLongToLong(global::scala.Function1 g)
            {
                return Function1Class.andThenLongToLong(this, g);
            }
            public int lastIndexOfSlice(global::scala.collection.Seq that, int end)
            {
                return SeqLikeClass.lastIndexOfSlice(this, that, end);
            }
            /// <summary>
            /// Casts to TraversableViewLike so the view-level takeWhile answers, typed as object.
            /// </summary>
            public object takeWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.TraversableViewLike)this).takeWhile(p);
            }
            public object scanRight(object z, global::scala.Function2 op, global::scala.collection.generic.CanBuildFrom bf)
            {
                return TraversableViewLikeClass.scanRight(this, z, op, bf);
            }
            /// <summary>
            /// Casts to SeqViewLike so its diff answers and returns the SeqView typed as object.
            /// intersect further down does the same.
            /// </summary>
            public object diff(global::scala.collection.Seq that)
            {
                return ((global::scala.collection.SeqViewLike)this).diff(that);
            }
            /// <summary>
            /// Traversable-level dropWhile transform, sent to the sequence-level newDroppedWhile.
            /// </summary>
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newDroppedWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newDroppedWhile(p);
            }
            /// <summary>
            /// Casts to TraversableViewLike so the view-level dropWhile answers.
            /// </summary>
            public object dropWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.TraversableViewLike)this).dropWhile(p);
            }
            public int indexWhere(global::scala.Function1 p)
            {
                return SeqLikeClass.indexWhere(this, p);
            }
            /// <summary>
            /// First element from IterableLikeClass. first() further down uses the same helper
            /// class.
            /// </summary>
            public object head()
            {
                return IterableLikeClass.head(this);
            }
            /// <summary>
            /// Prepend transform built by SeqViewLikeClass.
            /// </summary>
            public global::scala.collection.SeqViewLike.Transformed newPrepended(object elem)
            {
                return SeqViewLikeClass.newPrepended(this, elem);
            }
            /// <summary>
            /// End of the sorted chain. SeqViewLikeClass builds the sorted SeqView.
            /// </summary>
            global::scala.collection.SeqView global::scala.collection.SeqViewLike.sorted(global::scala.math.Ordering ord)
            {
                return SeqViewLikeClass.sorted(this, ord);
            }
            public override string ToString()
            {
                return global::scala.collection.TraversableViewLike.TransformedClass.toString(this);
            }
            /// <summary>
            /// The iterable-level view() is answered by the SeqLike view(), so the result is a
            /// sequence view.
            /// </summary>
            global::scala.collection.IterableView global::scala.collection.IterableLike.view()
            {
                return ((global::scala.collection.SeqLike)this).view();
            }
            public global::scala.collection.Iterator reverseIterator()
            {
                return SeqLikeClass.reverseIterator(this);
            }
            /// <summary>
            /// Traversable-level conversion, routed to the public toCollection just below.
            /// </summary>
            global::scala.collection.Traversable global::scala.collection.TraversableLike.toCollection(object repr)
            {
                return ((global::scala.collection.SeqLike)this).toCollection(repr);
            }
            public int applyLongToInt(long v1)
            {
                return Function1Class.applyLongToInt(this, v1);
            }
            public double applyLongToDouble(long v1)
            {
                return Function1Class.applyLongToDouble(this, v1);
            }
            public int applyIntToInt(int v1)
            {
                return Function1Class.applyIntToInt(this, v1);
            }
            public object first()
            {
                return IterableLikeClass.first(this);
            }
            /// <summary>
            /// Conversion of repr to a Seq by SeqLikeClass. The traversable slot above also lands
            /// here.
            /// </summary>
            public global::scala.collection.Seq toCollection(object repr)
            {
                return SeqLikeClass.toCollection(this, repr);
            }
            public global::scala.collection.immutable.Set toSet()
            {
                return TraversableOnceClass.toSet(this);
            }
            public object intersect(global::scala.collection.Seq that)
            {
                return ((global::scala.collection.SeqViewLike)this).intersect(that);
            }
            /// <summary>
            /// Optional last element from TraversableLikeClass.
            /// </summary>
            public global::scala.Option lastOption()
            {
                return TraversableLikeClass.lastOption(this);
            }
            /// <summary>
            /// Traversable-level filter transform, routed to the sequence-level newFiltered.
            /// </summary>
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newFiltered(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newFiltered(p);
            }
            public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b, string sep)
            {
                return TraversableOnceClass.addString(this, b, sep);
            }
            public global::scala.collection.Iterable toIterable()
            {
                return IterableLikeClass.toIterable(this);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newFlatMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newFlatMapped(f);
            }
            /// <summary>
            /// Traversal uses the TraversableViewLike TakenWhile helper, while iterator, length and
            /// apply use the SeqViewLike one.
            /// </summary>
            public void @foreach(global::scala.Function1 f)
            {
                global::scala.collection.TraversableViewLike.TakenWhileClass.@foreach(this, f);
            }
            /// <summary>
            /// Computes the taken length once through SeqViewLike.TakenWhileClass.len and caches it
            /// under bit 1. It uses the same test, lock and re-test pattern as underlying().
            /// Nothing in this class resets bit 1, so the first value is returned for the life of
            /// the instance.
            /// </summary>
            public int len()
            {
                if ((initFlags & 1) == 0)
                lock (this)
                if ((initFlags & 1) == 0)
                {
                    this.lenCache = global::scala.collection.SeqViewLike.TakenWhileClass.len(this);
                    initFlags |= 1;
                };
                return this.lenCache;
            }
            public global::scala.Function1 composeLongToDouble(global::scala.Function1 g)
            {
                return Function1Class.composeLongToDouble(this, g);
            }
            public bool sameElements(global::scala.collection.Iterable that)
            {
                return IterableLikeClass.sameElements(this, that);
            }
            public string mkString(string sep)
            {
                return TraversableOnceClass.mkString(this, sep);
            }
            public bool isDefinedAt(int idx)
            {
                return SeqLikeClass.isDefinedAt(this, idx);
            }
            public object zipAll(global::scala.collection.Iterable that, object thisElem, object thatElem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return IterableViewLikeClass.zipAll(this, that, thisElem, thatElem, bf);
            }
            public long applyIntToLong(int v1)
            {
                return Function1Class.applyIntToLong(this, v1);
            }
            public void applyLongToUnit(long v1)
            {
                Function1Class.applyLongToUnit(this, v1);
            }
            public global::scala.Function1 andThenDoubleToInt(global::scala.Function1 g)
            {
                return Function1Class.andThenDoubleToInt(this, g);
            }
            public object foldRightOperator(object z, global::scala.Function2 op)
            {
                return TraversableOnceClass.foldRightOperator(this, z, op);
            }
            public object product(global::scala.math.Numeric num)
            {
                return TraversableOnceClass.product(this, num);
            }
            public object scanLeft(object z, global::scala.Function2 op, global::scala.collection.generic.CanBuildFrom bf)
            {
                return TraversableViewLikeClass.scanLeft(this, z, op, bf);
            }
            public void applyIntToUnit(int v1)
            {
                Function1Class.applyIntToUnit(this, v1);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newAppended(global::scala.collection.Traversable that)
            {
                return ((global::scala.collection.SeqViewLike)this).newAppended(that);
            }
            public global::scala.PartialFunction orElse(global::scala.PartialFunction that)
            {
                return PartialFunctionClass.orElse(this, that);
            }
            public object sum(global::scala.math.Numeric num)
            {
                return TraversableOnceClass.sum(this, num);
            }
            public global::scala.collection.Iterator grouped(int size)
            {
                return IterableViewLikeClass.grouped(this, size);
            }
            public global::scala.Function1 andThenIntToInt(global::scala.Function1 g)
            {
                return Function1Class.andThenIntToInt(this, g);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newAppended(global::scala.collection.Traversable that)
            {
                return ((global::scala.collection.SeqViewLike)this).newAppended(that);
            }
            public object sortWith(global::scala.Function2 lt)
            {
                return SeqLikeClass.sortWith(this, lt);
            }
            /// <summary>
            /// Generic Function1 entry. It converts with Convert.ToInt32 and calls apply(int). For
            /// example, a boxed 3.5 rounds to even and reads index 4, and null reads index 0.
            /// </summary>
            public object apply(object v1)
            {
                return ((global::scala.collection.SeqViewLike.TakenWhile)this).apply(global::System.Convert.ToInt32(v1));
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newMapped(f);
            }
            /// <summary>
            /// Paired with Equals further down. Both come from SeqLikeClass.
            /// </summary>
            public override int GetHashCode()
            {
                return SeqLikeClass.hashCode(this);
            }
            /// <summary>
            /// Computed once through the Transformed helper and cached under bit 4. The field is
            /// written before the bit is set, so an unlocked reader that sees the bit also sees the
            /// value.
            /// </summary>
            public object underlying()
            {
                if ((initFlags & 4) == 0)
                lock (this)
                if ((initFlags & 4) == 0)
                {
                    this.underlyingCache = global::scala.collection.TraversableViewLike.TransformedClass.underlying(this);
                    initFlags |= 4;
                };
                return this.underlyingCache;
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newDroppedWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newDroppedWhile(p);
            }
            public global::scala.collection.SeqView view(int from, int until)
            {
                return SeqLikeClass.view(this, from, until);
            }
            public global::scala.collection.Traversable flatten(global::scala.Function1 asTraversable)
            {
                return global::scala.collection.generic.GenericTraversableTemplateClass.flatten(this, asTraversable);
            }
            /// <summary>
            /// Returns the predicate as given. It returns null if reached from a constructor
            /// initializer.
            /// </summary>
            public global::scala.Function1 pred()
            {
                return this.predicate;
            }
            /// <summary>
            /// Iteration uses the SeqViewLike TakenWhile helper, not an IterableViewLike one.
            /// </summary>
            public global::scala.collection.Iterator iterator()
            {
                return global::scala.collection.SeqViewLike.TakenWhileClass.iterator(this);
            }
            /// <summary>
            /// Calls the SeqViewLike TakenWhile helper directly on each call, separately from the
            /// cached len().
            /// </summary>
            public int length()
            {
                return global::scala.collection.SeqViewLike.TakenWhileClass.length(this);
            }
            /// <summary>
            /// Index access is computed by the SeqViewLike TakenWhile helper.
            /// </summary>
            public object apply(int idx)
            {
                return global::scala.collection.SeqViewLike.TakenWhileClass.apply(this, idx);
            }
            /// <summary>
            /// The name prefix comes from the TraversableViewLike TakenWhile helper.
            /// </summary>
            public string stringPrefix()
            {
                return global::scala.collection.TraversableViewLike.TakenWhileClass.stringPrefix(this);
            }
            /// <summary>
            /// Sequence equality from SeqLikeClass, kept in step with GetHashCode.
            /// </summary>
            public override bool Equals(object that)
            {
                return SeqLikeClass.equals(this, that);
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
