/*
 * Exercises the library end to end. Each fact builds a list or a view, applies one group of
 * operations, and compares the results with expected element text, ToString output or values. In
 * expected strings, the letter after SeqView is appended by the view that produced the result: F
 * for filter, P for patch, A for prepend, N for flat map, S for slice, D for drop while and T for
 * take while. Those assertions therefore also check which view kind an operation returns.
 */
using System;
using System.Collections.Generic;
using scala;
using scala.collection;
using scala.collection.immutable;
using scala.math;
using scala.runtime;
using Xunit;
using static ScalaCollections.Tests.Support;

namespace ScalaCollections.Tests
{
    /// <summary>One test for each operation, driven as a caller drives the library: a List, its view, the operation, the elements read back.</summary>
    public class OperationTests
    {
        [Fact]
        public void ListAnswersAsASeq()
        {
            Seq xs = L(3, 1, 2, 1);
            // 1 occurs at indices 1 and 3, so the first and last searches return those positions.
            Assert.Equal(1, xs.indexOf(1));
            Assert.Equal(3, xs.lastIndexOf(1));
            Assert.True(xs.startsWith(L(3, 1)));
            Assert.True(xs.sameElements(L(3, 1, 2, 1)));
            Assert.Equal("3-1-2-1", xs.mkString("-"));
            // 0 + 3 + 1 + 2 + 1 = 7.
            Assert.Equal(7, xs.foldLeft(0, F2((a, x) => (int)a + (int)x)));
            // The duplicate 1 is dropped, and the expected text keeps first-seen order.
            Assert.Equal("Set(3, 1, 2)", xs.toSet().ToString());
            // Both pairs share the key a; the later pair's value 2 is the one kept.
            Assert.Equal("Map(a -> 2)", L(new Tuple2("a", 1), new Tuple2("a", 2)).toMap(new Predef.LessColonLess()).ToString());
            Assert.Equal("List(1, 1, 2, 3)", xs.sorted(new Ordering()).ToString());
            Assert.Equal("List(1, 2, 1, 3)", xs.reverse().ToString());
        }

        [Fact]
        public void ViewOfASequence()
        {
            Seq list = L(1, 2, 3, 4);
            SeqView v = list.view();
            Check("1,2,3,4", v);
            Assert.Equal("SeqView(1, 2, 3, 4)", v.ToString());
            // From index 1 up to, but not including, 3 gives the elements at indices 1 and 2.
            Check("2,3", list.view(1, 3));
            Check("1,2,3,4", list.projection());
            List<object> seen = new List<object>();
            v.@foreach(F(x => { seen.Add(x); return null; }));
            Assert.Equal(new object[] { 1, 2, 3, 4 }, seen);
            // underlying returns the very list the view was made from, and force rebuilds an equal
            // sequence.
            Assert.Same(list, v.underlying());
            Assert.Equal(list, v.force(Bf));
        }

        [Fact]
        public void Patch()
        {
            SeqView v = V(1, 2, 3, 4, 5);
            // Starting at index 1, the two elements 2 and 3 are replaced by 9, 9; the result
            // length is 1 + 2 + 2 = 5.
            object patched = v.patch(1, L(9, 9), 2, Bf);
            Check("1,9,9,4,5", patched);
            Assert.Equal("SeqViewP(1, 9, 9, 4, 5)", patched.ToString());
            // padTo fills with 0 up to length 7, and updated replaces only index 2.
            Check("1,2,3,4,5,0,0", v.padTo(7, 0, Bf));
            Check("1,2,7,4,5", v.updated(2, 7, Bf));
        }

        [Fact]
        public void Prepend()
        {
            object prepended = V(1, 2).prepended(0, Bf);
            Check("0,1,2", prepended);
            Assert.Equal("SeqViewA(0, 1, 2)", prepended.ToString());
            // Prepending 0 shifts every index up by one, so 2 now sits at index 2.
            Assert.Equal(2, ((SeqView)prepended).indexOf(2));
        }

