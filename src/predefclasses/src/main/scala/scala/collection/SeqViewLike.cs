namespace scala.collection
{
    #region Interface SeqViewLike
    public partial interface SeqViewLike : SeqLike, Seq, IterableView, ScalaObject, IterableViewLike
    {
        #region Sealed Class vd
        public sealed partial class vd : global::scala.collection.SeqViewLike.DroppedWhile
        {
            #region Constructor
            public vd(global::scala.collection.SeqViewLike outer, global::scala.Function1 predicate)
            {
                if (outer == null) throw new global::System.NullReferenceException();
                this.cyv = outer;
                aum.eym(this);
                ban.fwy(this);
                atb.euq(this);
                ata.eup(this);
                global::scala.collection.generic.adi.dni(this);
                asz.eun(this);
                akn.ecz(this);
                akm.ecy(this);
                ase.etb(this);
                asc.esz(this);
                atd.euy(this);
                akp.edb(this);
                asg.eti(this);
                global::scala.collection.TraversableViewLike.asx.euk(this);
                global::scala.collection.TraversableViewLike.abq.dkf(this);
                global::scala.collection.IterableViewLike.abr.dkg(this);
                global::scala.collection.SeqViewLike.abt.dkh(this);
                this.cyu = predicate;
            }
            #endregion
            #region Forwarders
            public global::scala.collection.Iterable toIterable()
            {
                return akn.toIterable(this);
            }
            public void @foreach(global::scala.Function1 f)
            {
                global::scala.collection.TraversableViewLike.abq.@foreach(this, f);
            }
            public global::scala.Function1 __n1685126eac391c7e24398181(global::scala.Function1 g)
            {
                return aum.eyw(this, g);
            }
            public bool sameElements(global::scala.collection.Iterable that)
            {
                return akn.sameElements(this, that);
            }
            public string mkString(string sep)
            {
                return atb.mkString((global::scala.collection.TraversableOnce)this, sep);
            }
            public bool isDefinedAt(int idx)
            {
                return ase.isDefinedAt(this, idx);
            }
            public object zipAll(global::scala.collection.Iterable that, object thisElem, object thatElem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return akp.zipAll(this, that, thisElem, thatElem, bf);
            }
            public long __nc9a785020a9bb1d03ca76aa5(int v1)
            {
                return aum.exz(this, v1);
            }
            public void __n24f32eb4873f4e01c315570e(long v1)
            {
                aum.ezo(this, v1);
            }
            public global::scala.Function1 __n4964cd8302df191af6c3bb4d(global::scala.Function1 g)
            {
                return aum.ezf(this, g);
            }
            public object __n2fde871cba49c75484322257(object z, global::scala.Function2 op)
            {
                return atb.eus(this, z, op);
            }
            public object product(global::scala.math.Numeric num)
            {
                return atb.product(this, num);
            }
            public object scanLeft(object z, global::scala.Function2 op, global::scala.collection.generic.CanBuildFrom bf)
            {
                return atd.scanLeft(this, z, op, bf);
            }
            public void __nf640b9bcacc481d7dd411358(int v1)
            {
                aum.ezn(this, v1);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newAppended(global::scala.collection.Traversable that)
            {
                return ((global::scala.collection.SeqViewLike)this).newAppended(that);
            }
            public global::scala.PartialFunction orElse(global::scala.PartialFunction that)
            {
                return ban.orElse(this, that);
            }
            public object sum(global::scala.math.Numeric num)
            {
                return atb.sum(this, num);
            }
            public global::scala.collection.Iterator grouped(int size)
            {
                return akp.grouped(this, size);
            }
            public global::scala.Function1 __n9a000eb5b0d93f7d95d9f022(global::scala.Function1 g)
            {
                return aum.exx(this, g);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newAppended(global::scala.collection.Traversable that)
            {
                return ((global::scala.collection.SeqViewLike)this).newAppended(that);
            }
            public object sortWith(global::scala.Function2 lt)
            {
                return ase.sortWith(this, lt);
            }
            public object apply(object v1)
            {
                return ((global::scala.collection.SeqViewLike.DroppedWhile)this).apply(global::System.Convert.ToInt32(v1));
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newMapped(f);
            }
            public override int GetHashCode()
            {
                return ase.hashCode(this);
            }
            public object underlying()
            {
                if ((cyy & 4) == 0)
                lock (this)
                if ((cyy & 4) == 0)
                {
                    this.cyx = global::scala.collection.TraversableViewLike.asx.underlying(this);
                    cyy |= 4;
                };
                return this.cyx;
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newDroppedWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newDroppedWhile(p);
            }
            public global::scala.collection.SeqView view(int from, int until)
            {
                return ase.view((global::scala.collection.SeqLike)this, from, until);
            }
            public global::scala.collection.Traversable flatten(global::scala.Function1 asTraversable)
            {
                return global::scala.collection.generic.adi.flatten(this, asTraversable);
            }
            public global::scala.collection.IterableViewLike __n3c34a56b079d696144665620()
            {
                return this.cyv;
            }
            public int indexWhere(global::scala.Function1 p, int from)
            {
                return ase.indexWhere((global::scala.collection.SeqLike)this, p, from);
            }
            global::scala.collection.TraversableView global::scala.collection.TraversableLike.view()
            {
                return ((global::scala.collection.SeqLike)this).view();
            }
            public global::scala.collection.immutable.Stream toStream()
            {
                return akn.toStream(this);
            }
            public object updated(int index, object elem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return asg.updated(this, index, elem, bf);
            }
            public bool canEqual(object that)
            {
                return akn.canEqual(this, that);
            }
            public bool isEmpty()
            {
                return akn.isEmpty(this);
            }
            public global::scala.collection.Seq thisCollection()
            {
                return ase.thisCollection(this);
            }
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.init()
            {
                return atd.init(this);
            }
            public bool startsWith(global::scala.collection.Seq that, int offset)
            {
                return ase.startsWith((global::scala.collection.SeqLike)this, that, offset);
            }
            public global::scala.Function1 __n26bd2ba58fab00b4d2c83a5b(global::scala.Function1 g)
            {
                return aum.ezl(this, g);
            }
            public int lastIndexOf(object elem, int end)
            {
                return ase.lastIndexOf((global::scala.collection.SeqLike)this, elem, end);
            }
            public int indexOf(object elem)
            {
                return ase.indexOf((global::scala.collection.SeqLike)this, elem);
            }
            public int indexOfSlice(global::scala.collection.Seq that)
            {
                return ase.indexOfSlice((global::scala.collection.SeqLike)this, that);
            }
            public object zipWithIndex(global::scala.collection.generic.CanBuildFrom bf)
            {
                return akp.zipWithIndex(this, bf);
            }
            public global::scala.Function1 __n05a63e578eb4612303dcc9bc(global::scala.Function1 g)
            {
                return aum.eys(this, g);
            }
            public bool corresponds(global::scala.collection.Seq that, global::scala.Function2 p)
            {
                return ase.corresponds(this, that, p);
            }
            public bool startsWith(global::scala.collection.Seq that)
            {
                return ase.startsWith((global::scala.collection.SeqLike)this, that);
            }
            public bool __n25be03761d56407385ae0dc8(double v1)
            {
                return aum.eyb(this, v1);
            }
            public global::scala.Function1 __nf6a5e9d60d960f0ca064d412(global::scala.Function1 g)
            {
                return aum.exw(this, g);
            }
            public object takeRight(int n)
            {
                return akn.takeRight(this, n);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newForced(global::scala.Function0 xs)
            {
                return ((global::scala.collection.SeqViewLike)this).newForced(xs);
            }
            public global::scala.Function1 __n5b95b3074ad35af63eeb2828(global::scala.Function1 g)
            {
                return aum.eyf(this, g);
            }
            public global::scala.collection.Iterator iterator()
            {
                return global::scala.collection.IterableViewLike.abr.iterator(this);
            }
            public global::scala.collection.SeqViewLike.Transformed newZippedAll(global::scala.collection.Iterable that, object _thisElem, object _thatElem)
            {
                return asg.newZippedAll(this, that, _thisElem, _thatElem);
            }
            global::scala.collection.Iterable global::scala.collection.IterableLike.toCollection(object repr)
            {
                return ((global::scala.collection.SeqLike)this).toCollection(repr);
            }
            public int findIndexOf(global::scala.Function1 p)
            {
                return ase.findIndexOf(this, p);
            }
            public object max(global::scala.math.Ordering cmp)
            {
                return atb.max(this, cmp);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newZipped(global::scala.collection.Iterable that)
            {
                return ((global::scala.collection.SeqViewLike)this).newZipped(that);
            }
            public object reduceRight(global::scala.Function2 op)
            {
                return akn.reduceRight(this, op);
            }
            global::scala.collection.SeqView global::scala.collection.SeqViewLike.diff(global::scala.collection.Seq that)
            {
                return asg.diff(this, that);
            }
            public global::scala.Tuple2 span(global::scala.Function1 p)
            {
                return atd.span(this, p);
            }
            public global::scala.collection.SeqView view()
            {
                return ase.view((global::scala.collection.SeqLike)this);
            }
            public string stringPrefix()
            {
                return global::scala.collection.TraversableViewLike.abq.stringPrefix(this);
            }
            public object patch(int from, global::scala.collection.Seq patch, int replaced, global::scala.collection.generic.CanBuildFrom bf)
            {
                return asg.patch(this, from, patch, replaced, bf);
            }
            public global::scala.Function1 __ndd053629b6994e20d3b4fe5c(global::scala.Function1 g)
            {
                return aum.eyj(this, g);
            }
            public object filter(global::scala.Function1 p)
            {
                return ((global::scala.collection.TraversableViewLike)this).filter(p);
            }
            global::scala.collection.IterableView global::scala.collection.IterableLike.view(int from, int until)
            {
                return ((global::scala.collection.SeqLike)this).view(from, until);
            }
            public global::scala.Function1 __nc1384c0e604ec08ae82748c2(global::scala.Function1 g)
            {
                return aum.eyo(this, g);
            }
            public global::scala.Function1 __nc199903cd7ab0dcabae58ef7(global::scala.Function1 g)
            {
                return aum.ezp(this, g);
            }
            public int findLastIndexOf(global::scala.Function1 p)
            {
                return ase.findLastIndexOf(this, p);
            }
            public object __nff21525e9592127a0895fdc0(object elem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return asg.eth(this, elem, bf);
            }
            public object apply(int idx)
            {
                return global::scala.collection.SeqViewLike.abt.apply(this, idx);
            }
            public global::scala.collection.TraversableLike.WithFilter withFilter(global::scala.Function1 p)
            {
                return ata.withFilter(this, p);
            }
            public global::scala.collection.TraversableViewLike __ndeb0b1f5317c89fbab2c06da()
            {
                return this.cyv;
            }
            public global::scala.Function1 __n25f55488ec5d838d69450cd6(global::scala.Function1 g)
            {
                return aum.eye(this, g);
            }
            public global::scala.Function1 __n085841925d637aba22c65573(global::scala.Function1 g)
            {
                return aum.eya(this, g);
            }
            public global::scala.collection.Iterator elements()
            {
                return akn.elements(this);
            }
            public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b)
            {
                return atb.addString((global::scala.collection.TraversableOnce)this, b);
            }
            public object distinct()
            {
                return ase.distinct(this);
            }
            public global::scala.Function1 __ne330edee1dd42a7f46951e8c(global::scala.Function1 g)
            {
                return aum.eyy(this, g);
            }
            public object force(global::scala.collection.generic.CanBuildFrom bf)
            {
                return atd.force(this, bf);
            }
            public global::scala.collection.mutable.IndexedSeq toIndexedSeq()
            {
                return atb.toIndexedSeq(this);
            }
            public global::scala.Function1 __n8c71fd3dbfbb4d06c13897d4(global::scala.Function1 g)
            {
                return aum.ezc(this, g);
            }
            public double __n64e87a3bca82d1cc1364ef9e(int v1)
            {
                return aum.eza(this, v1);
            }
            public global::scala.Function1 __n9af51d61006ba4783038c182(global::scala.Function1 g)
            {
                return aum.ezi(this, g);
            }
            public object foldLeft(object z, global::scala.Function2 op)
            {
                return atb.foldLeft(this, z, op);
            }
            public long __n15c804c026e21aaf3eef4dd7(double v1)
            {
                return aum.ezd(this, v1);
            }
            public override bool Equals(object that)
            {
                return ase.equals(this, that);
            }
            public global::scala.collection.immutable.Map toMap(aa.ab ev)
            {
                return atb.toMap(this, ev);
            }
            public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b, string start, string sep, string end)
            {
                return atb.addString((global::scala.collection.TraversableOnce)this, b, start, sep, end);
            }
            public int segmentLength(global::scala.Function1 p, int from)
            {
                return ase.segmentLength(this, p, from);
            }
            public global::scala.Function1 __n7e1b1c532e9b935b7028ce0e(global::scala.Function1 g)
            {
                return aum.eyi(this, g);
            }
            public global::scala.Function1 compose(global::scala.Function1 g)
            {
                return aum.compose(this, g);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newFlatMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newFlatMapped(f);
            }
            public global::scala.collection.SeqViewLike.Transformed newPatched(int _from, global::scala.collection.Seq _patch, int _replaced)
            {
                return asg.newPatched(this, _from, _patch, _replaced);
            }
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.filter(global::scala.Function1 p)
            {
                return atd.filter(this, p);
            }
            public global::scala.Function1 __n6112203b6fae4926baa76d44(global::scala.Function1 g)
            {
                return aum.eyv(this, g);
            }
            public global::scala.collection.immutable.List toList()
            {
                return atb.toList(this);
            }
            public object union(global::scala.collection.Seq that, global::scala.collection.generic.CanBuildFrom bf)
            {
                return asg.union(this, that, bf);
            }
            public global::scala.collection.SeqViewLike.Transformed newForced(global::scala.Function0 xs)
            {
                return asg.newForced(this, xs);
            }
            public int lastIndexOf(object elem)
            {
                return ase.lastIndexOf((global::scala.collection.SeqLike)this, elem);
            }
            public global::scala.collection.Iterator reverseIterator()
            {
                return ase.reverseIterator(this);
            }
            public global::scala.collection.SeqViewLike.Transformed newDroppedWhile(global::scala.Function1 p)
            {
                return asg.newDroppedWhile(this, p);
            }
            public global::scala.collection.Seq toSeq()
            {
                return ase.toSeq(this);
            }
            public object min(global::scala.math.Ordering cmp)
            {
                return atb.min(this, cmp);
            }
            public void copyToArray(object xs, int start, int len)
            {
                akn.copyToArray(this, xs, start, len);
            }
            public global::scala.collection.SeqViewLike.Transformed newReversed()
            {
                return asg.newReversed(this);
            }
            public object flatMap(global::scala.Function1 f, global::scala.collection.generic.CanBuildFrom bf)
            {
                return atd.flatMap(this, f, bf);
            }
            public object dropWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.TraversableViewLike)this).dropWhile(p);
            }
            public bool isDefinedAt(object x)
            {
                return ((global::scala.collection.SeqLike)this).isDefinedAt(global::System.Convert.ToInt32(x));
            }
            public global::scala.collection.Traversable toTraversable()
            {
                return ata.toTraversable(this);
            }
            public global::scala.Function1 __n4b2c4340bde45b777fe322c1(global::scala.Function1 g)
            {
                return aum.eyn(this, g);
            }
            public object slice(int from, int until)
            {
                return ((global::scala.collection.TraversableViewLike)this).slice(from, until);
            }
            public global::scala.Function1 __n79df306a34e5c41904576311(global::scala.Function1 g)
            {
                return aum.eyt(this, g);
            }
            global::scala.collection.Traversable global::scala.collection.TraversableLike.thisCollection()
            {
                return ((global::scala.collection.SeqLike)this).thisCollection();
            }
            public int length()
            {
                return global::scala.collection.SeqViewLike.abt.length(this);
            }
            public int lastIndexWhere(global::scala.Function1 p, int end)
            {
                return ase.lastIndexWhere((global::scala.collection.SeqLike)this, p, end);
            }
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.dropWhile(global::scala.Function1 p)
            {
                return atd.dropWhile(this, p);
            }
            public global::scala.Function1 pred()
            {
                return this.cyu;
            }
            public global::scala.collection.Iterator sliding(int size)
            {
                return akn.sliding((global::scala.collection.IterableLike)this, size);
            }
            public global::scala.Function1 __n4f61cac262ccfb16f00eb44c(global::scala.Function1 g)
            {
                return aum.eyr(this, g);
            }
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.takeWhile(global::scala.Function1 p)
            {
                return atd.takeWhile(this, p);
            }
            public bool forall(global::scala.Function1 p)
            {
                return akn.forall(this, p);
            }
            public global::scala.Option headOption()
            {
                return ata.headOption(this);
            }
            public object take(int n)
            {
                return ((global::scala.collection.TraversableViewLike)this).take(n);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newFlatMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newFlatMapped(f);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newMapped(f);
            }
            public int indexOf(object elem, int from)
            {
                return ase.indexOf((global::scala.collection.SeqLike)this, elem, from);
            }
            public object foldRight(object z, global::scala.Function2 op)
            {
                return akn.foldRight(this, z, op);
            }
            public global::scala.collection.Map groupBy(global::scala.Function1 f)
            {
                return atd.groupBy(this, f);
            }
            global::scala.collection.IterableView global::scala.collection.IterableLike.projection()
            {
                return ((global::scala.collection.SeqLike)this).projection();
            }
            public global::scala.collection.immutable.Range indices()
            {
                return ase.indices(this);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newTakenWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newTakenWhile(p);
            }
            public object dropRight(int n)
            {
                return akn.dropRight(this, n);
            }
            public global::scala.Function1 __n4de406fb007881a514ef2475(global::scala.Function1 g)
            {
                return aum.eyg(this, g);
            }
            public void copyToArray(object xs, int start)
            {
                atb.copyToArray((global::scala.collection.TraversableOnce)this, xs, start);
            }
            public global::scala.Option firstOption()
            {
                return akn.firstOption(this);
            }
            public global::scala.collection.SeqViewLike.Transformed newSliced(int _from, int _until)
            {
                return asg.newSliced(this, _from, _until);
            }
            public global::scala.collection.Iterator toIterator()
            {
                return ata.toIterator(this);
            }
            public string mkString()
            {
                return atb.mkString((global::scala.collection.TraversableOnce)this);
            }
            public int __n723a8db6eaeea47f355e411f(double v1)
            {
                return aum.eyd(this, v1);
            }
            public object repr()
            {
                return ata.repr(this);
            }
            public global::scala.Function1 __nc2ac5d48c4368e9a488935d4(global::scala.Function1 g)
            {
                return aum.eze(this, g);
            }
            public global::scala.collection.SeqViewLike.Transformed newZipped(global::scala.collection.Iterable that)
            {
                return asg.newZipped(this, that);
            }
            public global::scala.collection.mutable.Builder newBuilder()
            {
                return atd.newBuilder(this);
            }
            public long __n5a0cee705c2210ebf37a02a7(long v1)
            {
                return aum.eyu(this, v1);
            }
            public global::scala.Option reduceRightOption(global::scala.Function2 op)
            {
                return atb.reduceRightOption(this, op);
            }
            public global::scala.collection.Traversable transpose(global::scala.Function1 asTraversable)
            {
                return global::scala.collection.generic.adi.transpose(this, asTraversable);
            }
            public bool exists(global::scala.Function1 p)
            {
                return akn.exists(this, p);
            }
            public object __n7bd1fb65cf01537da06ca72d(object z, global::scala.Function2 op)
            {
                return atb.eur(this, z, op);
            }
            public global::scala.collection.SeqView projection()
            {
                return ase.projection(this);
            }
            public object filterNot(global::scala.Function1 p)
            {
                return ata.filterNot(this, p);
            }
            public global::scala.Function1 __nfb4c328b3692a0c974d1b893(global::scala.Function1 g)
            {
                return aum.eyc(this, g);
            }
            public string mkString(string start, string sep, string end)
            {
                return atb.mkString((global::scala.collection.TraversableOnce)this, start, sep, end);
            }
            public int count(global::scala.Function1 p)
            {
                return atb.count(this, p);
            }
            public object zip(global::scala.collection.Iterable that, global::scala.collection.generic.CanBuildFrom bf)
            {
                return akp.zip(this, that, bf);
            }
            public bool hasDefiniteSize()
            {
                return ata.hasDefiniteSize(this);
            }
            public bool endsWith(global::scala.collection.Seq that)
            {
                return ase.endsWith(this, that);
            }
            public global::scala.Function1 __nb14d427ef9f33dd855c42bab(global::scala.Function1 g)
            {
                return aum.eyq(this, g);
            }
            public global::scala.Function1 __n6bd51072f1debcd6865d7c30(global::scala.Function1 g)
            {
                return aum.eyx(this, g);
            }
            public global::scala.Function1 lift()
            {
                return ban.lift(this);
            }
            public global::scala.Tuple2 partition(global::scala.Function1 p)
            {
                return atd.partition(this, p);
            }
            public global::scala.Tuple2 unzip(global::scala.Function1 asPair)
            {
                return global::scala.collection.generic.adi.unzip(this, asPair);
            }
            public int lastIndexOfSlice(global::scala.collection.Seq that)
            {
                return ase.lastIndexOfSlice((global::scala.collection.SeqLike)this, that);
            }
            public global::scala.collection.SeqViewLike.Transformed newFlatMapped(global::scala.Function1 f)
            {
                return asg.newFlatMapped(this, f);
            }
            public global::scala.collection.SeqViewLike __n9443bd0119452c01bf70552c()
            {
                return this.cyv;
            }
            public bool __n74c547014e18bf6e1fffea82(long v1)
            {
                return aum.exy(this, v1);
            }
            global::scala.collection.SeqView global::scala.collection.SeqViewLike.intersect(global::scala.collection.Seq that)
            {
                return asg.intersect(this, that);
            }
            public bool __nf095ed948d434292d8e03182(int v1)
            {
                return aum.eyz(this, v1);
            }
            public global::scala.PartialFunction andThen(global::scala.Function1 k)
            {
                return ban.andThen(this, k);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newFiltered(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newFiltered(p);
            }
            public global::scala.collection.SeqViewLike.Transformed newFiltered(global::scala.Function1 p)
            {
                return asg.newFiltered(this, p);
            }
            public global::scala.Tuple2 splitAt(int n)
            {
                return atd.splitAt(this, n);
            }
            public object collect(global::scala.PartialFunction pf, global::scala.collection.generic.CanBuildFrom bf)
            {
                return atd.collect(this, pf, bf);
            }
            public bool isTraversableAgain()
            {
                return ata.isTraversableAgain(this);
            }
            public int prefixLength(global::scala.Function1 p)
            {
                return ase.prefixLength(this, p);
            }
            public object reduceLeft(global::scala.Function2 op)
            {
                return atb.reduceLeft(this, op);
            }
            public object padTo(int len, object elem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return asg.padTo(this, len, elem, bf);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newSliced(int _from, int _until)
            {
                return ((global::scala.collection.SeqViewLike)this).newSliced(_from, _until);
            }
            public int lengthCompare(int len)
            {
                return ase.lengthCompare(this, len);
            }
            public object __nca7d1c70e166d99a74874b18(object elem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return asg.etj(this, elem, bf);
            }
            global::scala.collection.Iterable global::scala.collection.IterableLike.thisCollection()
            {
                return ((global::scala.collection.SeqLike)this).thisCollection();
            }
            public global::scala.collection.generic.GenericCompanion companion()
            {
                return asc.companion(this);
            }
            public object init()
            {
                return ((global::scala.collection.TraversableViewLike)this).init();
            }
            public object last()
            {
                return ata.last(this);
            }
            public int size()
            {
                return ase.size(this);
            }
            public global::scala.Function1 __nc8c69ad60b7a34077d5b52e2(global::scala.Function1 g)
            {
                return aum.ezk(this, g);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newZippedAll(global::scala.collection.Iterable that, object _thisElem, object _thatElem)
            {
                return ((global::scala.collection.SeqViewLike)this).newZippedAll(that, _thisElem, _thatElem);
            }
            public double __n789df7b34ccca8c7b1bce7b5(double v1)
            {
                return aum.ezg(this, v1);
            }
            public global::scala.collection.Iterator sliding(int size, int step)
            {
                return akp.sliding(this, size, step);
            }
            #endregion
        }
        #endregion
        #region Sealed Class ve
        [global::scala.runtime.SymtabAttribute]
        public sealed partial class ve : global::scala.collection.SeqViewLike.TakenWhile
        {
            #region Parameter Fields
            private global::scala.Function1 cyz;
            #endregion
            #region Fields
            private global::scala.collection.SeqViewLike cza;
            private int czb;
            private object czc;
            protected internal int czd;
            #endregion
            #region Forwarders
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.take(int n)
            {
                return atd.take(this, n);
            }
            public global::scala.collection.Seq thisSeq()
            {
                return atd.thisSeq(this);
            }
            public object tail()
            {
                return ata.tail(this);
            }
            public object reverse()
            {
                return ((global::scala.collection.SeqViewLike)this).reverse();
            }
            public object drop(int n)
            {
                return ((global::scala.collection.TraversableViewLike)this).drop(n);
            }
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.drop(int n)
            {
                return atd.drop(this, n);
            }
            public bool contains(object elem)
            {
                return ase.contains(this, elem);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newTakenWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newTakenWhile(p);
            }
            public global::scala.collection.SeqViewLike.Transformed newAppended(global::scala.collection.Traversable that)
            {
                return asg.newAppended(this, that);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newForced(global::scala.Function0 xs)
            {
                return ((global::scala.collection.SeqViewLike)this).newForced(xs);
            }
            public global::scala.Function1 __n04c479f68bcd71b3d0b5ec58(global::scala.Function1 g)
            {
                return aum.ezj(this, g);
            }
            public global::scala.Function1 __nb266df7aebf926cdd3013db9(global::scala.Function1 g)
            {
                return aum.eyp(this, g);
            }
            public void copyToArray(object xs)
            {
                atb.copyToArray((global::scala.collection.TraversableOnce)this, xs);
            }
            public int lastIndexWhere(global::scala.Function1 p)
            {
                return ase.lastIndexWhere((global::scala.collection.SeqLike)this, p);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newSliced(int _from, int _until)
            {
                return ((global::scala.collection.SeqViewLike)this).newSliced(_from, _until);
            }
            public void copyToBuffer(global::scala.collection.mutable.Buffer dest)
            {
                atb.copyToBuffer(this, dest);
            }
            global::scala.Function1 global::scala.Function1.andThen(global::scala.Function1 g)
            {
                return ((global::scala.PartialFunction)this).andThen(g);
            }
            public global::scala.collection.Iterator reversedElements()
            {
                return ase.reversedElements(this);
            }
            public object sortBy(global::scala.Function1 f, global::scala.math.Ordering ord)
            {
                return ase.sortBy(this, f, ord);
            }
            public global::scala.Function1 __nf2b7e2c6efa802723c32baa4(global::scala.Function1 g)
            {
                return aum.ezb(this, g);
            }
            global::scala.collection.TraversableView global::scala.collection.TraversableLike.view(int from, int until)
            {
                return ((global::scala.collection.SeqLike)this).view(from, until);
            }
            public bool nonEmpty()
            {
                return atb.nonEmpty(this);
            }
            public global::scala.collection.immutable.List reversed()
            {
                return atb.reversed(this);
            }
            public object toArray(global::scala.reflect.ClassManifest manifest)
            {
                return atb.toArray(this, manifest);
            }
            public global::scala.collection.TraversableViewLike __nf3ef4df05a3fc550cf1fe295()
            {
                return this.cza;
            }
            public bool containsSlice(global::scala.collection.Seq that)
            {
                return ase.containsSlice(this, that);
            }
            global::scala.collection.SeqView global::scala.collection.SeqViewLike.reverse()
            {
                return asg.reverse(this);
            }
            public object __n292ef0feb7bcbe716e093116(global::scala.collection.TraversableOnce xs, global::scala.collection.generic.CanBuildFrom bf)
            {
                return atd.eux(this, xs, bf);
            }
            public int indexOfSlice(global::scala.collection.Seq that, int from)
            {
                return ase.indexOfSlice((global::scala.collection.SeqLike)this, that, from);
            }
            public global::scala.Option reduceLeftOption(global::scala.Function2 op)
            {
                return atb.reduceLeftOption(this, op);
            }
            public void __nfa3bde34619d97b1d14d218f(double v1)
            {
                aum.eyk(this, v1);
            }
            public object map(global::scala.Function1 f, global::scala.collection.generic.CanBuildFrom bf)
            {
                return atd.map(this, f, bf);
            }
            public global::scala.collection.SeqViewLike.Transformed newMapped(global::scala.Function1 f)
            {
                return asg.newMapped(this, f);
            }
            global::scala.collection.TraversableView global::scala.collection.TraversableViewLike.slice(int from, int until)
            {
                return atd.slice(this, from, until);
            }
            public global::scala.Option find(global::scala.Function1 p)
            {
                return akn.find(this, p);
            }
            public object sorted(global::scala.math.Ordering ord)
            {
                return ((global::scala.collection.SeqViewLike)this).sorted(ord);
            }
            public object reverseMap(global::scala.Function1 f, global::scala.collection.generic.CanBuildFrom bf)
            {
                return asg.reverseMap(this, f, bf);
            }
            public global::scala.collection.SeqViewLike.Transformed newTakenWhile(global::scala.Function1 p)
            {
                return asg.newTakenWhile(this, p);
            }
            public bool equalsWith(global::scala.collection.Seq that, global::scala.Function2 f)
            {
                return ase.equalsWith(this, that, f);
            }
            public global::scala.Function1 __n18b040c2e9cc452c35cee899(global::scala.Function1 g)
            {
                return aum.ezh(this, g);
            }
            public int lastIndexOfSlice(global::scala.collection.Seq that, int end)
            {
                return ase.lastIndexOfSlice((global::scala.collection.SeqLike)this, that, end);
            }
            public object takeWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.TraversableViewLike)this).takeWhile(p);
            }
            public object scanRight(object z, global::scala.Function2 op, global::scala.collection.generic.CanBuildFrom bf)
            {
                return atd.scanRight(this, z, op, bf);
            }
            public object diff(global::scala.collection.Seq that)
            {
                return ((global::scala.collection.SeqViewLike)this).diff(that);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newDroppedWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newDroppedWhile(p);
            }
            public object dropWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.TraversableViewLike)this).dropWhile(p);
            }
            public int indexWhere(global::scala.Function1 p)
            {
                return ase.indexWhere((global::scala.collection.SeqLike)this, p);
            }
            public object head()
            {
                return akn.head(this);
            }
            public global::scala.collection.SeqViewLike.Transformed newPrepended(object elem)
            {
                return asg.newPrepended(this, elem);
            }
            global::scala.collection.SeqView global::scala.collection.SeqViewLike.sorted(global::scala.math.Ordering ord)
            {
                return asg.sorted(this, ord);
            }
            public override string ToString()
            {
                return global::scala.collection.TraversableViewLike.asx.toString(this);
            }
            global::scala.collection.IterableView global::scala.collection.IterableLike.view()
            {
                return ((global::scala.collection.SeqLike)this).view();
            }
            public global::scala.collection.Iterator reverseIterator()
            {
                return ase.reverseIterator(this);
            }
            global::scala.collection.Traversable global::scala.collection.TraversableLike.toCollection(object repr)
            {
                return ((global::scala.collection.SeqLike)this).toCollection(repr);
            }
            public int __n720f5200538d897fdf605b54(long v1)
            {
                return aum.eyl(this, v1);
            }
            public double __nc302750ee71b112b9be7ff1d(long v1)
            {
                return aum.eyh(this, v1);
            }
            public int __nd8c9ea3be0153456303f6547(int v1)
            {
                return aum.ezm(this, v1);
            }
            public object first()
            {
                return akn.first(this);
            }
            public global::scala.collection.Seq toCollection(object repr)
            {
                return ase.toCollection(this, repr);
            }
            public global::scala.collection.immutable.Set toSet()
            {
                return atb.toSet(this);
            }
            public object intersect(global::scala.collection.Seq that)
            {
                return ((global::scala.collection.SeqViewLike)this).intersect(that);
            }
            public global::scala.Option lastOption()
            {
                return ata.lastOption(this);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newFiltered(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newFiltered(p);
            }
            public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b, string sep)
            {
                return atb.addString((global::scala.collection.TraversableOnce)this, b, sep);
            }
            public global::scala.collection.Iterable toIterable()
            {
                return akn.toIterable(this);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newFlatMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newFlatMapped(f);
            }
            public void @foreach(global::scala.Function1 f)
            {
                global::scala.collection.TraversableViewLike.asw.@foreach(this, f);
            }
            public int len()
            {
                if ((czd & 1) == 0)
                lock (this)
                if ((czd & 1) == 0)
                {
                    this.czb = global::scala.collection.SeqViewLike.asu.len(this);
                    czd |= 1;
                };
                return this.czb;
            }
            public global::scala.Function1 __n1685126eac391c7e24398181(global::scala.Function1 g)
            {
                return aum.eyw(this, g);
            }
            public bool sameElements(global::scala.collection.Iterable that)
            {
                return akn.sameElements(this, that);
            }
            public string mkString(string sep)
            {
                return atb.mkString((global::scala.collection.TraversableOnce)this, sep);
            }
            public bool isDefinedAt(int idx)
            {
                return ase.isDefinedAt(this, idx);
            }
            public object zipAll(global::scala.collection.Iterable that, object thisElem, object thatElem, global::scala.collection.generic.CanBuildFrom bf)
            {
                return akp.zipAll(this, that, thisElem, thatElem, bf);
            }
            public long __nc9a785020a9bb1d03ca76aa5(int v1)
            {
                return aum.exz(this, v1);
            }
            public void __n24f32eb4873f4e01c315570e(long v1)
            {
                aum.ezo(this, v1);
            }
            public global::scala.Function1 __n4964cd8302df191af6c3bb4d(global::scala.Function1 g)
            {
                return aum.ezf(this, g);
            }
            public object __n2fde871cba49c75484322257(object z, global::scala.Function2 op)
            {
                return atb.eus(this, z, op);
            }
            public object product(global::scala.math.Numeric num)
            {
                return atb.product(this, num);
            }
            public object scanLeft(object z, global::scala.Function2 op, global::scala.collection.generic.CanBuildFrom bf)
            {
                return atd.scanLeft(this, z, op, bf);
            }
            public void __nf640b9bcacc481d7dd411358(int v1)
            {
                aum.ezn(this, v1);
            }
            global::scala.collection.TraversableViewLike.Transformed global::scala.collection.TraversableViewLike.newAppended(global::scala.collection.Traversable that)
            {
                return ((global::scala.collection.SeqViewLike)this).newAppended(that);
            }
            public global::scala.PartialFunction orElse(global::scala.PartialFunction that)
            {
                return ban.orElse(this, that);
            }
            public object sum(global::scala.math.Numeric num)
            {
                return atb.sum(this, num);
            }
            public global::scala.collection.Iterator grouped(int size)
            {
                return akp.grouped(this, size);
            }
            public global::scala.Function1 __n9a000eb5b0d93f7d95d9f022(global::scala.Function1 g)
            {
                return aum.exx(this, g);
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newAppended(global::scala.collection.Traversable that)
            {
                return ((global::scala.collection.SeqViewLike)this).newAppended(that);
            }
            public object sortWith(global::scala.Function2 lt)
            {
                return ase.sortWith(this, lt);
            }
            public object apply(object v1)
            {
                return ((global::scala.collection.SeqViewLike.TakenWhile)this).apply(global::System.Convert.ToInt32(v1));
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newMapped(global::scala.Function1 f)
            {
                return ((global::scala.collection.SeqViewLike)this).newMapped(f);
            }
            public override int GetHashCode()
            {
                return ase.hashCode(this);
            }
            public object underlying()
            {
                if ((czd & 4) == 0)
                lock (this)
                if ((czd & 4) == 0)
                {
                    this.czc = global::scala.collection.TraversableViewLike.asx.underlying(this);
                    czd |= 4;
                };
                return this.czc;
            }
            global::scala.collection.IterableViewLike.Transformed global::scala.collection.IterableViewLike.newDroppedWhile(global::scala.Function1 p)
            {
                return ((global::scala.collection.SeqViewLike)this).newDroppedWhile(p);
            }
            public global::scala.collection.SeqView view(int from, int until)
            {
                return ase.view((global::scala.collection.SeqLike)this, from, until);
            }
            public global::scala.collection.Traversable flatten(global::scala.Function1 asTraversable)
            {
                return global::scala.collection.generic.adi.flatten(this, asTraversable);
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
