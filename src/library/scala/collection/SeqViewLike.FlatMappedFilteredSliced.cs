/*
 * Three lazy sequence views sit on top of an outer SeqViewLike. One applies a mapping function,
 * one keeps elements that pass a predicate, and one is limited to a from/until range. Each class
 * holds only the outer view, its own parameter and a few caches; nearly every member passes the
 * view itself to a static helper class, so behavior comes from those helpers and these classes
 * supply state. Constructors reject a null outer, run the helpers' initialize hooks from the most
 * general level to the most specific, and only then store their parameter. index and underlying
 * are computed on first request under a lock and cached, with bits in initFlags recording which
 * caches are filled. Explicit interface members send calls that arrive through broader interfaces
 * on through SeqViewLike, SeqLike, TraversableViewLike or PartialFunction casts.
 */
using System;
using scala.collection;
namespace scala.collection
{
	public partial interface SeqViewLike : scala.collection.SeqLike, scala.collection.Seq, scala.collection.IterableView, scala.ScalaObject, scala.collection.IterableViewLike
	{
		public sealed partial class FlatMappedView : scala.collection.SeqViewLike.FlatMapped
		{
			/// <summary>
			/// Function applied to the outer view's elements. It is assigned as the constructor's
			/// last step, so mapping() returns null while the initialize hooks run.
			/// </summary>
			private scala.Function1 mappingFunction;
			/// <summary>
			/// Parent view this one wraps. It is set before any initialize hook and returned
			/// unchanged by traversableViewTransformedOuter.
			/// </summary>
			private scala.collection.SeqViewLike outerView;
			/// <summary>
			/// Result of FlatMappedClass.index. index() fills it once, and bit 1 of initFlags
			/// guards it.
			/// </summary>
			private int[] indexCache;
			/// <summary>
			/// Result of TransformedClass.underlying. underlying() fills it once, and bit 4 of
			/// initFlags guards it.
			/// </summary>
			private object underlyingCache;
			/// <summary>
			/// Bit set of filled caches: 1 for indexCache, 4 for underlyingCache. The methods in
			/// this class only set bits and never clear them, so a filled cache stays for the life
			/// of the view.
			/// </summary>
			protected internal int initFlags;
			/// <summary>
			/// A null outer throws NullReferenceException before any field is set or any hook runs.
			/// The hooks go from Function1 and PartialFunction through the collection levels and
			/// end with FlatMappedClass. The mapping is stored after all of them.
			/// </summary>
			public FlatMappedView(scala.collection.SeqViewLike outer, scala.Function1 mapping)
			{
				if (outer == null)
				{
					throw new System.NullReferenceException();
				}
				this.outerView = outer;
				scala.Function1Class.initialize(this);
				scala.PartialFunctionClass.initialize(this);
				scala.collection.TraversableOnceClass.initialize(this);
				scala.collection.TraversableLikeClass.initialize(this);
				scala.collection.generic.GenericTraversableTemplateClass.initialize(this);
				scala.collection.TraversableClass.initialize(this);
				scala.collection.IterableLikeClass.initialize(this);
				scala.collection.IterableClass.initialize(this);
				scala.collection.SeqLikeClass.initialize(this);
				scala.collection.SeqClass.initialize(this);
				scala.collection.TraversableViewLikeClass.initialize(this);
				scala.collection.IterableViewLikeClass.initialize(this);
				scala.collection.SeqViewLikeClass.initialize(this);
				scala.collection.TraversableViewLike.TransformedClass.initialize(this);
				scala.collection.SeqViewLike.FlatMappedClass.initialize(this);
				this.mappingFunction = mapping;
			}

			/// <summary>
			/// Returns the stored function as is; it is null until the constructor's last line has
			/// run.
			/// </summary>
			public scala.Function1 mapping()
			{
				return this.mappingFunction;
			}

			/// <summary>
			/// Double-checked lazy cache. Once bit 1 is set, the unlocked test skips the lock. The
			/// second test under lock(this) keeps two first callers from both running
			/// FlatMappedClass.index. Because the lock is the view itself, outside code that locks
			/// the same instance contends with this.
			/// </summary>
			public int[] index()
			{
				if ((this.initFlags & 1) == 0)
				{
					lock (this)
					{
						if ((this.initFlags & 1) == 0)
						{
							// Every later caller gets this same array instance, not a copy, so a
							// change made through one caller's reference is seen by all.
							this.indexCache = scala.collection.SeqViewLike.FlatMappedClass.index(this);
							// The OR keeps other bits: if underlying was filled first, initFlags
							// goes from 4 to 5, and a later (5 & 4) test still skips recomputing
							// it. The bit is set after the array is stored; swapping the two lines
							// would let a caller see the bit while the field is still null.
							this.initFlags |= 1;
						}
					}
				}
				return this.indexCache;
			}

			/// <summary>
			/// The outer view as seen by the TraversableViewLike.Transformed helpers; it is the
			/// same object passed to the constructor.
			/// </summary>
			public scala.collection.TraversableViewLike traversableViewTransformedOuter()
			{
				return this.outerView;
			}

			/// <summary>
			/// Iteration, length, apply and stringPrefix all hand this view to FlatMappedClass
			/// helpers. The only state this class keeps for them is the outer view, the function
			/// and the two caches.
			/// </summary>
			public scala.collection.Iterator iterator()
			{
				return scala.collection.SeqViewLike.FlatMappedClass.iterator(this);
			}

			public int length()
			{
				return scala.collection.SeqViewLike.FlatMappedClass.length(this);
			}

			/// <summary>
			/// Positional lookup; the view also acts as a function from index to element, which is
			/// why the Function1 members below apply to it.
			/// </summary>
			public object apply(int idx)
			{
				return scala.collection.SeqViewLike.FlatMappedClass.apply(this, idx);
			}

			public string stringPrefix()
			{
				return scala.collection.SeqViewLike.FlatMappedClass.stringPrefix(this);
			}

			/// <summary>
			/// Same double-checked pattern as index(), but on bit 4, running
			/// TransformedClass.underlying once. A null result is cached too, because the bit, not
			/// the field's value, records that the work is done.
			/// </summary>
			public object underlying()
			{
				if ((this.initFlags & 4) == 0)
				{
					lock (this)
					{
						if ((this.initFlags & 4) == 0)
						{
							this.underlyingCache = scala.collection.TraversableViewLike.TransformedClass.underlying(this);
							this.initFlags |= 4;
						}
					}
				}
				return this.underlyingCache;
			}

			/// <summary>
			/// All three views here route ToString to the same TransformedClass.toString;
			/// stringPrefix is the part that differs per view.
			/// </summary>
			public override string ToString()
			{
				return scala.collection.TraversableViewLike.TransformedClass.toString(this);
			}

			/// <summary>
			/// Equals and GetHashCode both go through SeqLikeClass. Keep them paired so that views
			/// comparing equal also hash alike.
			/// </summary>
			public override bool Equals(object that)
			{
				return scala.collection.SeqLikeClass.equals(this, that);
			}

			public override int GetHashCode()
			{
				return scala.collection.SeqLikeClass.hashCode(this);
			}

			/// <summary>
			/// size is answered by the sequence helper rather than by calling length() directly.
			/// </summary>
			public int size()
			{
				return scala.collection.SeqLikeClass.size(this);
			}

			/// <summary>
			/// Specialized composition with a double-to-double function, passed to Function1Class
			/// with this view as the receiver.
			/// </summary>
			public scala.Function1 composeDoubleToDouble(scala.Function1 g)
			{
				return scala.Function1Class.composeDoubleToDouble(this, g);
			}

			/// <summary>
			/// Goes through the SeqViewLike interface member instead of calling a helper, so the
			/// result comes from whatever implements newZippedAll for SeqViewLike on this instance.
			/// </summary>
			public scala.collection.IterableViewLike.Transformed newZippedAll(scala.collection.Iterable that, object _thisElem, object _thatElem)
			{
				return ((scala.collection.SeqViewLike)this).newZippedAll(that, _thisElem, _thatElem);
			}

			public double applyDoubleToDouble(double v1)
			{
				return scala.Function1Class.applyDoubleToDouble(this, v1);
			}

			/// <summary>
			/// The two-argument sliding goes to IterableViewLikeClass, not to IterableLikeClass.
			/// </summary>
			public scala.collection.Iterator sliding(int size, int step)
			{
				return scala.collection.IterableViewLikeClass.sliding(this, size, step);
			}
		}