        [Fact]
        public void Filter()
        {
            SeqView v = V(1, 2, 3, 4, 5);
            Function1 even = P(x => x % 2 == 0);
            Check("2,4", v.filter(even));
            Assert.Equal("SeqViewF(2, 4)", v.filter(even).ToString());
            Check("1,3,5", v.filterNot(even));
            Tuple2 parts = v.partition(even);
            Assert.Equal("2,4|1,3,5", S(parts._1()) + "|" + S(parts._2()));
            PartialFunction halfOfEven = new PartialFunctionDelegate(x => (int)x % 2 == 0, x => (int)x / 2);
            // collect keeps the evens 2 and 4 and halves them.
            Check("1,2", v.collect(halfOfEven, Bf));
            List<object> seen = new List<object>();
            // withFilter's foreach passes only the even elements to the callback.
            v.withFilter(even).@foreach(F(x => { seen.Add(x); return null; }));
            Assert.Equal(new object[] { 2, 4 }, seen);
        }

        [Fact]
        public void FlatMap()
        {
            // 2 maps to an empty row and each other element to two copies, so the rows have
            // lengths 2, 0, 2 and the index table is [0, 2, 2, 4].
            object flat = V(1, 2, 3).flatMap(F(x => (int)x == 2 ? L() : L(x, x)), Bf);
            Check("1,1,3,3", flat);
            Assert.Equal("SeqViewN(1, 1, 3, 3)", flat.ToString());
        }

        [Fact]
        public void Slice()
        {
            SeqView v = V(1, 2, 3, 4, 5);
            // slice(1, 3) covers indices 1 and 2, a length of min(3, 5) - 1 = 2.
            Check("2,3", v.slice(1, 3));
            Assert.Equal("SeqViewS(2, 3)", v.slice(1, 3).ToString());
            Check("1,2", v.take(2));
            Check("4,5", v.drop(3));
            Check("1,2,3,4", v.init());
            Check("2,3,4,5", v.tail());
            // splitAt(2) puts the first two elements on the left.
            Tuple2 split = v.splitAt(2);
            Assert.Equal("1,2|3,4,5", S(split._1()) + "|" + S(split._2()));
            Check("4,5", v.takeRight(2));
            Check("1,2,3", v.dropRight(2));
        }

        [Fact]
        public void DropWhile()
        {
            // Dropping stops at 3, the first element that fails x < 3; the trailing 1 is kept even
            // though it passes the test.
            SeqView dropped = (SeqView)V(1, 2, 3, 1).dropWhile(P(x => x < 3));
            Check("3,1", dropped);
            Assert.Equal("SeqViewD(3, 1)", dropped.ToString());
            // In the dropped view, 1 sits at index 1, read through outer index 1 + 2 = 3.
            Assert.Equal(1, dropped.indexOf(1));
        }

        [Fact]
        public void TakeWhileAndSpan()
        {
            SeqView v = V(1, 2, 3, 1);
            // takeWhile keeps the leading run 1, 2, and span splits at the same point.
            SeqView taken = (SeqView)v.takeWhile(P(x => x < 3));
            Check("1,2", taken);
            Assert.Equal("SeqViewT(1, 2)", taken.ToString());
            Assert.Equal(1, taken.indexOf(2));
            Tuple2 span = v.span(P(x => x < 3));
            Assert.Equal("1,2|3,1", S(span._1()) + "|" + S(span._2()));
        }

        [Fact]
        public void MapAndReverse()
        {
            SeqView v = V(1, 2, 3);
            object mapped = v.map(F(x => (int)x * 10), Bf);
            Check("10,20,30", mapped);
            Assert.Equal("SeqViewM(10, 20, 30)", mapped.ToString());
            Check("3,2,1", v.reverse());
            Assert.Equal("SeqViewR(3, 2, 1)", v.reverse().ToString());
            Check("30,20,10", v.reverseMap(F(x => (int)x * 10), Bf));
            // reverseIterator yields the elements from last to first.
            Assert.Equal(new object[] { 3, 2, 1 }, Drain(v.reverseIterator()));
        }

        [Fact]
        public void Append()
        {
            SeqView v = V(1, 2, 3);
            Check("1,2,3,4", v.concat(L(4), Bf));
            Check("1,2,3,4", v.appended(4, Bf));
            Assert.Equal("SeqViewA(1, 2, 3, 4)", v.appended(4, Bf).ToString());
            // union keeps duplicates, so 3 appears twice.
            Check("1,2,3,3,4", v.union(L(3, 4), Bf));
        }

