/*
 * Xunit tests that fix the edge behavior of sequence views. They cover the errors raised on empty
 * views and out-of-range indexes, the clamping of patch and slice bounds, and per-element counting
 * in diff and intersect. They also cover lazy evaluation and caching of view functions, the
 * class-name prefixes that stacked views build, sliding windows, and index searches. Views are
 * built with the Support helpers, and Check compares a view's iterator output with what its apply
 * and length return.
 */
using System;
using scala;
using scala.collection;
using scala.math;
using Xunit;
using static ScalaCollections.Tests.Support;

namespace ScalaCollections.Tests
{
    /// <summary>The rules, branches and error paths that the operations rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void EmptyCollectionsThrowWhereAnElementIsNeeded()
        {
            // Filtering 1,2 by x > 5 leaves an empty view, so every element-needing call below
            // throws and names its own operation in the message.
            SeqView empty = V(1, 2).filter(P(x => x > 5)) as SeqView;
            Assert.Equal("empty.head", Assert.Throws<InvalidOperationException>(() => empty.head()).Message);
            Assert.Equal("empty.last", Assert.Throws<InvalidOperationException>(() => empty.last()).Message);
            Assert.Equal("empty.tail", Assert.Throws<InvalidOperationException>(() => empty.tail()).Message);
            Assert.Equal("empty.reduceLeft", Assert.Throws<InvalidOperationException>(() => empty.reduceLeft(F2((a, b) => a))).Message);
            Assert.Equal("empty.reduceRight", Assert.Throws<InvalidOperationException>(() => empty.reduceRight(F2((a, b) => a))).Message);
            Assert.Equal("empty.min", Assert.Throws<InvalidOperationException>(() => empty.min(new Ordering())).Message);
            Assert.Equal("empty.max", Assert.Throws<InvalidOperationException>(() => empty.max(new Ordering())).Message);
            // An empty list throws too, not only an empty view, but only the exception type is
            // checked here.
            Assert.Throws<InvalidOperationException>(() => L().head());
            Assert.Throws<InvalidOperationException>(() => empty.iterator().next());
        }

        [Fact]
        public void AnIndexOutsideAnyViewThrows()
        {
            SeqView v = V(1, 2, 3, 4);
            // One view of each wrapper kind, so the bounds rule is checked against every wrapper;
            // each view's own length is its first invalid index.
            SeqView[] views =
            {
                v, (SeqView)v.patch(1, L(9), 1, Bf), (SeqView)v.prepended(0, Bf), (SeqView)v.filter(P(x => x > 1)),
                (SeqView)v.flatMap(F(x => L(x)), Bf), (SeqView)v.slice(1, 3), (SeqView)v.dropWhile(P(x => x < 2)), (SeqView)v.takeWhile(P(x => x < 3)),
                (SeqView)v.map(F(x => x), Bf), (SeqView)v.appended(5, Bf), v.reverse(), (SeqView)v.zip(L(1, 2), Bf),
                (SeqView)v.zipAll(L(1), 0, 0, Bf), v.sorted(new Ordering()),
            };
            foreach (SeqView view in views)
            {
                Assert.Throws<IndexOutOfRangeException>(() => view.apply(-1));
                Assert.Throws<IndexOutOfRangeException>(() => view.apply(view.length()));
            }
        }

        [Fact]
        public void UpdatedOutsideTheViewThrows()
        {
            Assert.Throws<IndexOutOfRangeException>(() => V(1, 2).updated(2, 0, Bf));
            Assert.Throws<IndexOutOfRangeException>(() => V(1, 2).updated(-1, 0, Bf));
        }

        [Fact]
        public void PatchedLengthsAtTheEdges()
        {
            SeqView v = V(1, 2, 3);
            // patch clamps its bounds. A start past the end appends, and a replace count past the
            // end removes only what exists: patch(1, [9], 7) keeps 1, inserts 9 and drops 2 and 3.
            Check("1,2,3,9", v.patch(5, L(9), 0, Bf));
            Check("1,9", v.patch(1, L(9), 7, Bf));
            Check("9,3", v.patch(0, L(9), 2, Bf));
            Check("1,2,3", v.patch(3, L(), 1, Bf));
            // A pad target shorter than the length leaves the view unchanged.
            Check("1,2,3", v.padTo(2, 0, Bf));
        }

        [Fact]
        public void SlicedLengthsAtTheEdges()
        {
            SeqView v = V(1, 2, 3);
            // slice clamps from to 0 and until to the length, and from >= until gives an empty
            // view.
            Check("1,2", v.slice(-2, 2));
            Check("2,3", v.slice(1, 9));
            Check("", v.slice(2, 1));
            Check("", v.drop(5));
            Check("1,2,3", v.take(7));
            Check("", V().init());
            // Indexes of a slice of a slice are relative to the inner slice: [2,3] sliced at 0..1
            // gives 2.
            Check("2", ((SeqView)v.slice(1, 3)).slice(0, 1));
        }