		/// <summary>
		/// View of the outer sequence that keeps only elements for which pred() holds. It spells
		/// out the full set of collection operations, each a one-line forward to a helper or an
		/// interface cast. Filter-specific work comes from three levels of Filtered helpers,
		/// traversable, iterable and seq, depending on the operation.
		/// </summary>
		[scala.runtime.SymtabAttribute]
		public sealed class FilteredView : scala.collection.SeqViewLike.Filtered
		{
			/// <summary>
			/// Filter function returned by pred(). Like FlatMappedView's function, it is assigned
			/// last in the constructor.
			/// </summary>
			private scala.Function1 predicate;
			/// <summary>
			/// Parent view. Four accessors return it, one for each helper level that asks for it by
			/// its own name.
			/// </summary>
			private scala.collection.SeqViewLike outerView;
			/// <summary>
			/// Result of SeqViewLike.FilteredClass.index, filled once under bit 1 of initFlags.
			/// </summary>
			private int[] indexCache;
			/// <summary>
			/// Result of TransformedClass.underlying, filled once under bit 4 of initFlags.
			/// </summary>
			private object underlyingCache;
			/// <summary>
			/// Same bit layout as FlatMappedView: 1 for index, 4 for underlying. A value of 5 means
			/// both caches are filled.
			/// </summary>
			protected internal int initFlags;
			/// <summary>
			/// take, drop, slice, init, takeWhile and dropWhile go to TraversableViewLikeClass and
			/// are typed as TraversableView rather than as a plain collection.
			/// </summary>
			public scala.collection.TraversableView take(int n)
			{
				return scala.collection.TraversableViewLikeClass.take(this, n);
			}

			public scala.collection.Seq thisSeq()
			{
				return scala.collection.TraversableViewLikeClass.thisSeq(this);
			}

			/// <summary>
			/// tail uses the general TraversableLikeClass helper, not the view helper that drop
			/// uses.
			/// </summary>
			public object tail()
			{
				return scala.collection.TraversableLikeClass.tail(this);
			}

			/// <summary>
			/// Explicit implementation: calls made through SeqLike are sent on through a
			/// SeqViewLike cast, so they reach the SeqView-typed reverse below.
			/// </summary>
			object scala.collection.SeqLike.reverse()
			{
				return ((scala.collection.SeqViewLike)this).reverse();
			}

			/// <summary>
			/// Calls through TraversableLike reach the TraversableView-typed drop via the
			/// TraversableViewLike cast.
			/// </summary>
			object scala.collection.TraversableLike.drop(int n)
			{
				return ((scala.collection.TraversableViewLike)this).drop(n);
			}

			public scala.collection.TraversableView drop(int n)
			{
				return scala.collection.TraversableViewLikeClass.drop(this, n);
			}

			public bool contains(object elem)
			{
				return scala.collection.SeqLikeClass.contains(this, elem);
			}

			/// <summary>
			/// Each new* builder reached through IterableViewLike or TraversableViewLike is cast to
			/// SeqViewLike. The SeqViewLike-typed public member of the same name then answers it
			/// with SeqViewLikeClass.
			/// </summary>
			scala.collection.IterableViewLike.Transformed scala.collection.IterableViewLike.newTakenWhile(scala.Function1 p)
			{
				return ((scala.collection.SeqViewLike)this).newTakenWhile(p);
			}

			/// <summary>
			/// The public new* methods build the next transformed view on top of this one through
			/// SeqViewLikeClass, typed as SeqViewLike.Transformed.
			/// </summary>
			public scala.collection.SeqViewLike.Transformed newAppended(scala.collection.Traversable that)
			{
				return scala.collection.SeqViewLikeClass.newAppended(this, that);
			}

			scala.collection.IterableViewLike.Transformed scala.collection.IterableViewLike.newForced(scala.Function0 xs)
			{
				return ((scala.collection.SeqViewLike)this).newForced(xs);
			}

			/// <summary>
			/// Specialized Function1 forwarders: each compose, andThen and applyXToY variant gives
			/// Function1Class this view as the function.
			/// </summary>
			public scala.Function1 composeLongToUnit(scala.Function1 g)
			{
				return scala.Function1Class.composeLongToUnit(this, g);
			}

			public scala.Function1 andThenIntToDouble(scala.Function1 g)
			{
				return scala.Function1Class.andThenIntToDouble(this, g);
			}

			/// <summary>
			/// The one- and two-argument copyToArray use TraversableOnceClass, while the
			/// three-argument overload uses IterableLikeClass.
			/// </summary>
			public void copyToArray(object xs)
			{
				scala.collection.TraversableOnceClass.copyToArray(this, xs);
			}

			public int lastIndexWhere(scala.Function1 p)
			{
				return scala.collection.SeqLikeClass.lastIndexWhere(this, p);
			}

			scala.collection.IterableViewLike.Transformed scala.collection.IterableViewLike.newSliced(int _from, int _until)
			{
				return ((scala.collection.SeqViewLike)this).newSliced(_from, _until);
			}

			public void copyToBuffer(scala.collection.mutable.Buffer dest)
			{
				scala.collection.TraversableOnceClass.copyToBuffer(this, dest);
			}

			/// <summary>
			/// Calls through Function1 are passed to the PartialFunction andThen, whose result is a
			/// PartialFunction.
			/// </summary>
			scala.Function1 scala.Function1.andThen(scala.Function1 g)
			{
				return ((scala.PartialFunction)this).andThen(g);
			}

			public scala.collection.Iterator reversedElements()
			{
				return scala.collection.SeqLikeClass.reversedElements(this);
			}

			/// <summary>
			/// sortBy and sortWith come from SeqLikeClass and return object, so callers cast the
			/// result themselves.
			/// </summary>
			public object sortBy(scala.Function1 f, scala.math.Ordering ord)
			{
				return scala.collection.SeqLikeClass.sortBy(this, f, ord);
			}

			public scala.Function1 andThenLongToUnit(scala.Function1 g)
			{
				return scala.Function1Class.andThenLongToUnit(this, g);
			}

			/// <summary>
			/// Calls through TraversableLike reach the SeqView-typed view(from, until) via the
			/// SeqLike cast.
			/// </summary>
			scala.collection.TraversableView scala.collection.TraversableLike.view(int from, int until)
			{
				return ((scala.collection.SeqLike)this).view(from, until);
			}

			/// <summary>
			/// nonEmpty comes from TraversableOnceClass, while isEmpty further down uses
			/// IterableLikeClass.
			/// </summary>
			public bool nonEmpty()
			{
				return scala.collection.TraversableOnceClass.nonEmpty(this);
			}

			public scala.collection.immutable.List reversed()
			{
				return scala.collection.TraversableOnceClass.reversed(this);
			}

			/// <summary>
			/// The ClassManifest argument goes straight to the helper, which uses it to choose the
			/// runtime element type of the new array.
			/// </summary>
			public object toArray(scala.reflect.ClassManifest a)
			{
				return scala.collection.TraversableOnceClass.toArray(this, a);
			}

			/// <summary>
			/// One of four accessors that all return outerView. Transformed-level helpers ask for
			/// it by this name, and the Filtered levels use the others.
			/// </summary>
			public scala.collection.TraversableViewLike traversableViewTransformedOuter()
			{
				return this.outerView;
			}

			public bool containsSlice(scala.collection.Seq that)
			{
				return scala.collection.SeqLikeClass.containsSlice(this, that);
			}

			/// <summary>
			/// Public reverse typed as SeqView; the explicit SeqLike.reverse above lands here.
			/// </summary>
			public scala.collection.SeqView reverse()
			{
				return scala.collection.SeqViewLikeClass.reverse(this);
			}

			/// <summary>
			/// concat takes a CanBuildFrom that decides the result type; the view helper does the
			/// work.
			/// </summary>
			public object concat(scala.collection.TraversableOnce xs, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.TraversableViewLikeClass.concat(this, xs, bf);
			}

			/// <summary>
			/// Slice search starting at from, done by SeqLikeClass over this view's elements.
			/// </summary>
			public int indexOfSlice(scala.collection.Seq that, int from)
			{
				return scala.collection.SeqLikeClass.indexOfSlice(this, that, from);
			}

			public scala.Option reduceLeftOption(scala.Function2 op)
			{
				return scala.collection.TraversableOnceClass.reduceLeftOption(this, op);
			}

			public void applyDoubleToUnit(double v1)
			{
				scala.Function1Class.applyDoubleToUnit(this, v1);
			}

			/// <summary>
			/// map, flatMap, collect, scanLeft and scanRight go to TraversableViewLikeClass, each
			/// with a CanBuildFrom that decides the result type.
			/// </summary>
			public object map(scala.Function1 f, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.TraversableViewLikeClass.map(this, f, bf);
			}

			public scala.collection.SeqViewLike.Transformed newMapped(scala.Function1 f)
			{
				return scala.collection.SeqViewLikeClass.newMapped(this, f);
			}

			/// <summary>
			/// Public slice typed as TraversableView; the explicit TraversableLike.slice later
			/// lands here.
			/// </summary>
			public scala.collection.TraversableView slice(int from, int until)
			{
				return scala.collection.TraversableViewLikeClass.slice(this, from, until);
			}

			/// <summary>
			/// find uses IterableLikeClass and returns a scala.Option, not null, when nothing
			/// matches.
			/// </summary>
			public scala.Option find(scala.Function1 p)
			{
				return scala.collection.IterableLikeClass.find(this, p);
			}

			object scala.collection.SeqLike.sorted(scala.math.Ordering ord)
			{
				return ((scala.collection.SeqViewLike)this).sorted(ord);
			}