        [Fact]
        public void Zip()
        {
            SeqView v = V(1, 2, 3);
            // zip stops at the shorter side, so 3 gets no pair.
            Check("(1,a),(2,b)", v.zip(L("a", "b"), Bf));
            Assert.Equal("SeqViewZ((1,a), (2,b))", v.zip(L("a", "b"), Bf).ToString());
            Check("(1,0),(2,1),(3,2)", v.zipWithIndex(Bf));
            // zipAll pads the shorter side: "-" fills in for missing right elements here, and 0
            // for missing left elements when the view is empty, as the next line shows.
            Check("(1,a),(2,-),(3,-)", v.zipAll(L("a"), 0, "-", Bf));
            Check("(0,a),(0,b)", V().zipAll(L("a", "b"), 0, "-", Bf));
            Tuple2 unzipped = ((SeqView)v.zip(L("a", "b"), Bf)).unzip(F(x => x));
            Assert.Equal("List(1, 2)|List(a, b)", unzipped._1() + "|" + unzipped._2());
        }

        [Fact]
        public void ForcedResults()
        {
            SeqView v = V(3, 1, 2, 1);
            // Each 1 in the argument removes one 1 from the view, leaving 3, 2.
            Check("3,2", v.diff(L(1, 1)));
            Assert.Equal("SeqViewC(3, 2)", v.diff(L(1, 1)).ToString());
            // The result follows the view's order, not the argument's.
            Check("1,2", v.intersect(L(2, 1, 5)));
            Check("1,1,2,3", v.sorted(new Ordering()));
            Check("3,2,1,1", v.sortWith(F2((x, y) => (int)x > (int)y)));
            // Sorting by the negated value gives descending order.
            Check("3,2,1,1", v.sortBy(F(x => -(int)x), new Ordering()));
            // distinct keeps the first occurrence of each element.
            Assert.Equal("List(3, 1, 2)", v.distinct().ToString());
            // Running sums from the left: 0, 0+3, 3+1, 4+2, 6+1.
            Check("0,3,4,6,7", v.scanLeft(0, F2((a, x) => (int)a + (int)x), Bf));
            // From the right: 0, then 1, 2+1 = 3, 1+3 = 4, 3+4 = 7, listed left to right.
            Check("7,4,3,1,0", v.scanRight(0, F2((x, a) => (int)a + (int)x), Bf));
            scala.collection.Map groups = v.groupBy(F(x => (int)x % 2));
            // The odd elements go under key 1 in their original order, and the even 2 under key 0.
            Assert.Equal("Map(1 -> SeqViewC(3, 1, 1), 0 -> SeqViewC(2))", groups.ToString());
            // Chunks of three; the last chunk holds the single leftover 1.
            Iterator grouped = v.grouped(3);
            Assert.Equal("SeqViewC(3, 1, 2)", grouped.next().ToString());
            Check("1", grouped.next());
            Assert.False(grouped.hasNext());
            // Window 2 with step 2 gives two non-overlapping pairs; the sliding(2) call at the end
            // steps by one and yields three overlapping windows.
            Iterator sliding = v.sliding(2, 2);
            Check("3,1", sliding.next());
            Check("2,1", sliding.next());
            Assert.False(sliding.hasNext());
            Assert.Equal("List(3, 1)|List(1, 2)|List(2, 1)", string.Join("|", Drain(v.sliding(2))));
        }