        [Fact]
        public void DiffAndIntersectCountEachElement()
        {
            Seq xs = L(1, 2, 2, 3, 2);
            // diff removes one occurrence per matching element, leftmost first, so 1,2,2,3,2 minus
            // two 2s leaves 1,3,2. intersect keeps as many 2s as both sides hold: two.
            Assert.Equal("List(1, 3, 2)", xs.diff(L(2, 2, 4)).ToString());
            Assert.Equal("List(2, 2)", xs.intersect(L(2, 2, 4)).ToString());
            Check("1,3,2", xs.view().diff(L(2, 2)));
            Check("2", xs.view().intersect(L(9, 2)));
        }

        [Fact]
        public void ViewsDoNotApplyTheirFunctionsBeforeTheElementsAreRead()
        {
            int calls = 0;
            SeqView v = V(1, 2, 3);
            SeqView mapped = (SeqView)v.map(F(x => { calls++; return x; }), Bf);
            SeqView filtered = (SeqView)mapped.filter(P(x => { calls++; return x > 1; }));
            SeqView sorted = filtered.sorted(new Ordering());
            // Building the map, filter and sorted views ran neither function.
            Assert.Equal(0, calls);
            Assert.Equal(2, sorted.apply(0));
            int afterFirstRead = calls;
            Assert.Equal(3, sorted.apply(1));
            // The second read reuses the sorted result, so no function runs again.
            Assert.Equal(afterFirstRead, calls);
            // Reading mapped directly runs its function for that one element, apart from the
            // sorted chain.
            Assert.Equal(3, mapped.apply(2));
            Assert.Equal(afterFirstRead + 1, calls);
        }

        [Fact]
        public void FilteredIndexIsComputedOnce()
        {
            int calls = 0;
            SeqView filtered = (SeqView)V(1, 2, 3).filter(P(x => { calls++; return x != 2; }));
            // Check reads by iterator, length and apply; after that the filter result is reused
            // rather than recomputed.
            Check("1,3", filtered);
            int afterCheck = calls;
            Assert.Equal(3, filtered.apply(1));
            Assert.Equal(2, filtered.length());
            Assert.Equal(afterCheck, calls);
        }

        [Fact]
        public void ViewsOfViewsStackTheirPrefixes()
        {
            object v = ((SeqView)V(1, 2, 3, 4).filter(P(x => x > 1))).map(F(x => (int)x * 2), Bf);
            v = ((SeqView)v).reverse().takeWhile(P(x => x > 4));
            // Each wrapper adds a letter to the name (F filter, M map, R reverse, T takeWhile).
            // The values go 2,3,4 → 4,6,8 → 8,6,4 → 8,6.
            Assert.Equal("SeqViewFMRT(8, 6)", v.ToString());
            // underlying reaches the original list through all four layers.
            Assert.Equal(L(1, 2, 3, 4), ((TraversableViewLike)v).underlying());
        }

        [Fact]
        public void SlidingAndGroupedStepOverTheEnd()
        {
            // A window wider than the sequence gives one window holding everything, and an empty
            // view gives none.
            Assert.Equal("List(1, 2)", string.Join("|", Drain(V(1, 2).sliding(3))));
            Assert.Empty(Drain(V().sliding(2)));
            // Size 2 with step 3 starts windows at 0 and 3. The next start, 6, is past the end.
            Assert.Equal("SeqViewC(1, 2)|SeqViewC(4, 5)", string.Join("|", Drain(V(1, 2, 3, 4, 5, 6).sliding(2, 3))));
            // A group size of zero fails with ArgumentException once iteration is asked for.
            Assert.Throws<ArgumentException>(() => V(1).grouped(0).hasNext());
        }

        [Fact]
        public void LastIndexSearchesStartAtTheEndGiven()
        {
            SeqView v = V(1, 2, 1, 2);
            // From index 3 only the final 2 is searched. lastIndexOf clamps 9 to the end and finds
            // 1 at index 2.
            Assert.Equal(-1, v.indexOf(1, 3));
            Assert.Equal(2, v.lastIndexOf(1, 9));
            Assert.Equal(-1, v.lastIndexOf(2, 0));
            Assert.Equal(-1, v.indexOfSlice(L(2, 3)));
            // An empty slice matches at 0 from the front and at the length, 4, from the back.
            Assert.Equal(0, v.indexOfSlice(L()));
            Assert.Equal(4, v.lastIndexOfSlice(L()));
            // A negative offset returns false rather than throwing, and so does a slice that runs
            // past the end.
            Assert.False(v.startsWith(L(1), -1));
            Assert.False(v.startsWith(L(2, 1, 2, 3), 1));
        }
    }
}