			/// <summary>
			/// reverseMap goes to SeqViewLikeClass, not SeqLikeClass, and takes a CanBuildFrom for
			/// the result.
			/// </summary>
			public object reverseMap(scala.Function1 f, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.SeqViewLikeClass.reverseMap(this, f, bf);
			}

			public scala.collection.SeqViewLike.Transformed newTakenWhile(scala.Function1 p)
			{
				return scala.collection.SeqViewLikeClass.newTakenWhile(this, p);
			}

			/// <summary>
			/// equalsWith compares element by element with the given two-argument function.
			/// </summary>
			public bool equalsWith(scala.collection.Seq that, scala.Function2 f)
			{
				return scala.collection.SeqLikeClass.equalsWith(this, that, f);
			}

			public scala.Function1 andThenLongToLong(scala.Function1 g)
			{
				return scala.Function1Class.andThenLongToLong(this, g);
			}

			/// <summary>
			/// lastIndexOfSlice with an end bound; the one-argument overload near the end of the
			/// class uses the same helper.
			/// </summary>
			public int lastIndexOfSlice(scala.collection.Seq that, int end)
			{
				return scala.collection.SeqLikeClass.lastIndexOfSlice(this, that, end);
			}

			object scala.collection.TraversableLike.takeWhile(scala.Function1 p)
			{
				return ((scala.collection.TraversableViewLike)this).takeWhile(p);
			}

			/// <summary>
			/// scanRight needs the start value z and the combining operation, plus the builder
			/// factory.
			/// </summary>
			public object scanRight(object z, scala.Function2 op, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.TraversableViewLikeClass.scanRight(this, z, op, bf);
			}

			object scala.collection.SeqLike.diff(scala.collection.Seq that)
			{
				return ((scala.collection.SeqViewLike)this).diff(that);
			}

			scala.collection.TraversableViewLike.Transformed scala.collection.TraversableViewLike.newDroppedWhile(scala.Function1 p)
			{
				return ((scala.collection.SeqViewLike)this).newDroppedWhile(p);
			}

			/// <summary>
			/// Iterable-level Filtered helpers reach the parent through this accessor; it returns
			/// the same outerView field.
			/// </summary>
			public scala.collection.IterableViewLike iterableViewFilteredOuter()
			{
				return this.outerView;
			}

			public int indexWhere(scala.Function1 p)
			{
				return scala.collection.SeqLikeClass.indexWhere(this, p);
			}

			/// <summary>
			/// head and first use IterableLikeClass, while headOption, last and lastOption use
			/// TraversableLikeClass.
			/// </summary>
			public object head()
			{
				return scala.collection.IterableLikeClass.head(this);
			}

			public scala.collection.SeqViewLike.Transformed newPrepended(object elem)
			{
				return scala.collection.SeqViewLikeClass.newPrepended(this, elem);
			}

			public scala.collection.SeqView sorted(scala.math.Ordering ord)
			{
				return scala.collection.SeqViewLikeClass.sorted(this, ord);
			}

			/// <summary>
			/// Text form shared with the other views through TransformedClass.toString.
			/// </summary>
			public override string ToString()
			{
				return scala.collection.TraversableViewLike.TransformedClass.toString(this);
			}

			scala.collection.IterableView scala.collection.IterableLike.view()
			{
				return ((scala.collection.SeqLike)this).view();
			}

			/// <summary>
			/// genericBuilder comes from GenericTraversableTemplateClass, unlike newBuilder, which
			/// uses the view helper.
			/// </summary>
			public scala.collection.mutable.Builder genericBuilder()
			{
				return scala.collection.generic.GenericTraversableTemplateClass.genericBuilder(this);
			}

			/// <summary>
			/// Calls through TraversableLike reach the Seq-typed toCollection below via the SeqLike
			/// cast.
			/// </summary>
			scala.collection.Traversable scala.collection.TraversableLike.toCollection(object repr)
			{
				return ((scala.collection.SeqLike)this).toCollection(repr);
			}

			public int applyLongToInt(long v1)
			{
				return scala.Function1Class.applyLongToInt(this, v1);
			}

			public double applyLongToDouble(long v1)
			{
				return scala.Function1Class.applyLongToDouble(this, v1);
			}

			public int applyIntToInt(int v1)
			{
				return scala.Function1Class.applyIntToInt(this, v1);
			}

			public object first()
			{
				return scala.collection.IterableLikeClass.first(this);
			}

			/// <summary>
			/// Wraps repr as a Seq through SeqLikeClass.
			/// </summary>
			public scala.collection.Seq toCollection(object repr)
			{
				return scala.collection.SeqLikeClass.toCollection(this, repr);
			}

			public scala.collection.immutable.Set toSet()
			{
				return scala.collection.TraversableOnceClass.toSet(this);
			}

			/// <summary>
			/// Lazily computes the index array once through SeqViewLike.FilteredClass.index; later
			/// calls return the stored array without taking the lock. The second test under
			/// lock(this) keeps two first callers from both computing it.
			/// </summary>
			public int[] index()
			{
				if ((this.initFlags & 1) == 0)
				{
					lock (this)
					{
						if ((this.initFlags & 1) == 0)
						{
							this.indexCache = scala.collection.SeqViewLike.FilteredClass.index(this);
							// The flag is set only after indexCache holds the result; reversing
							// these two lines would let a caller see bit 1 while the field is
							// still null.
							this.initFlags |= 1;
						}
					}
				}
				return this.indexCache;
			}

			/// <summary>
			/// Calls through SeqLike reach the SeqView-typed intersect via the SeqViewLike cast.
			/// </summary>
			object scala.collection.SeqLike.intersect(scala.collection.Seq that)
			{
				return ((scala.collection.SeqViewLike)this).intersect(that);
			}

			public scala.Option lastOption()
			{
				return scala.collection.TraversableLikeClass.lastOption(this);
			}

			/// <summary>
			/// TraversableViewLike-level newFiltered is answered by the SeqViewLike member, so
			/// filtering a filtered view stays a sequence view.
			/// </summary>
			scala.collection.TraversableViewLike.Transformed scala.collection.TraversableViewLike.newFiltered(scala.Function1 p)
			{
				return ((scala.collection.SeqViewLike)this).newFiltered(p);
			}

			/// <summary>
			/// addString with a separator; the other two overloads differ only in start and end
			/// text.
			/// </summary>
			public scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b, string sep)
			{
				return scala.collection.TraversableOnceClass.addString(this, b, sep);
			}

			public scala.collection.Iterable toIterable()
			{
				return scala.collection.IterableLikeClass.toIterable(this);
			}

			/// <summary>
			/// foreach uses the traversable-level Filtered helper, iterator the iterable-level one,
			/// and apply, length and index the seq-level one.
			/// </summary>
			public void @foreach(scala.Function1 f)
			{
				scala.collection.TraversableViewLike.FilteredClass.@foreach(this, f);
			}

			/// <summary>
			/// Seq-level Filtered helpers reach the parent through this accessor; it returns the
			/// same outerView.
			/// </summary>
			public scala.collection.SeqViewLike seqViewFilteredOuter()
			{
				return this.outerView;
			}

			public scala.Function1 composeLongToDouble(scala.Function1 g)
			{
				return scala.Function1Class.composeLongToDouble(this, g);
			}

			/// <summary>
			/// sameElements compares this view with another Iterable through IterableLikeClass.
			/// </summary>
			public bool sameElements(scala.collection.Iterable that)
			{
				return scala.collection.IterableLikeClass.sameElements(this, that);
			}

			public string mkString(string sep)
			{
				return scala.collection.TraversableOnceClass.mkString(this, sep);
			}

			/// <summary>
			/// isDefinedAt(int) is the target that isDefinedAt(object) converts into.
			/// </summary>
			public bool isDefinedAt(int idx)
			{
				return scala.collection.SeqLikeClass.isDefinedAt(this, idx);
			}

			/// <summary>
			/// zipAll pads the shorter side with thisElem or thatElem, and its CanBuildFrom decides
			/// the result type.
			/// </summary>
			public object zipAll(scala.collection.Iterable that, object thisElem, object thatElem, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.IterableViewLikeClass.zipAll(this, that, thisElem, thatElem, bf);
			}

			public long applyIntToLong(int v1)
			{
				return scala.Function1Class.applyIntToLong(this, v1);
			}

			public void applyLongToUnit(long v1)
			{
				scala.Function1Class.applyLongToUnit(this, v1);
			}

			public scala.Function1 andThenDoubleToInt(scala.Function1 g)
			{
				return scala.Function1Class.andThenDoubleToInt(this, g);
			}

			/// <summary>
			/// foldRightOperator and foldLeftOperator are the operator forms of the folds, passed
			/// to TraversableOnceClass.
			/// </summary>
			public object foldRightOperator(object z, scala.Function2 op)
			{
				return scala.collection.TraversableOnceClass.foldRightOperator(this, z, op);
			}