        [Fact]
        public void SearchAndCompare()
        {
            SeqView v = V(1, 2, 3, 1, 2);
            // Searching from index 1 skips the 1 at index 0 and finds the one at index 3.
            Assert.Equal(3, v.indexOf(1, 1));
            // Searching backward from index 2 finds the 1 at index 0.
            Assert.Equal(0, v.lastIndexOf(1, 2));
            Assert.Equal(2, v.indexWhere(P(x => x > 2)));
            Assert.Equal(4, v.lastIndexWhere(P(x => x < 3)));
            // From index 1, the next start of the slice 1, 2 is index 3.
            Assert.Equal(3, v.indexOfSlice(L(1, 2), 1));
            Assert.Equal(3, v.lastIndexOfSlice(L(1, 2)));
            // The last occurrence starting at or before index 2 is the one at index 0.
            Assert.Equal(0, v.lastIndexOfSlice(L(1, 2), 2));
            Assert.True(v.contains(3) && !v.contains(4));
            Assert.True(v.containsSlice(L(3, 1)) && !v.containsSlice(L(3, 2)));
            Assert.True(v.startsWith(L(2, 3), 1) && v.endsWith(L(1, 2)) && !v.endsWith(L(3)));
            // From index 3, the run 1, 2 passes x < 3, giving 2.
            Assert.Equal(2, v.segmentLength(P(x => x < 3), 3));
            Assert.Equal(2, v.prefixLength(P(x => x < 3)));
            // Every pair satisfies x + 1 == y; on the next line the test always holds, yet the
            // check fails because the lengths differ.
            Assert.True(v.corresponds(L(2, 3, 4, 2, 3), F2((x, y) => (int)x + 1 == (int)y)));
            Assert.False(v.corresponds(L(2, 3), F2((x, y) => true)));
            Assert.True(v.sameElements(L(1, 2, 3, 1, 2)) && !v.sameElements(L(1, 2, 3, 1)));
            // A view compares equal to a list with the same elements, and hashes the same.
            Assert.Equal(v, L(1, 2, 3, 1, 2));
            Assert.NotEqual(v, L(1, 2, 3, 2, 1));
            Assert.Equal(L(1, 2, 3, 1, 2).GetHashCode(), v.GetHashCode());
            // lengthCompare returns the sign of the length minus the argument; the length here is
            // 5.
            Assert.True(v.lengthCompare(4) > 0 && v.lengthCompare(5) == 0 && v.lengthCompare(6) < 0);
        }

        [Fact]
        public void FoldAndAggregate()
        {
            SeqView v = V(1, 2, 3);
            Function2 minus = F2((a, b) => (int)a - (int)b);
            // ((0 - 1) - 2) - 3 = -6.
            Assert.Equal(-6, v.foldLeft(0, minus));
            // 1 - (2 - (3 - 0)) = 2.
            Assert.Equal(2, v.foldRight(0, minus));
            Assert.Equal(-6, v.foldLeftOperator(0, minus));
            Assert.Equal(2, v.foldRightOperator(0, minus));
            // A reduce uses the first or last element in place of the zero: (1 - 2) - 3 = -4 and 1
            // - (2 - 3) = 2.
            Assert.Equal(-4, v.reduceLeft(minus));
            Assert.Equal(2, v.reduceRight(minus));
            Assert.Equal(new Some(-4), v.reduceLeftOption(minus));
            Assert.Equal(new Some(2), v.reduceRightOption(minus));
            Assert.Same(None.MODULE, V().reduceLeftOption(minus));
            Assert.Equal(6, v.sum(new Numeric()));
            // The double operand makes Numeric compute in double: 1 * 2.5 * 3 = 7.5.
            Assert.Equal(7.5, V(1, 2.5, 3L).product(new Numeric()));
            // Two floats stay float: 1.5 * 2.5 = 3.75.
            Assert.Equal(3.75f, V(1.5f, 2.5f).product(new Numeric()));
            // decimal arithmetic gives exactly 0.3.
            Assert.Equal(0.3m, V(0.1m, 0.2m).sum(new Numeric()));
            Assert.Equal(1, v.min(new Ordering()));
            Assert.Equal(3, v.max(new Ordering()));
            Assert.Equal(2, v.count(P(x => x > 1)));
            Assert.True(v.exists(P(x => x == 3)) && !v.exists(P(x => x > 3)));
            Assert.True(v.forall(P(x => x > 0)) && !v.forall(P(x => x > 1)));
            Assert.Equal(new Some(2), v.find(P(x => x > 1)));
            Assert.Equal(1, v.head());
            Assert.Equal(3, v.last());
            Assert.Equal(new Some(1), v.headOption());
            Assert.Equal(new Some(3), v.lastOption());
            Assert.Same(None.MODULE, V().lastOption());
        }

