using System;
using scala.collection.generic;

namespace scala.collection
{
    public partial interface SeqViewLike : SeqLike, Seq, IterableView, ScalaObject, IterableViewLike
    {
        public sealed partial class PatchedView : SeqViewLike.Patched {
            
            private int patchFrom;
            private Seq patchSeq;
            private int replacedCount;
            private SeqViewLike outerView;
            private object underlyingValue;
            protected internal int bitmap;
            public SeqViewLike __n6381973fb1fcf67b970e6a1a() { return outerView; }
            public bool isEmpty() { return IterableLikeClass.isEmpty(this); }
            public Seq thisCollection() { return SeqLikeClass.thisCollection(this); }
            public TraversableView init() { return TraversableViewLikeClass.init(this); }
            public bool startsWith(Seq that, int offset) { return SeqLikeClass.startsWith(this, that, offset); }
            public Function1 __n26bd2ba58fab00b4d2c83a5b(Function1 g) { return Function1Class.combineSpecialized9(this, g); }
            public int lastIndexOf(Object elem, int end) { return SeqLikeClass.lastIndexOf(this, elem, end); }
            public int indexOf(Object elem) { return SeqLikeClass.indexOf(this, elem); }
            public int indexOfSlice(Seq that) { return SeqLikeClass.indexOfSlice(this, that); }
            public object zipWithIndex(CanBuildFrom bf) { return IterableViewLikeClass.zipWithIndex(this, bf); }
            public Function1 __n05a63e578eb4612303dcc9bc(Function1 g) { return Function1Class.combineSpecialized10(this, g); }
            public bool corresponds(Seq that, Function2 p) { return SeqLikeClass.corresponds(this, that, p); }
            public bool startsWith(Seq that) { return SeqLikeClass.startsWith(this, that); }
            public bool __n25be03761d56407385ae0dc8(double v1) { return Function1Class.applyDoubleToBoolean(this, v1); }
            public Function1 __nf6a5e9d60d960f0ca064d412(Function1 g) { return Function1Class.combineSpecialized11(this, g); }
            public Object takeRight(int n) { return IterableLikeClass.takeRight(this, n); }
            TraversableViewLike.Transformed TraversableViewLike.newForced(Function0 xs) { return ((SeqViewLike)this).newForced(xs); }
            public Function1 __n5b95b3074ad35af63eeb2828(Function1 g) { return Function1Class.combineSpecialized12(this, g); }
            public Iterator iterator() { return SeqViewLike.PatchedClass.iterator(this); }
            public SeqViewLike.Transformed newZippedAll(Iterable that, Object _thisElem, Object _thatElem) { return SeqViewLikeClass.newZippedAll(this, that, _thisElem, _thatElem); }
            Iterable IterableLike.toCollection(Object repr) { return ((SeqLike)this).toCollection(repr); }
            public int findIndexOf(Function1 p) { return SeqLikeClass.findIndexOf(this, p); }
            public Object max(scala.math.Ordering cmp) { return TraversableOnceClass.max(this, cmp); }
            IterableViewLike.Transformed IterableViewLike.newZipped(Iterable that) { return ((SeqViewLike)this).newZipped(that); }
            public Object reduceRight(Function2 op) { return IterableLikeClass.reduceRight(this, op); }
            public SeqView diff(Seq that) { return SeqViewLikeClass.diff(this, that); }
            public Tuple2 span(Function1 p) { return TraversableViewLikeClass.span(this, p); }
            public int replaced() { return replacedCount; }
            public SeqView view() { return SeqLikeClass.view(this); }
            public string stringPrefix() { return SeqViewLike.PatchedClass.stringPrefix(this); }
            public Object patch(int from, Seq patch, int replaced, CanBuildFrom bf) { return SeqViewLikeClass.patch(this, from, patch, replaced, bf); }
            public Function1 __ndd053629b6994e20d3b4fe5c(Function1 g) { return Function1Class.combineSpecialized13(this, g); }
            object TraversableLike.filter(Function1 p) { return ((TraversableViewLike)this).filter(p); }
            IterableView IterableLike.view(int from, int until) { return ((SeqLike)this).view(from, until); }
            public Function1 __nc1384c0e604ec08ae82748c2(Function1 g) { return Function1Class.combineSpecialized14(this, g); }
            public Function1 __nc199903cd7ab0dcabae58ef7(Function1 g) { return Function1Class.combineSpecialized15(this, g); }
            public int findLastIndexOf(Function1 p) { return SeqLikeClass.findLastIndexOf(this, p); }
            public Object __nff21525e9592127a0895fdc0(object elem, CanBuildFrom bf) { return SeqViewLikeClass.elementOperator1(this, elem, bf); }
            public Object apply(int idx) { return SeqViewLike.PatchedClass.apply(this, idx); }
            public TraversableLike.WithFilter withFilter(Function1 p) { return TraversableLikeClass.withFilter(this, p); }
            public Function1 __n25f55488ec5d838d69450cd6(Function1 g) { return Function1Class.combineSpecialized16(this, g); }
            public Function1 __n085841925d637aba22c65573(Function1 g) { return Function1Class.combineSpecialized17(this, g); }
            public Iterator elements() { return IterableLikeClass.elements(this); }
            public scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b) { return TraversableOnceClass.addString(this, b); }
            public Object distinct() { return SeqLikeClass.distinct(this); }
            public Function1 __ne330edee1dd42a7f46951e8c(Function1 g) { return Function1Class.combineSpecialized18(this, g); }
            public Object force(CanBuildFrom bf) { return TraversableViewLikeClass.force(this, bf); }
            public scala.collection.mutable.IndexedSeq toIndexedSeq() { return TraversableOnceClass.toIndexedSeq(this); }
            public Function1 __n8c71fd3dbfbb4d06c13897d4(Function1 g) { return Function1Class.combineSpecialized19(this, g); }
            public double __n64e87a3bca82d1cc1364ef9e(int v1) { return Function1Class.applyIntToDouble(this, v1); }
            public Function1 __n9af51d61006ba4783038c182(Function1 g) { return Function1Class.combineSpecialized20(this, g); }
            public Object foldLeft(object z, Function2 op) { return TraversableOnceClass.foldLeft(this, z, op); }
            public Seq patch() { return patchSeq; }
            public long __n15c804c026e21aaf3eef4dd7(double v1) { return Function1Class.applyDoubleToLong(this, v1); }
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
            public scala.collection.immutable.Map toMap(scala.Predef.LessColonLess ev) { return TraversableOnceClass.toMap(this, ev); }
            public scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b, String start, String sep, String end) { return TraversableOnceClass.addString(this, b, start, sep, end); }
            public int segmentLength(Function1 p, int from) { return SeqLikeClass.segmentLength(this, p, from); }
            public Function1 __n7e1b1c532e9b935b7028ce0e(Function1 g) { return Function1Class.combineSpecialized21(this, g); }
            public Function1 compose(Function1 g) { return Function1Class.compose(this, g); }
            public PatchedView(SeqViewLike outer, int from, Seq patch, int replaced) {
                if (outer == null) {
                    throw new NullReferenceException();
                }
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
                SeqViewLike.PatchedClass.initialize(this);
                patchFrom = from;
                patchSeq = patch;
                replacedCount = replaced;
            }
            TraversableViewLike.Transformed TraversableViewLike.newFlatMapped(Function1 f) { return ((SeqViewLike)this).newFlatMapped(f); }
            public SeqViewLike.Transformed newPatched(int _from, Seq _patch, int _replaced) { return SeqViewLikeClass.newPatched(this, _from, _patch, _replaced); }
            public TraversableView filter(Function1 p) { return TraversableViewLikeClass.filter(this, p); }
            public Function1 __n6112203b6fae4926baa76d44(Function1 g) { return Function1Class.combineSpecialized22(this, g); }
            public scala.collection.immutable.List toList() { return TraversableOnceClass.toList(this); }
            public Object union(Seq that, CanBuildFrom bf) { return SeqViewLikeClass.union(this, that, bf); }
            public SeqViewLike.Transformed newForced(Function0 xs) { return SeqViewLikeClass.newForced(this, xs); }
            public int lastIndexOf(Object elem) { return SeqLikeClass.lastIndexOf(this, elem); }
            public Iterator reverseIterator() { return SeqLikeClass.reverseIterator(this); }
            public SeqViewLike.Transformed newDroppedWhile(Function1 p) { return SeqViewLikeClass.newDroppedWhile(this, p); }
            public Seq toSeq() { return SeqLikeClass.toSeq(this); }
            public Object min(scala.math.Ordering cmp) { return TraversableOnceClass.min(this, cmp); }
            public void copyToArray(object xs, int start, int len) { IterableLikeClass.copyToArray(this, xs, start, len); }
            public SeqViewLike.Transformed newReversed() { return SeqViewLikeClass.newReversed(this); }
            public object flatMap(Function1 f, CanBuildFrom bf) { return TraversableViewLikeClass.flatMap(this, f, bf); }
            object TraversableLike.dropWhile(Function1 p) { return ((TraversableViewLike)this).dropWhile(p); }
            public bool isDefinedAt(object x) { return ((SeqLike)this).isDefinedAt(System.Convert.ToInt32(x)); }
            public Traversable toTraversable() { return TraversableLikeClass.toTraversable(this); }
            public Function1 __n4b2c4340bde45b777fe322c1(Function1 g) { return Function1Class.combineSpecialized23(this, g); }
            object TraversableLike.slice(int from, int until) { return ((TraversableViewLike)this).slice(from, until); }
            public Function1 __n79df306a34e5c41904576311(Function1 g) { return Function1Class.combineSpecialized24(this, g); }
            Traversable TraversableLike.thisCollection() { return ((SeqLike)this).thisCollection(); }
            public int length() { return SeqViewLike.PatchedClass.length(this); }
            public int lastIndexWhere(Function1 p, int end) { return SeqLikeClass.lastIndexWhere(this, p, end); }
            public TraversableView dropWhile(Function1 p) { return TraversableViewLikeClass.dropWhile(this, p); }
            public Iterator sliding(int size) { return IterableLikeClass.sliding(this, size); }
            public Function1 __n4f61cac262ccfb16f00eb44c(Function1 g) { return Function1Class.combineSpecialized25(this, g); }
            public TraversableView takeWhile(Function1 p) { return TraversableViewLikeClass.takeWhile(this, p); }
            public bool forall(Function1 p) { return IterableLikeClass.forall(this, p); }
            public Option headOption() { return TraversableLikeClass.headOption(this); }
            object TraversableLike.take(int n) { return ((TraversableViewLike)this).take(n); }
            IterableViewLike.Transformed IterableViewLike.newFlatMapped(Function1 f) { return ((SeqViewLike)this).newFlatMapped(f); }
            TraversableViewLike.Transformed TraversableViewLike.newMapped(Function1 f) { return ((SeqViewLike)this).newMapped(f); }
            public int indexOf(Object elem, int from) { return SeqLikeClass.indexOf(this, elem, from); }
            public Object foldRight(Object z, Function2 op) { return IterableLikeClass.foldRight(this, z, op); }
            public Map groupBy(Function1 f) { return TraversableViewLikeClass.groupBy(this, f); }
            IterableView IterableLike.projection() { return ((SeqLike)this).projection(); }
            public scala.collection.immutable.Range indices() { return SeqLikeClass.indices(this); }
            TraversableViewLike.Transformed TraversableViewLike.newTakenWhile(Function1 p) { return ((SeqViewLike)this).newTakenWhile(p); }
            public Object dropRight(int n) { return IterableLikeClass.dropRight(this, n); }
            public Function1 __n4de406fb007881a514ef2475(Function1 g) { return Function1Class.combineSpecialized26(this, g); }
            public void copyToArray(Object xs, int start) { TraversableOnceClass.copyToArray(this, xs, start); }
            public Option firstOption() { return IterableLikeClass.firstOption(this); }
            public SeqViewLike.Transformed newSliced(int _from, int _until) { return SeqViewLikeClass.newSliced(this, _from, _until); }
            public Iterator toIterator() { return TraversableLikeClass.toIterator(this); }
            public int from() { return patchFrom; }
            public String mkString() { return TraversableOnceClass.mkString(this); }
            public int __n723a8db6eaeea47f355e411f(double v1) { return Function1Class.applyDoubleToInt(this, v1); }
            public Object repr() { return TraversableLikeClass.repr(this); }
            public Function1 __nc2ac5d48c4368e9a488935d4(Function1 g) { return Function1Class.combineSpecialized27(this, g); }
            public SeqViewLike.Transformed newZipped(Iterable that) { return SeqViewLikeClass.newZipped(this, that); }
            public scala.collection.mutable.Builder newBuilder() { return TraversableViewLikeClass.newBuilder(this); }
            public long __n5a0cee705c2210ebf37a02a7(long v1) { return Function1Class.applyLongToLong(this, v1); }
            public Option reduceRightOption(Function2 op) { return TraversableOnceClass.reduceRightOption(this, op); }
            public Traversable transpose(Function1 asTraversable) { return GenericTraversableTemplateClass.transpose(this, asTraversable); }
            public bool exists(Function1 p) { return IterableLikeClass.exists(this, p); }
            public Object __n7bd1fb65cf01537da06ca72d(Object z, Function2 op) { return TraversableOnceClass.symbolicFold2(this, z, op); }
            public SeqView projection() { return SeqLikeClass.projection(this); }
            public Object filterNot(Function1 p) { return TraversableLikeClass.filterNot(this, p); }
            public Function1 __nfb4c328b3692a0c974d1b893(Function1 g) { return Function1Class.combineSpecialized28(this, g); }
            public String mkString(String start, String sep, String end) { return TraversableOnceClass.mkString(this, start, sep, end); }
            public int count(Function1 p) { return TraversableOnceClass.count(this, p); }
            public object zip(Iterable that, CanBuildFrom bf) { return IterableViewLikeClass.zip(this, that, bf); }
            public bool hasDefiniteSize() { return TraversableLikeClass.hasDefiniteSize(this); }
            public bool endsWith(Seq that) { return SeqLikeClass.endsWith(this, that); }
            public Function1 __nb14d427ef9f33dd855c42bab(Function1 g) { return Function1Class.combineSpecialized29(this, g); }
            public Function1 __n6bd51072f1debcd6865d7c30(Function1 g) { return Function1Class.combineSpecialized30(this, g); }
            public Function1 lift() { return PartialFunctionClass.lift(this); }
            public Tuple2 partition(Function1 p) { return TraversableViewLikeClass.partition(this, p); }
            public Tuple2 unzip(Function1 asPair) { return GenericTraversableTemplateClass.unzip(this, asPair); }
            public int lastIndexOfSlice(Seq that) { return SeqLikeClass.lastIndexOfSlice(this, that); }
            public SeqViewLike.Transformed newFlatMapped(Function1 f) { return SeqViewLikeClass.newFlatMapped(this, f); }
            public bool __n74c547014e18bf6e1fffea82(long v1) { return Function1Class.applyLongToBoolean(this, v1); }
            public SeqView intersect(Seq that) { return SeqViewLikeClass.intersect(this, that); }
            public bool __nf095ed948d434292d8e03182(int v1) { return Function1Class.applyIntToBoolean(this, v1); }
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
            public int lengthCompare(int len) { return SeqLikeClass.lengthCompare(this, len); }
            public Object __nca7d1c70e166d99a74874b18(object elem, CanBuildFrom bf) { return SeqViewLikeClass.elementOperator2(this, elem, bf); }
            Iterable IterableLike.thisCollection() { return ((SeqLike)this).thisCollection(); }
            public GenericCompanion companion() { return SeqClass.companion(this); }
            object TraversableLike.init() { return ((TraversableViewLike)this).init(); }
            public object last() { return TraversableLikeClass.last(this); }
            public int size() { return SeqLikeClass.size(this); }
            public Function1 __nc8c69ad60b7a34077d5b52e2(Function1 g) { return Function1Class.combineSpecialized1(this, g); }
            IterableViewLike.Transformed IterableViewLike.newZippedAll(Iterable that, Object _thisElem, Object _thatElem) { return ((SeqViewLike)this).newZippedAll(that, _thisElem, _thatElem); }
            public double __n789df7b34ccca8c7b1bce7b5(double v1) { return Function1Class.applyDoubleToDouble(this, v1); }
            public Iterator sliding(int size, int step) { return IterableViewLikeClass.sliding(this, size, step); }
            public TraversableViewLike __nf3ef4df05a3fc550cf1fe295() { return outerView; }
            public override String ToString() { return TraversableViewLike.TransformedClass.toString(this); }
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
            public Object underlying() {
                if ((bitmap & 1) == 0) {
                    lock (this) {
                        if ((bitmap & 1) == 0) {
                            underlyingValue = TraversableViewLike.TransformedClass.underlying(this);
                            bitmap |= 1;
                        }
                    }
                }
                return this.underlyingValue;
            }
        }

        [scala.runtime.SymtabAttribute]
        public sealed partial class PrependedView : SeqViewLike.Prepended {
            
            private object prependedElem;
            
            private SeqViewLike outerView;
            private object underlyingValue;
            protected internal int bitmap;
            public TraversableView take(int n) { return TraversableViewLikeClass.take(this, n); }
            public Seq thisSeq() { return TraversableViewLikeClass.thisSeq(this); }
            public Object tail() { return TraversableLikeClass.tail(this); }
            object SeqLike.reverse() { return ((SeqViewLike)this).reverse(); }
            object TraversableLike.drop(int n) { return ((TraversableViewLike)this).drop(n); }
            public TraversableView drop(int n) { return TraversableViewLikeClass.drop(this, n); }
            public bool contains(object elem) { return SeqLikeClass.contains(this, elem); }
            IterableViewLike.Transformed IterableViewLike.newTakenWhile(Function1 p) { return ((SeqViewLike)this).newTakenWhile(p); }
            public SeqViewLike.Transformed newAppended(Traversable that) { return SeqViewLikeClass.newAppended(this, that); }
            public Object fst() { return this.prependedElem; }
            IterableViewLike.Transformed IterableViewLike.newForced(Function0 xs) { return ((SeqViewLike)this).newForced(xs); }
            public Function1 __n04c479f68bcd71b3d0b5ec58(Function1 g) { return Function1Class.combineSpecialized2(this, g); }
            public Function1 __nb266df7aebf926cdd3013db9(Function1 g) { return Function1Class.combineSpecialized3(this, g); }
            public void copyToArray(object xs) { TraversableOnceClass.copyToArray(this, xs); }
            public int lastIndexWhere(Function1 p) { return SeqLikeClass.lastIndexWhere(this, p); }
            IterableViewLike.Transformed IterableViewLike.newSliced(int _from, int _until) { return ((SeqViewLike)this).newSliced(_from, _until); }
            public void copyToBuffer(scala.collection.mutable.Buffer dest) { TraversableOnceClass.copyToBuffer(this, dest); }
            Function1 Function1.andThen(Function1 g) { return ((PartialFunction)this).andThen(g); }
            public Iterator reversedElements() { return SeqLikeClass.reversedElements(this); }
            public Object sortBy(Function1 f, scala.math.Ordering ord) { return SeqLikeClass.sortBy(this, f, ord); }
            public Function1 __nf2b7e2c6efa802723c32baa4(Function1 g) { return Function1Class.combineSpecialized4(this, g); }
            TraversableView TraversableLike.view(int from, int until) { return ((SeqLike)this).view(from, until); }
            public bool nonEmpty() { return TraversableOnceClass.nonEmpty(this); }
            public scala.collection.immutable.List reversed() { return TraversableOnceClass.reversed(this); }
            public Object toArray(scala.reflect.ClassManifest a) { return TraversableOnceClass.toArray(this, a); }
            public TraversableViewLike __nf3ef4df05a3fc550cf1fe295() { return this.outerView; }
            public bool containsSlice(Seq that) { return SeqLikeClass.containsSlice(this, that); }
            public SeqView reverse() { return SeqViewLikeClass.reverse(this); }
            public Object __n292ef0feb7bcbe716e093116(TraversableOnce xs, CanBuildFrom bf) { return TraversableViewLikeClass.concat(this, xs, bf); }
            public int indexOfSlice(Seq that, int from) { return SeqLikeClass.indexOfSlice(this, that, from); }
            public Option reduceLeftOption(Function2 op) { return TraversableOnceClass.reduceLeftOption(this, op); }
            public void __nfa3bde34619d97b1d14d218f(double v1) { Function1Class.applyDoubleToUnit(this, v1); }
            public Object map(Function1 f, CanBuildFrom bf) { return TraversableViewLikeClass.map(this, f, bf); }
            public SeqViewLike.Transformed newMapped(Function1 f) { return SeqViewLikeClass.newMapped(this, f); }
            public TraversableView slice(int from, int until) { return TraversableViewLikeClass.slice(this, from, until); }
            public Option find(Function1 p) { return IterableLikeClass.find(this, p); }
            object SeqLike.sorted(scala.math.Ordering ord) { return ((SeqViewLike)this).sorted(ord); }
            public PrependedView(SeqViewLike outer, object fst) {
                if (outer == null) {
                    throw new NullReferenceException();
                }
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
                SeqViewLike.PrependedClass.initialize(this);
                prependedElem = fst;
            }
            public SeqViewLike.Transformed newTakenWhile(Function1 p) { return SeqViewLikeClass.newTakenWhile(this, p); }
            public bool equalsWith(Seq that, Function2 f) { return SeqLikeClass.equalsWith(this, that, f); }
            public Function1 __n18b040c2e9cc452c35cee899(Function1 g) { return Function1Class.combineSpecialized5(this, g); }
            public int lastIndexOfSlice(Seq that, int end) { return SeqLikeClass.lastIndexOfSlice(this, that, end); }
            object TraversableLike.takeWhile(Function1 p) { return ((TraversableViewLike)this).takeWhile(p); }
            public Object scanRight(Object z, Function2 op, CanBuildFrom bf) { return TraversableViewLikeClass.scanRight(this, z, op, bf); }
            object SeqLike.diff(Seq that) { return ((SeqViewLike)this).diff(that); }
            TraversableViewLike.Transformed TraversableViewLike.newDroppedWhile(Function1 p) { return ((SeqViewLike)this).newDroppedWhile(p); }
            public int indexWhere(Function1 p) { return SeqLikeClass.indexWhere(this, p); }
            public Object head() { return IterableLikeClass.head(this); }
            public SeqViewLike.Transformed newPrepended(Object elem) { return SeqViewLikeClass.newPrepended(this, elem); }
            public SeqView sorted(scala.math.Ordering ord) { return SeqViewLikeClass.sorted(this, ord); }
            public override String ToString() { return TraversableViewLike.TransformedClass.toString(this); }
            IterableView IterableLike.view() { return ((SeqLike)this).view(); }
            public Iterator reverseIterator() { return SeqLikeClass.reverseIterator(this); }
            Traversable TraversableLike.toCollection(Object repr) { return ((SeqLike)this).toCollection(repr); }
            public int __n720f5200538d897fdf605b54(long v1) { return Function1Class.applyLongToInt(this, v1); }
            public double __nc302750ee71b112b9be7ff1d(long v1) { return Function1Class.applyLongToDouble(this, v1); }
            public int __nd8c9ea3be0153456303f6547(int v1) { return Function1Class.applyIntToInt(this, v1); }
            public Object first() { return IterableLikeClass.first(this); }
            public Seq toCollection(Object repr) { return SeqLikeClass.toCollection(this, repr); }
            public scala.collection.immutable.Set toSet() { return TraversableOnceClass.toSet(this); }
            public Object reverseMap(Function1 f, CanBuildFrom bf) { return SeqViewLikeClass.reverseMap(this, f, bf); }
            object SeqLike.intersect(Seq that) { return ((SeqViewLike)this).intersect(that); }
            public Option lastOption() { return TraversableLikeClass.lastOption(this); }
            TraversableViewLike.Transformed TraversableViewLike.newFiltered(Function1 p) { return ((SeqViewLike)this).newFiltered(p); }
            public scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b, String sep) { return TraversableOnceClass.addString(this, b, sep); }
            public Iterable toIterable() { return IterableLikeClass.toIterable(this); }
            public void @foreach(Function1 f) { IterableLikeClass.@foreach(this, f); }
            public Function1 __n1685126eac391c7e24398181(Function1 g) { return Function1Class.combineSpecialized6(this, g); }
            public bool sameElements(Iterable that) { return IterableLikeClass.sameElements(this, that); }
            public String mkString(String sep) { return TraversableOnceClass.mkString(this, sep); }
            public bool isDefinedAt(int idx) { return SeqLikeClass.isDefinedAt(this, idx); }
            public object zipAll(Iterable that, Object thisElem, Object thatElem, CanBuildFrom bf) { return IterableViewLikeClass.zipAll(this, that, thisElem, thatElem, bf); }
            public long __nc9a785020a9bb1d03ca76aa5(int v1) { return Function1Class.applyIntToLong(this, v1); }
            public void __n24f32eb4873f4e01c315570e(long v1) { Function1Class.applyLongToUnit(this, v1); }
            public Function1 __n4964cd8302df191af6c3bb4d(Function1 g) { return Function1Class.combineSpecialized7(this, g); }
            public Object __n2fde871cba49c75484322257(Object z, Function2 op) { return TraversableOnceClass.symbolicFold1(this, z, op); }
            public object product(scala.math.Numeric num) { return TraversableOnceClass.product(this, num); }
            public Object scanLeft(Object z, Function2 op, CanBuildFrom bf) { return TraversableViewLikeClass.scanLeft(this, z, op, bf); }
            public void __nf640b9bcacc481d7dd411358(int v1) { Function1Class.applyIntToUnit(this, v1); }
            TraversableViewLike.Transformed TraversableViewLike.newAppended(Traversable that) { return ((SeqViewLike)this).newAppended(that); }
            public PartialFunction orElse(PartialFunction that) { return PartialFunctionClass.orElse(this, that); }
            public object sum(scala.math.Numeric num) { return TraversableOnceClass.sum(this, num); }
            public Iterator grouped(int size) { return IterableViewLikeClass.grouped(this, size); }
            public Function1 __n9a000eb5b0d93f7d95d9f022(Function1 g) { return Function1Class.combineSpecialized8(this, g); }
            IterableViewLike.Transformed IterableViewLike.newAppended(Traversable that) { return ((SeqViewLike)this).newAppended(that); }
            public Object sortWith(Function2 lt) { return SeqLikeClass.sortWith(this, lt); }
            object Function1.apply(Object v1) { return ((SeqViewLike.Prepended)this).apply(System.Convert.ToInt32(v1)); }
            IterableViewLike.Transformed IterableViewLike.newMapped(Function1 f) { return ((SeqViewLike)this).newMapped(f); }
            public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
            public Object underlying() {
                if ((bitmap & 1) == 0) {
                    lock (this) {
                        if ((bitmap & 1) == 0) {
                            underlyingValue = TraversableViewLike.TransformedClass.underlying(this);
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
            public Function1 __n26bd2ba58fab00b4d2c83a5b(Function1 g) { return Function1Class.combineSpecialized9(this, g); }
            public int lastIndexOf(Object elem, int end) { return SeqLikeClass.lastIndexOf(this, elem, end); }
            public int indexOf(Object elem) { return SeqLikeClass.indexOf(this, elem); }
            public int indexOfSlice(Seq that) { return SeqLikeClass.indexOfSlice(this, that); }
            public Object zipWithIndex(CanBuildFrom bf) { return IterableViewLikeClass.zipWithIndex(this, bf); }
            public Function1 __n05a63e578eb4612303dcc9bc(Function1 g) { return Function1Class.combineSpecialized10(this, g); }
            public bool corresponds(Seq that, Function2 p) { return SeqLikeClass.corresponds(this, that, p); }
            public bool startsWith(Seq that) { return SeqLikeClass.startsWith(this, that); }
            public bool __n25be03761d56407385ae0dc8(double v1) { return Function1Class.applyDoubleToBoolean(this, v1); }
            public Function1 __nf6a5e9d60d960f0ca064d412(Function1 g) { return Function1Class.combineSpecialized11(this, g); }
            public Object takeRight(int n) { return IterableLikeClass.takeRight(this, n); }
            TraversableViewLike.Transformed TraversableViewLike.newForced(Function0 xs) { return ((SeqViewLike)this).newForced(xs); }
            public Function1 __n5b95b3074ad35af63eeb2828(Function1 g) { return Function1Class.combineSpecialized12(this, g); }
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
            public string stringPrefix() { return SeqViewLike.PrependedClass.stringPrefix(this); }
            public Object patch(int from, Seq patch, int replaced, CanBuildFrom bf) { return SeqViewLikeClass.patch(this, from, patch, replaced, bf); }
            public Function1 __ndd053629b6994e20d3b4fe5c(Function1 g) { return Function1Class.combineSpecialized13(this, g); }
            object TraversableLike.filter(Function1 p) { return ((TraversableViewLike)this).filter(p); }
            public SeqViewLike __n4a5cf88b4b2d1c20314c1bf2() { return this.outerView; }
            IterableView IterableLike.view(int from, int until) { return ((SeqLike)this).view(from, until); }
            public Function1 __nc1384c0e604ec08ae82748c2(Function1 g) { return Function1Class.combineSpecialized14(this, g); }
            public Function1 __nc199903cd7ab0dcabae58ef7(Function1 g) { return Function1Class.combineSpecialized15(this, g); }
            public int findLastIndexOf(Function1 p) { return SeqLikeClass.findLastIndexOf(this, p); }
            public Object __nff21525e9592127a0895fdc0(object elem, CanBuildFrom bf) { return SeqViewLikeClass.elementOperator1(this, elem, bf); }
            public int length() { return SeqViewLike.PrependedClass.length(this); }
            public Object apply(int idx) { return SeqViewLike.PrependedClass.apply(this, idx); }
            public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
        }
    }
}