			/// <summary>
			/// sum and product need a scala.math.Numeric for the element type.
			/// </summary>
			public object product(scala.math.Numeric num)
			{
				return scala.collection.TraversableOnceClass.product(this, num);
			}

			public object scanLeft(object z, scala.Function2 op, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.TraversableViewLikeClass.scanLeft(this, z, op, bf);
			}

			public void applyIntToUnit(int v1)
			{
				scala.Function1Class.applyIntToUnit(this, v1);
			}

			scala.collection.TraversableViewLike.Transformed scala.collection.TraversableViewLike.newAppended(scala.collection.Traversable that)
			{
				return ((scala.collection.SeqViewLike)this).newAppended(that);
			}

			/// <summary>
			/// orElse combines this view, as a partial function from index to element, with another
			/// partial function.
			/// </summary>
			public scala.PartialFunction orElse(scala.PartialFunction that)
			{
				return scala.PartialFunctionClass.orElse(this, that);
			}

			public object sum(scala.math.Numeric num)
			{
				return scala.collection.TraversableOnceClass.sum(this, num);
			}

			/// <summary>
			/// grouped uses IterableViewLikeClass.
			/// </summary>
			public scala.collection.Iterator grouped(int size)
			{
				return scala.collection.IterableViewLikeClass.grouped(this, size);
			}

			public scala.Function1 andThenIntToInt(scala.Function1 g)
			{
				return scala.Function1Class.andThenIntToInt(this, g);
			}

			/// <summary>
			/// IterableViewLike-level newAppended is answered by the SeqViewLike member, keeping
			/// the result a sequence view.
			/// </summary>
			scala.collection.IterableViewLike.Transformed scala.collection.IterableViewLike.newAppended(scala.collection.Traversable that)
			{
				return ((scala.collection.SeqViewLike)this).newAppended(that);
			}

			/// <summary>
			/// sortWith takes a less-than function and returns object.
			/// </summary>
			public object sortWith(scala.Function2 lt)
			{
				return scala.collection.SeqLikeClass.sortWith(this, lt);
			}

			/// <summary>
			/// Boxed-index entry used when the view is called as a general Function1.
			/// Convert.ToInt32 makes the index before the int apply runs: null becomes 0, a double
			/// rounds to even (2.5 gives 2, 3.5 gives 4), and a value outside int range throws
			/// OverflowException.
			/// </summary>
			public object apply(object v1)
			{
				return ((scala.collection.SeqViewLike.Filtered)this).apply(System.Convert.ToInt32(v1));
			}

			scala.collection.IterableViewLike.Transformed scala.collection.IterableViewLike.newMapped(scala.Function1 f)
			{
				return ((scala.collection.SeqViewLike)this).newMapped(f);
			}

			/// <summary>
			/// Hash from SeqLikeClass, paired with Equals so equal views hash alike.
			/// </summary>
			public override int GetHashCode()
			{
				return scala.collection.SeqLikeClass.hashCode(this);
			}

			/// <summary>
			/// Same bit-4 cache as the other views: TransformedClass.underlying runs once per
			/// instance under lock(this).
			/// </summary>
			public object underlying()
			{
				if ((this.initFlags & 4) == 0)
				{
					lock (this)
					{
						if ((this.initFlags & 4) == 0)
						{
							// A null result is still cached; the bit set on the next line, not the
							// field, marks the work as done.
							this.underlyingCache = scala.collection.TraversableViewLike.TransformedClass.underlying(this);
							this.initFlags |= 4;
						}
					}
				}
				return this.underlyingCache;
			}

			scala.collection.IterableViewLike.Transformed scala.collection.IterableViewLike.newDroppedWhile(scala.Function1 p)
			{
				return ((scala.collection.SeqViewLike)this).newDroppedWhile(p);
			}

			/// <summary>
			/// view(from, until) built by SeqLikeClass over this filtered view.
			/// </summary>
			public scala.collection.SeqView view(int from, int until)
			{
				return scala.collection.SeqLikeClass.view(this, from, until);
			}

			/// <summary>
			/// flatten needs a function that turns each element into a Traversable.
			/// </summary>
			public scala.collection.Traversable flatten(scala.Function1 asTraversable)
			{
				return scala.collection.generic.GenericTraversableTemplateClass.flatten(this, asTraversable);
			}

			public int indexWhere(scala.Function1 p, int from)
			{
				return scala.collection.SeqLikeClass.indexWhere(this, p, from);
			}

			scala.collection.TraversableView scala.collection.TraversableLike.view()
			{
				return ((scala.collection.SeqLike)this).view();
			}

			public scala.collection.immutable.Stream toStream()
			{
				return scala.collection.IterableLikeClass.toStream(this);
			}

			/// <summary>
			/// updated returns a collection with one position replaced, built through
			/// SeqViewLikeClass with the given CanBuildFrom.
			/// </summary>
			public object updated(int index, object elem, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.SeqViewLikeClass.updated(this, index, elem, bf);
			}

			/// <summary>
			/// canEqual is part of the equality check that SeqLikeClass.equals uses.
			/// </summary>
			public bool canEqual(object that)
			{
				return scala.collection.IterableLikeClass.canEqual(this, that);
			}

			/// <summary>
			/// isEmpty uses IterableLikeClass, while nonEmpty uses TraversableOnceClass.
			/// </summary>
			public bool isEmpty()
			{
				return scala.collection.IterableLikeClass.isEmpty(this);
			}

			public scala.collection.Seq thisCollection()
			{
				return scala.collection.SeqLikeClass.thisCollection(this);
			}

			/// <summary>
			/// Public init typed as TraversableView; the explicit TraversableLike.init lands here.
			/// </summary>
			public scala.collection.TraversableView init()
			{
				return scala.collection.TraversableViewLikeClass.init(this);
			}

			public bool startsWith(scala.collection.Seq that, int offset)
			{
				return scala.collection.SeqLikeClass.startsWith(this, that, offset);
			}

			public scala.Function1 composeIntToDouble(scala.Function1 g)
			{
				return scala.Function1Class.composeIntToDouble(this, g);
			}

			/// <summary>
			/// lastIndexOf with an end bound; the one-argument form has no bound.
			/// </summary>
			public int lastIndexOf(object elem, int end)
			{
				return scala.collection.SeqLikeClass.lastIndexOf(this, elem, end);
			}

			public int indexOf(object elem)
			{
				return scala.collection.SeqLikeClass.indexOf(this, elem);
			}

			public int indexOfSlice(scala.collection.Seq that)
			{
				return scala.collection.SeqLikeClass.indexOfSlice(this, that);
			}

			/// <summary>
			/// zipWithIndex pairs each element with its position through IterableViewLikeClass.
			/// </summary>
			public object zipWithIndex(scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.IterableViewLikeClass.zipWithIndex(this, bf);
			}

			public scala.Function1 composeDoubleToInt(scala.Function1 g)
			{
				return scala.Function1Class.composeDoubleToInt(this, g);
			}

			/// <summary>
			/// corresponds tests a two-argument predicate across this view and another Seq.
			/// </summary>
			public bool corresponds(scala.collection.Seq that, scala.Function2 p)
			{
				return scala.collection.SeqLikeClass.corresponds(this, that, p);
			}

			public bool startsWith(scala.collection.Seq that)
			{
				return scala.collection.SeqLikeClass.startsWith(this, that);
			}

			public bool applyDoubleToBoolean(double v1)
			{
				return scala.Function1Class.applyDoubleToBoolean(this, v1);
			}

			public scala.Function1 andThenLongToDouble(scala.Function1 g)
			{
				return scala.Function1Class.andThenLongToDouble(this, g);
			}

			/// <summary>
			/// takeRight and dropRight come from IterableLikeClass and return object.
			/// </summary>
			public object takeRight(int n)
			{
				return scala.collection.IterableLikeClass.takeRight(this, n);
			}

			/// <summary>
			/// TraversableViewLike-level newForced is answered by the SeqViewLike member.
			/// </summary>
			scala.collection.TraversableViewLike.Transformed scala.collection.TraversableViewLike.newForced(scala.Function0 xs)
			{
				return ((scala.collection.SeqViewLike)this).newForced(xs);
			}

			public scala.Function1 andThenDoubleToLong(scala.Function1 g)
			{
				return scala.Function1Class.andThenDoubleToLong(this, g);
			}

			/// <summary>
			/// Iteration comes from the iterable-level Filtered helper, not the seq-level one used
			/// by apply and length.
			/// </summary>
			public scala.collection.Iterator iterator()
			{
				return scala.collection.IterableViewLike.FilteredClass.iterator(this);
			}

			/// <summary>
			/// newZippedAll builds a padded zipped view through SeqViewLikeClass.
			/// </summary>
			public scala.collection.SeqViewLike.Transformed newZippedAll(scala.collection.Iterable that, object _thisElem, object _thatElem)
			{
				return scala.collection.SeqViewLikeClass.newZippedAll(this, that, _thisElem, _thatElem);
			}

			scala.collection.Iterable scala.collection.IterableLike.toCollection(object repr)
			{
				return ((scala.collection.SeqLike)this).toCollection(repr);
			}