        [Fact]
        public void ConvertAndCopy()
        {
            SeqView v = V(1, 2, 2);
            Assert.Equal("List(1, 2, 2)", v.toList().ToString());
            Assert.Equal("List(2, 2, 1)", v.reversed().ToString());
            Assert.Equal("Set(1, 2)", v.toSet().ToString());
            // Both pairs have the key 1, and the later value b is the one kept.
            Assert.Equal(new Some("b"), V(new Tuple2(1, "a"), new Tuple2(1, "b")).toMap(new Predef.LessColonLess()).get(1));
            Stream stream = v.toStream();
            Assert.Equal(1, stream.head());
            // Two tails down the stream reach the third element, and one more reaches the empty
            // stream.
            Assert.Equal(2, stream.tail().tail().head());
            Assert.True(stream.tail().tail().tail().isEmpty());
            Assert.Equal(2, v.toIndexedSeq().apply(1));
            // The class manifest for int yields an int[] rather than an object[].
            Assert.Equal(new[] { 1, 2, 2 }, (int[])v.toArray(new scala.reflect.ClassManifest(typeof(int))));
            // toSeq and toIterable return the view itself, not a copy.
            Assert.Same(v, v.toSeq());
            Assert.Same(v, v.toIterable());
            Iterator it = v.toIterator();
            Assert.Equal(1, it.next());
            object[] array = new object[4];
            // Copying starts at slot 1 and leaves slot 0 null; the next call copies a single
            // element into slot 0.
            v.copyToArray(array, 1);
            Assert.Equal(new object[] { null, 1, 2, 2 }, array);
            v.copyToArray(array, 0, 1);
            Assert.Equal(new object[] { 1, 1, 2, 2 }, array);
            scala.collection.mutable.Buffer buffer = new scala.collection.mutable.Buffer();
            v.copyToBuffer(buffer);
            Assert.Equal("ArrayBuffer(1, 2, 2)", buffer.ToString());
            Assert.Equal("<1|2|2>", v.mkString("<", "|", ">"));
            Assert.Equal("122", v.mkString());
            // addString appends after the x already in the builder.
            Assert.Equal("x1,2,2", v.addString(new scala.collection.mutable.StringBuilder().append("x"), ",").ToString());
            Assert.Equal("Range(0, 1, 2)", v.indices().ToString());
            // Each element is already a collection, so an identity conversion is passed, and the
            // empty row adds nothing.
            Assert.Equal("List(1, 2, 3)", V(L(1), L(), L(2, 3)).flatten(F(x => x)).ToString());
            // Rows 1, 2 and 3, 4 become columns 1, 3 and 2, 4.
            Assert.Equal("List(List(1, 3), List(2, 4))", V(L(1, 2), L(3, 4)).transpose(F(x => x)).ToString());
        }

        [Fact]
        public void SequenceAsFunction()
        {
            SeqView v = V(1, 2, 3);
            // A view is a Function1 from index to element.
            Function1 f = v;
            Assert.Equal(2, f.apply(1));
            // Defined exactly for indices 0 to 2.
            Assert.True(v.isDefinedAt(2) && !v.isDefinedAt(3) && !v.isDefinedAt(-1));
            // lift wraps the element at a defined index in Some and answers None otherwise.
            Assert.Equal(new Some(3), v.lift().apply(2));
            Assert.Same(None.MODULE, v.lift().apply(5));
            // orElse uses the fallback only where the view is undefined, so 7 gives -1 while 1
            // still reads the view.
            PartialFunction orElse = v.orElse(new PartialFunctionDelegate(x => true, x => -1));
            Assert.Equal(-1, orElse.apply(7));
            Assert.Equal(2, orElse.apply(1));
            // andThen keeps the view's domain, so index 3 stays undefined.
            PartialFunction andThen = v.andThen(F(x => (int)x * 10));
            Assert.Equal(20, andThen.apply(1));
            Assert.False(andThen.isDefinedAt(3));
            Assert.Equal(30, f.andThen(F(x => (int)x * 10)).apply(2));
            // compose runs its function first: 3 - 1 = 2, and index 2 holds 3.
            Assert.Equal(3, v.compose(F(x => (int)x - 1)).apply(3));
            // A filter that keeps every element returns a FilteredView, whose typed apply and
            // function variants must agree with plain indexing on the same indices.
            SeqViewLike.FilteredView all = (SeqViewLike.FilteredView)v.filter(P(x => true));
            Assert.Equal(3, all.applyIntToInt(2));
            Assert.True(all.applyIntToBoolean(1));
            Assert.Equal(2L, all.applyIntToLong(1));
            Assert.Equal(3.0, all.applyLongToDouble(2L));
            Assert.Equal(30, all.andThenIntToInt(F(x => (int)x * 10)).apply(2));
            Assert.Equal(3, all.composeIntToInt(F(x => (int)x - 1)).apply(3));
        }
    }
}