			/// <summary>
			/// findIndexOf and findLastIndexOf search with a predicate through SeqLikeClass.
			/// </summary>
			public int findIndexOf(scala.Function1 p)
			{
				return scala.collection.SeqLikeClass.findIndexOf(this, p);
			}

			/// <summary>
			/// max and min both need a scala.math.Ordering.
			/// </summary>
			public object max(scala.math.Ordering cmp)
			{
				return scala.collection.TraversableOnceClass.max(this, cmp);
			}

			scala.collection.IterableViewLike.Transformed scala.collection.IterableViewLike.newZipped(scala.collection.Iterable that)
			{
				return ((scala.collection.SeqViewLike)this).newZipped(that);
			}

			/// <summary>
			/// reduceRight uses IterableLikeClass; reduceRightOption uses TraversableOnceClass.
			/// </summary>
			public object reduceRight(scala.Function2 op)
			{
				return scala.collection.IterableLikeClass.reduceRight(this, op);
			}

			/// <summary>
			/// Public diff typed as SeqView; the explicit SeqLike.diff lands here.
			/// </summary>
			public scala.collection.SeqView diff(scala.collection.Seq that)
			{
				return scala.collection.SeqViewLikeClass.diff(this, that);
			}

			public scala.Tuple2 span(scala.Function1 p)
			{
				return scala.collection.TraversableViewLikeClass.span(this, p);
			}

			/// <summary>
			/// Public view() typed as SeqView; the explicit IterableLike and TraversableLike
			/// versions land here.
			/// </summary>
			public scala.collection.SeqView view()
			{
				return scala.collection.SeqLikeClass.view(this);
			}

			/// <summary>
			/// Unlike the other two views, the prefix here comes from the traversable-level
			/// Filtered helper rather than a SeqViewLike one.
			/// </summary>
			public string stringPrefix()
			{
				return scala.collection.TraversableViewLike.FilteredClass.stringPrefix(this);
			}

			/// <summary>
			/// patch replaces `replaced` elements starting at from with the given Seq, through
			/// SeqViewLikeClass.
			/// </summary>
			public object patch(int from, scala.collection.Seq patch, int replaced, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.SeqViewLikeClass.patch(this, from, patch, replaced, bf);
			}

			public scala.Function1 composeLongToInt(scala.Function1 g)
			{
				return scala.Function1Class.composeLongToInt(this, g);
			}

			/// <summary>
			/// Calls through TraversableLike reach the TraversableView-typed filter below via the
			/// TraversableViewLike cast.
			/// </summary>
			object scala.collection.TraversableLike.filter(scala.Function1 p)
			{
				return ((scala.collection.TraversableViewLike)this).filter(p);
			}

			scala.collection.IterableView scala.collection.IterableLike.view(int from, int until)
			{
				return ((scala.collection.SeqLike)this).view(from, until);
			}

			public scala.Function1 andThenLongToInt(scala.Function1 g)
			{
				return scala.Function1Class.andThenLongToInt(this, g);
			}

			public scala.Function1 composeDoubleToBoolean(scala.Function1 g)
			{
				return scala.Function1Class.composeDoubleToBoolean(this, g);
			}

			public int findLastIndexOf(scala.Function1 p)
			{
				return scala.collection.SeqLikeClass.findLastIndexOf(this, p);
			}

			/// <summary>
			/// prepended and appended add one element through SeqViewLikeClass with a CanBuildFrom.
			/// </summary>
			public object prepended(object elem, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.SeqViewLikeClass.prepended(this, elem, bf);
			}

			/// <summary>
			/// Positional lookup answered by SeqViewLike.FilteredClass. apply(object) reaches this
			/// method after converting its argument.
			/// </summary>
			public object apply(int idx)
			{
				return scala.collection.SeqViewLike.FilteredClass.apply(this, idx);
			}

			/// <summary>
			/// withFilter goes to TraversableLikeClass rather than to the view-level filter.
			/// </summary>
			public scala.collection.TraversableLike.WithFilter withFilter(scala.Function1 p)
			{
				return scala.collection.TraversableLikeClass.withFilter(this, p);
			}

			public scala.Function1 composeIntToBoolean(scala.Function1 g)
			{
				return scala.Function1Class.composeIntToBoolean(this, g);
			}

			public scala.Function1 composeIntToUnit(scala.Function1 g)
			{
				return scala.Function1Class.composeIntToUnit(this, g);
			}

			/// <summary>
			/// elements goes to IterableLikeClass, the same helper level as iterator's neighbours
			/// head and first.
			/// </summary>
			public scala.collection.Iterator elements()
			{
				return scala.collection.IterableLikeClass.elements(this);
			}

			public scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b)
			{
				return scala.collection.TraversableOnceClass.addString(this, b);
			}

			/// <summary>
			/// distinct comes from SeqLikeClass and returns object.
			/// </summary>
			public object distinct()
			{
				return scala.collection.SeqLikeClass.distinct(this);
			}

			public scala.Function1 composeDoubleToLong(scala.Function1 g)
			{
				return scala.Function1Class.composeDoubleToLong(this, g);
			}

			/// <summary>
			/// force builds a collection from the view with the given CanBuildFrom.
			/// </summary>
			public object force(scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.TraversableViewLikeClass.force(this, bf);
			}

			public scala.collection.mutable.IndexedSeq toIndexedSeq()
			{
				return scala.collection.TraversableOnceClass.toIndexedSeq(this);
			}

			public scala.Function1 andThenIntToBoolean(scala.Function1 g)
			{
				return scala.Function1Class.andThenIntToBoolean(this, g);
			}

			public double applyIntToDouble(int v1)
			{
				return scala.Function1Class.applyIntToDouble(this, v1);
			}

			public scala.Function1 composeIntToLong(scala.Function1 g)
			{
				return scala.Function1Class.composeIntToLong(this, g);
			}

			/// <summary>
			/// foldLeft uses TraversableOnceClass, while foldRight uses IterableLikeClass.
			/// </summary>
			public object foldLeft(object z, scala.Function2 op)
			{
				return scala.collection.TraversableOnceClass.foldLeft(this, z, op);
			}

			public long applyDoubleToLong(double v1)
			{
				return scala.Function1Class.applyDoubleToLong(this, v1);
			}

			/// <summary>
			/// Equality through SeqLikeClass, kept paired with GetHashCode.
			/// </summary>
			public override bool Equals(object that)
			{
				return scala.collection.SeqLikeClass.equals(this, that);
			}

			/// <summary>
			/// toMap needs the evidence argument that the elements are pairs.
			/// </summary>
			public scala.collection.immutable.Map toMap(scala.Predef.LessColonLess ev)
			{
				return scala.collection.TraversableOnceClass.toMap(this, ev);
			}

			public scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b, string start, string sep, string end)
			{
				return scala.collection.TraversableOnceClass.addString(this, b, start, sep, end);
			}

			/// <summary>
			/// segmentLength counts elements from `from` onward while p holds.
			/// </summary>
			public int segmentLength(scala.Function1 p, int from)
			{
				return scala.collection.SeqLikeClass.segmentLength(this, p, from);
			}

			public scala.Function1 andThenDoubleToDouble(scala.Function1 g)
			{
				return scala.Function1Class.andThenDoubleToDouble(this, g);
			}

			/// <summary>
			/// compose builds a function that runs g first and then this view's index lookup.
			/// </summary>
			public scala.Function1 compose(scala.Function1 g)
			{
				return scala.Function1Class.compose(this, g);
			}

			/// <summary>
			/// TraversableViewLike-level newFlatMapped is answered by the SeqViewLike member.
			/// </summary>
			scala.collection.TraversableViewLike.Transformed scala.collection.TraversableViewLike.newFlatMapped(scala.Function1 f)
			{
				return ((scala.collection.SeqViewLike)this).newFlatMapped(f);
			}

			public scala.collection.SeqViewLike.Transformed newPatched(int _from, scala.collection.Seq _patch, int _replaced)
			{
				return scala.collection.SeqViewLikeClass.newPatched(this, _from, _patch, _replaced);
			}

			/// <summary>
			/// Public filter typed as TraversableView; filterNot, by contrast, goes to
			/// TraversableLikeClass.
			/// </summary>
			public scala.collection.TraversableView filter(scala.Function1 p)
			{
				return scala.collection.TraversableViewLikeClass.filter(this, p);
			}

			public scala.Function1 andThenIntToUnit(scala.Function1 g)
			{
				return scala.Function1Class.andThenIntToUnit(this, g);
			}

			public scala.collection.immutable.List toList()
			{
				return scala.collection.TraversableOnceClass.toList(this);
			}

			public object union(scala.collection.Seq that, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.SeqViewLikeClass.union(this, that, bf);
			}

			/// <summary>
			/// newForced wraps an already computed collection, supplied by the Function0, as a
			/// transformed view.
			/// </summary>
			public scala.collection.SeqViewLike.Transformed newForced(scala.Function0 xs)
			{
				return scala.collection.SeqViewLikeClass.newForced(this, xs);
			}

			/// <summary>
			/// Traversable-level Filtered helpers reach the parent here; all four accessors return
			/// the same field.
			/// </summary>
			public scala.collection.TraversableViewLike traversableViewFilteredOuter()
			{
				return this.outerView;
			}

			public int lastIndexOf(object elem)
			{
				return scala.collection.SeqLikeClass.lastIndexOf(this, elem);
			}

			public scala.collection.Iterator reverseIterator()
			{
				return scala.collection.SeqLikeClass.reverseIterator(this);
			}

			/// <summary>
			/// newDroppedWhile builds the next view through SeqViewLikeClass; the two explicit
			/// routes above land here.
			/// </summary>
			public scala.collection.SeqViewLike.Transformed newDroppedWhile(scala.Function1 p)
			{
				return scala.collection.SeqViewLikeClass.newDroppedWhile(this, p);
			}

			public scala.collection.Seq toSeq()
			{
				return scala.collection.SeqLikeClass.toSeq(this);
			}

			/// <summary>
			/// Checks outer for null before storing it, then runs the initialize hooks from
			/// Function1 up to SeqViewLike.FilteredClass, including all three Filtered levels. The
			/// this. qualifier on the last line is needed because the parameter has the same name
			/// as the field.
			/// </summary>
			public FilteredView(scala.collection.SeqViewLike outer, scala.Function1 predicate)
			{
				if (outer == null)
				{
					throw new System.NullReferenceException();
				}
				this.outerView = outer;
				scala.Function1Class.initialize(this);
				scala.PartialFunctionClass.initialize(this);
				scala.collection.TraversableOnceClass.initialize(this);
				scala.collection.TraversableLikeClass.initialize(this);
				scala.collection.generic.GenericTraversableTemplateClass.initialize(this);
				scala.collection.TraversableClass.initialize(this);
				scala.collection.IterableLikeClass.initialize(this);
				scala.collection.IterableClass.initialize(this);
				scala.collection.SeqLikeClass.initialize(this);
				scala.collection.SeqClass.initialize(this);
				scala.collection.TraversableViewLikeClass.initialize(this);
				scala.collection.IterableViewLikeClass.initialize(this);
				scala.collection.SeqViewLikeClass.initialize(this);
				scala.collection.TraversableViewLike.TransformedClass.initialize(this);
				scala.collection.TraversableViewLike.FilteredClass.initialize(this);
				scala.collection.IterableViewLike.FilteredClass.initialize(this);
				scala.collection.SeqViewLike.FilteredClass.initialize(this);
				// Until this line pred() returns null, including while the hooks above run.
				this.predicate = predicate;
			}

			public object min(scala.math.Ordering cmp)
			{
				return scala.collection.TraversableOnceClass.min(this, cmp);
			}

			/// <summary>
			/// Three-argument copyToArray, with start offset and count, uses IterableLikeClass.
			/// </summary>
			public void copyToArray(object xs, int start, int len)
			{
				scala.collection.IterableLikeClass.copyToArray(this, xs, start, len);
			}

			public scala.collection.SeqViewLike.Transformed newReversed()
			{
				return scala.collection.SeqViewLikeClass.newReversed(this);
			}

			/// <summary>
			/// flatMap passes the function and the CanBuildFrom to TraversableViewLikeClass.
			/// </summary>
			public object flatMap(scala.Function1 f, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.TraversableViewLikeClass.flatMap(this, f, bf);
			}

			object scala.collection.TraversableLike.dropWhile(scala.Function1 p)
			{
				return ((scala.collection.TraversableViewLike)this).dropWhile(p);
			}

			/// <summary>
			/// Converts the boxed argument with Convert.ToInt32 and asks the SeqLike
			/// isDefinedAt(int). A null argument counts as index 0 and is not rejected.
			/// </summary>
			public bool isDefinedAt(object x)
			{
				return ((scala.collection.SeqLike)this).isDefinedAt(System.Convert.ToInt32(x));
			}

			public scala.collection.Traversable toTraversable()
			{
				return scala.collection.TraversableLikeClass.toTraversable(this);
			}

			public scala.Function1 andThenDoubleToBoolean(scala.Function1 g)
			{
				return scala.Function1Class.andThenDoubleToBoolean(this, g);
			}

			object scala.collection.TraversableLike.slice(int from, int until)
			{
				return ((scala.collection.TraversableViewLike)this).slice(from, until);
			}

			public scala.Function1 composeDoubleToUnit(scala.Function1 g)
			{
				return scala.Function1Class.composeDoubleToUnit(this, g);
			}

			scala.collection.Traversable scala.collection.TraversableLike.thisCollection()
			{
				return ((scala.collection.SeqLike)this).thisCollection();
			}

			/// <summary>
			/// Length comes from the seq-level Filtered helper.
			/// </summary>
			public int length()
			{
				return scala.collection.SeqViewLike.FilteredClass.length(this);
			}

			public int lastIndexWhere(scala.Function1 p, int end)
			{
				return scala.collection.SeqLikeClass.lastIndexWhere(this, p, end);
			}

			public scala.collection.TraversableView dropWhile(scala.Function1 p)
			{
				return scala.collection.TraversableViewLikeClass.dropWhile(this, p);
			}

			/// <summary>
			/// Returns the stored predicate, which is null only before the constructor's last line.
			/// </summary>
			public scala.Function1 pred()
			{
				return this.predicate;
			}

			/// <summary>
			/// The one-argument sliding uses IterableLikeClass; the two-argument form at the end of
			/// the class uses IterableViewLikeClass.
			/// </summary>
			public scala.collection.Iterator sliding(int size)
			{
				return scala.collection.IterableLikeClass.sliding(this, size);
			}

			public scala.Function1 andThenDoubleToUnit(scala.Function1 g)
			{
				return scala.Function1Class.andThenDoubleToUnit(this, g);
			}

			public scala.collection.TraversableView takeWhile(scala.Function1 p)
			{
				return scala.collection.TraversableViewLikeClass.takeWhile(this, p);
			}

			public bool forall(scala.Function1 p)
			{
				return scala.collection.IterableLikeClass.forall(this, p);
			}

			public scala.Option headOption()
			{
				return scala.collection.TraversableLikeClass.headOption(this);
			}

			object scala.collection.TraversableLike.take(int n)
			{
				return ((scala.collection.TraversableViewLike)this).take(n);
			}

			scala.collection.IterableViewLike.Transformed scala.collection.IterableViewLike.newFlatMapped(scala.Function1 f)
			{
				return ((scala.collection.SeqViewLike)this).newFlatMapped(f);
			}

			scala.collection.TraversableViewLike.Transformed scala.collection.TraversableViewLike.newMapped(scala.Function1 f)
			{
				return ((scala.collection.SeqViewLike)this).newMapped(f);
			}

			public int indexOf(object elem, int from)
			{
				return scala.collection.SeqLikeClass.indexOf(this, elem, from);
			}

			/// <summary>
			/// foldRight goes to IterableLikeClass with the start value z.
			/// </summary>
			public object foldRight(object z, scala.Function2 op)
			{
				return scala.collection.IterableLikeClass.foldRight(this, z, op);
			}

			/// <summary>
			/// groupBy groups elements by the key function f through TraversableViewLikeClass.
			/// </summary>
			public scala.collection.Map groupBy(scala.Function1 f)
			{
				return scala.collection.TraversableViewLikeClass.groupBy(this, f);
			}

			scala.collection.IterableView scala.collection.IterableLike.projection()
			{
				return ((scala.collection.SeqLike)this).projection();
			}

			/// <summary>
			/// indices gives the valid positions of this view as a Range.
			/// </summary>
			public scala.collection.immutable.Range indices()
			{
				return scala.collection.SeqLikeClass.indices(this);
			}

			scala.collection.TraversableViewLike.Transformed scala.collection.TraversableViewLike.newTakenWhile(scala.Function1 p)
			{
				return ((scala.collection.SeqViewLike)this).newTakenWhile(p);
			}

			public object dropRight(int n)
			{
				return scala.collection.IterableLikeClass.dropRight(this, n);
			}

			public scala.Function1 andThenIntToLong(scala.Function1 g)
			{
				return scala.Function1Class.andThenIntToLong(this, g);
			}

			public void copyToArray(object xs, int start)
			{
				scala.collection.TraversableOnceClass.copyToArray(this, xs, start);
			}

			public scala.Option firstOption()
			{
				return scala.collection.IterableLikeClass.firstOption(this);
			}

			/// <summary>
			/// newSliced builds a range-limited view on top of this filtered one.
			/// </summary>
			public scala.collection.SeqViewLike.Transformed newSliced(int _from, int _until)
			{
				return scala.collection.SeqViewLikeClass.newSliced(this, _from, _until);
			}

			public scala.collection.Iterator toIterator()
			{
				return scala.collection.TraversableLikeClass.toIterator(this);
			}

			public string mkString()
			{
				return scala.collection.TraversableOnceClass.mkString(this);
			}

			public int applyDoubleToInt(double v1)
			{
				return scala.Function1Class.applyDoubleToInt(this, v1);
			}

			/// <summary>
			/// repr comes from TraversableLikeClass.
			/// </summary>
			public object repr()
			{
				return scala.collection.TraversableLikeClass.repr(this);
			}

			public scala.Function1 composeLongToBoolean(scala.Function1 g)
			{
				return scala.Function1Class.composeLongToBoolean(this, g);
			}

			public scala.collection.SeqViewLike.Transformed newZipped(scala.collection.Iterable that)
			{
				return scala.collection.SeqViewLikeClass.newZipped(this, that);
			}

			/// <summary>
			/// newBuilder comes from the view helper, unlike genericBuilder.
			/// </summary>
			public scala.collection.mutable.Builder newBuilder()
			{
				return scala.collection.TraversableViewLikeClass.newBuilder(this);
			}

			public long applyLongToLong(long v1)
			{
				return scala.Function1Class.applyLongToLong(this, v1);
			}

			public scala.Option reduceRightOption(scala.Function2 op)
			{
				return scala.collection.TraversableOnceClass.reduceRightOption(this, op);
			}

			/// <summary>
			/// transpose needs a function that turns each element into a Traversable.
			/// </summary>
			public scala.collection.Traversable transpose(scala.Function1 asTraversable)
			{
				return scala.collection.generic.GenericTraversableTemplateClass.transpose(this, asTraversable);
			}

			public bool exists(scala.Function1 p)
			{
				return scala.collection.IterableLikeClass.exists(this, p);
			}

			public object foldLeftOperator(object z, scala.Function2 op)
			{
				return scala.collection.TraversableOnceClass.foldLeftOperator(this, z, op);
			}

			/// <summary>
			/// Public projection typed as SeqView; the explicit IterableLike.projection lands here.
			/// </summary>
			public scala.collection.SeqView projection()
			{
				return scala.collection.SeqLikeClass.projection(this);
			}

			public object filterNot(scala.Function1 p)
			{
				return scala.collection.TraversableLikeClass.filterNot(this, p);
			}

			public scala.Function1 andThenLongToBoolean(scala.Function1 g)
			{
				return scala.Function1Class.andThenLongToBoolean(this, g);
			}

			public string mkString(string start, string sep, string end)
			{
				return scala.collection.TraversableOnceClass.mkString(this, start, sep, end);
			}

			/// <summary>
			/// count tallies elements for which p holds.
			/// </summary>
			public int count(scala.Function1 p)
			{
				return scala.collection.TraversableOnceClass.count(this, p);
			}

			public object zip(scala.collection.Iterable that, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.IterableViewLikeClass.zip(this, that, bf);
			}

			/// <summary>
			/// hasDefiniteSize and isTraversableAgain come from TraversableLikeClass.
			/// </summary>
			public bool hasDefiniteSize()
			{
				return scala.collection.TraversableLikeClass.hasDefiniteSize(this);
			}

			public bool endsWith(scala.collection.Seq that)
			{
				return scala.collection.SeqLikeClass.endsWith(this, that);
			}

			public scala.Function1 composeLongToLong(scala.Function1 g)
			{
				return scala.Function1Class.composeLongToLong(this, g);
			}

			public scala.Function1 composeIntToInt(scala.Function1 g)
			{
				return scala.Function1Class.composeIntToInt(this, g);
			}

			/// <summary>
			/// lift turns the partial function from index to element into one returning a
			/// scala.Option.
			/// </summary>
			public scala.Function1 lift()
			{
				return scala.PartialFunctionClass.lift(this);
			}

			/// <summary>
			/// partition and span return a Tuple2 of two parts through TraversableViewLikeClass.
			/// </summary>
			public scala.Tuple2 partition(scala.Function1 p)
			{
				return scala.collection.TraversableViewLikeClass.partition(this, p);
			}

			public scala.Tuple2 unzip(scala.Function1 asPair)
			{
				return scala.collection.generic.GenericTraversableTemplateClass.unzip(this, asPair);
			}

			public int lastIndexOfSlice(scala.collection.Seq that)
			{
				return scala.collection.SeqLikeClass.lastIndexOfSlice(this, that);
			}

			/// <summary>
			/// newFlatMapped builds the next view through SeqViewLikeClass; both explicit routes
			/// land here.
			/// </summary>
			public scala.collection.SeqViewLike.Transformed newFlatMapped(scala.Function1 f)
			{
				return scala.collection.SeqViewLikeClass.newFlatMapped(this, f);
			}

			public bool applyLongToBoolean(long v1)
			{
				return scala.Function1Class.applyLongToBoolean(this, v1);
			}

			public scala.collection.SeqView intersect(scala.collection.Seq that)
			{
				return scala.collection.SeqViewLikeClass.intersect(this, that);
			}

			public bool applyIntToBoolean(int v1)
			{
				return scala.Function1Class.applyIntToBoolean(this, v1);
			}

			/// <summary>
			/// Public andThen typed as PartialFunction; the explicit Function1.andThen lands here.
			/// </summary>
			public scala.PartialFunction andThen(scala.Function1 k)
			{
				return scala.PartialFunctionClass.andThen(this, k);
			}

			scala.collection.IterableViewLike.Transformed scala.collection.IterableViewLike.newFiltered(scala.Function1 p)
			{
				return ((scala.collection.SeqViewLike)this).newFiltered(p);
			}

			public scala.collection.SeqViewLike.Transformed newFiltered(scala.Function1 p)
			{
				return scala.collection.SeqViewLikeClass.newFiltered(this, p);
			}

			/// <summary>
			/// splitAt returns a Tuple2 split at position n.
			/// </summary>
			public scala.Tuple2 splitAt(int n)
			{
				return scala.collection.TraversableViewLikeClass.splitAt(this, n);
			}

			public object collect(scala.PartialFunction pf, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.TraversableViewLikeClass.collect(this, pf, bf);
			}

			public bool isTraversableAgain()
			{
				return scala.collection.TraversableLikeClass.isTraversableAgain(this);
			}

			/// <summary>
			/// prefixLength counts leading elements for which p holds.
			/// </summary>
			public int prefixLength(scala.Function1 p)
			{
				return scala.collection.SeqLikeClass.prefixLength(this, p);
			}

			public object reduceLeft(scala.Function2 op)
			{
				return scala.collection.TraversableOnceClass.reduceLeft(this, op);
			}

			/// <summary>
			/// padTo extends the sequence to len with elem through SeqViewLikeClass.
			/// </summary>
			public object padTo(int len, object elem, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.SeqViewLikeClass.padTo(this, len, elem, bf);
			}

			scala.collection.TraversableViewLike.Transformed scala.collection.TraversableViewLike.newSliced(int _from, int _until)
			{
				return ((scala.collection.SeqViewLike)this).newSliced(_from, _until);
			}

			/// <summary>
			/// lengthCompare compares this view's length with len through SeqLikeClass.
			/// </summary>
			public int lengthCompare(int len)
			{
				return scala.collection.SeqLikeClass.lengthCompare(this, len);
			}

			public object appended(object elem, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.SeqViewLikeClass.appended(this, elem, bf);
			}

			scala.collection.Iterable scala.collection.IterableLike.thisCollection()
			{
				return ((scala.collection.SeqLike)this).thisCollection();
			}

			/// <summary>
			/// companion comes from SeqClass.
			/// </summary>
			public scala.collection.generic.GenericCompanion companion()
			{
				return scala.collection.SeqClass.companion(this);
			}

			object scala.collection.TraversableLike.init()
			{
				return ((scala.collection.TraversableViewLike)this).init();
			}

			public object last()
			{
				return scala.collection.TraversableLikeClass.last(this);
			}

			/// <summary>
			/// size is answered by SeqLikeClass, like FlatMappedView's.
			/// </summary>
			public int size()
			{
				return scala.collection.SeqLikeClass.size(this);
			}

			public scala.Function1 composeDoubleToDouble(scala.Function1 g)
			{
				return scala.Function1Class.composeDoubleToDouble(this, g);
			}

			/// <summary>
			/// IterableViewLike-level newZippedAll is answered by the SeqViewLike member.
			/// </summary>
			scala.collection.IterableViewLike.Transformed scala.collection.IterableViewLike.newZippedAll(scala.collection.Iterable that, object _thisElem, object _thatElem)
			{
				return ((scala.collection.SeqViewLike)this).newZippedAll(that, _thisElem, _thatElem);
			}

			public double applyDoubleToDouble(double v1)
			{
				return scala.Function1Class.applyDoubleToDouble(this, v1);
			}

			/// <summary>
			/// Two-argument sliding goes to the view helper, unlike the one-argument overload.
			/// </summary>
			public scala.collection.Iterator sliding(int size, int step)
			{
				return scala.collection.IterableViewLikeClass.sliding(this, size, step);
			}
		}

		[scala.runtime.SymtabAttribute]
		public sealed partial class SlicedView : scala.collection.SeqViewLike.Sliced
		{
			/// <summary>
			/// Start and end bounds, stored exactly as given, with no check on order or sign.
			/// from() and until() return them.
			/// </summary>
			private int sliceFrom;
			private int sliceUntil;
			/// <summary>
			/// Parent view, set first in the constructor and returned by
			/// traversableViewTransformedOuter.
			/// </summary>
			private scala.collection.SeqViewLike outerView;
			/// <summary>
			/// Result of TransformedClass.underlying, filled once under bit 4.
			/// </summary>
			private object underlyingCache;
			/// <summary>
			/// Only bit 4 is used here, since this view keeps no index cache.
			/// </summary>
			protected internal int initFlags;
			/// <summary>
			/// take and drop go to TraversableViewLikeClass, typed as TraversableView.
			/// </summary>
			public scala.collection.TraversableView take(int n)
			{
				return scala.collection.TraversableViewLikeClass.take(this, n);
			}

			public scala.collection.Seq thisSeq()
			{
				return scala.collection.TraversableViewLikeClass.thisSeq(this);
			}

			public object tail()
			{
				return scala.collection.TraversableLikeClass.tail(this);
			}

			object scala.collection.SeqLike.reverse()
			{
				return ((scala.collection.SeqViewLike)this).reverse();
			}

			object scala.collection.TraversableLike.drop(int n)
			{
				return ((scala.collection.TraversableViewLike)this).drop(n);
			}

			public scala.collection.TraversableView drop(int n)
			{
				return scala.collection.TraversableViewLikeClass.drop(this, n);
			}

			public bool contains(object elem)
			{
				return scala.collection.SeqLikeClass.contains(this, elem);
			}

			/// <summary>
			/// Unlike FilteredView, these routes are public members typed with
			/// IterableViewLike.Transformed. Each casts to SeqViewLike to reach that interface's
			/// member of the same name.
			/// </summary>
			public scala.collection.IterableViewLike.Transformed newTakenWhile(scala.Function1 p)
			{
				return ((scala.collection.SeqViewLike)this).newTakenWhile(p);
			}

			public scala.collection.SeqViewLike.Transformed newAppended(scala.collection.Traversable that)
			{
				return scala.collection.SeqViewLikeClass.newAppended(this, that);
			}

			public scala.collection.IterableViewLike.Transformed newForced(scala.Function0 xs)
			{
				return ((scala.collection.SeqViewLike)this).newForced(xs);
			}

			/// <summary>
			/// reverseIterator walks the elements from last to first through SeqLikeClass.
			/// </summary>
			public scala.collection.Iterator reverseIterator()
			{
				return scala.collection.SeqLikeClass.reverseIterator(this);
			}

			public scala.Function1 andThenIntToDouble(scala.Function1 g)
			{
				return scala.Function1Class.andThenIntToDouble(this, g);
			}

			public void copyToArray(object xs)
			{
				scala.collection.TraversableOnceClass.copyToArray(this, xs);
			}

			public int lastIndexWhere(scala.Function1 p)
			{
				return scala.collection.SeqLikeClass.lastIndexWhere(this, p);
			}

			public scala.collection.IterableViewLike.Transformed newSliced(int _from, int _until)
			{
				return ((scala.collection.SeqViewLike)this).newSliced(_from, _until);
			}

			public void copyToBuffer(scala.collection.mutable.Buffer dest)
			{
				scala.collection.TraversableOnceClass.copyToBuffer(this, dest);
			}

			/// <summary>
			/// Public andThen that goes through the PartialFunction cast, so it returns what
			/// PartialFunction.andThen returns.
			/// </summary>
			public scala.Function1 andThen(scala.Function1 g)
			{
				return ((scala.PartialFunction)this).andThen(g);
			}

			public scala.collection.Iterator reversedElements()
			{
				return scala.collection.SeqLikeClass.reversedElements(this);
			}

			public object sortBy(scala.Function1 f, scala.math.Ordering ord)
			{
				return scala.collection.SeqLikeClass.sortBy(this, f, ord);
			}

			public scala.Function1 andThenLongToUnit(scala.Function1 g)
			{
				return scala.Function1Class.andThenLongToUnit(this, g);
			}

			/// <summary>
			/// Public view(from, until) goes through the SeqLike cast instead of calling a helper.
			/// </summary>
			public scala.collection.TraversableView view(int from, int until)
			{
				return ((scala.collection.SeqLike)this).view(from, until);
			}

			public bool nonEmpty()
			{
				return scala.collection.TraversableOnceClass.nonEmpty(this);
			}

			public scala.collection.immutable.List reversed()
			{
				return scala.collection.TraversableOnceClass.reversed(this);
			}

			public object toArray(scala.reflect.ClassManifest a)
			{
				return scala.collection.TraversableOnceClass.toArray(this, a);
			}

			/// <summary>
			/// The outer view as seen by the Transformed helpers; it is the same object passed to
			/// the constructor.
			/// </summary>
			public scala.collection.TraversableViewLike traversableViewTransformedOuter()
			{
				return this.outerView;
			}

			public bool containsSlice(scala.collection.Seq that)
			{
				return scala.collection.SeqLikeClass.containsSlice(this, that);
			}

			/// <summary>
			/// reverse comes from SeqViewLikeClass and is typed as SeqView.
			/// </summary>
			public scala.collection.SeqView reverse()
			{
				return scala.collection.SeqViewLikeClass.reverse(this);
			}

			public object concat(scala.collection.TraversableOnce xs, scala.collection.generic.CanBuildFrom bf)
			{
				return scala.collection.TraversableViewLikeClass.concat(this, xs, bf);
			}

			public int indexOfSlice(scala.collection.Seq that, int from)
			{
				return scala.collection.SeqLikeClass.indexOfSlice(this, that, from);
			}

			/// <summary>
			/// Same null check and hook order as the other views, ending with SlicedClass. from and
			/// until are assigned last, so from() and until() read 0 while the hooks run.
			/// </summary>
			public SlicedView(scala.collection.SeqViewLike outer, int from, int until)
			{
				if (outer == null)
				{
					throw new System.NullReferenceException();
				}
				this.outerView = outer;
				scala.Function1Class.initialize(this);
				scala.PartialFunctionClass.initialize(this);
				scala.collection.TraversableOnceClass.initialize(this);
				scala.collection.TraversableLikeClass.initialize(this);
				scala.collection.generic.GenericTraversableTemplateClass.initialize(this);
				scala.collection.TraversableClass.initialize(this);
				scala.collection.IterableLikeClass.initialize(this);
				scala.collection.IterableClass.initialize(this);
				scala.collection.SeqLikeClass.initialize(this);
				scala.collection.SeqClass.initialize(this);
				scala.collection.TraversableViewLikeClass.initialize(this);
				scala.collection.IterableViewLikeClass.initialize(this);
				scala.collection.SeqViewLikeClass.initialize(this);
				scala.collection.TraversableViewLike.TransformedClass.initialize(this);
				scala.collection.SeqViewLike.SlicedClass.initialize(this);
				this.sliceFrom = from;
				this.sliceUntil = until;
			}

			/// <summary>
			/// Returns the start bound as stored, with no clamping here.
			/// </summary>
			public int from()
			{
				return this.sliceFrom;
			}

			public int until()
			{
				return this.sliceUntil;
			}

			/// <summary>
			/// Iteration, length, apply and stringPrefix come from SlicedClass, which receives this
			/// view and can read its bounds through from() and until().
			/// </summary>
			public scala.collection.Iterator iterator()
			{
				return scala.collection.SeqViewLike.SlicedClass.iterator(this);
			}

			public int length()
			{
				return scala.collection.SeqViewLike.SlicedClass.length(this);
			}

			public object apply(int idx)
			{
				return scala.collection.SeqViewLike.SlicedClass.apply(this, idx);
			}

			public string stringPrefix()
			{
				return scala.collection.SeqViewLike.SlicedClass.stringPrefix(this);
			}

			/// <summary>
			/// Bit-4 cache of TransformedClass.underlying, computed once under lock(this); a null
			/// result is cached like any other.
			/// </summary>
			public object underlying()
			{
				if ((this.initFlags & 4) == 0)
				{
					lock (this)
					{
						if ((this.initFlags & 4) == 0)
						{
							this.underlyingCache = scala.collection.TraversableViewLike.TransformedClass.underlying(this);
							this.initFlags |= 4;
						}
					}
				}
				return this.underlyingCache;
			}

			/// <summary>
			/// Text form shared with the other two views through TransformedClass.toString.
			/// </summary>
			public override string ToString()
			{
				return scala.collection.TraversableViewLike.TransformedClass.toString(this);
			}

			/// <summary>
			/// Equals and GetHashCode both use SeqLikeClass, so equal views hash alike.
			/// </summary>
			public override bool Equals(object that)
			{
				return scala.collection.SeqLikeClass.equals(this, that);
			}

			/// <summary>
			/// Keep paired with Equals above.
			/// </summary>
			public override int GetHashCode()
			{
				return scala.collection.SeqLikeClass.hashCode(this);
			}
		}
	}
}
