/*
 * Builders, and the generic operations that turn a collection of collections into immutable Lists.
 * The companion hands out a new Builder for each request, and genericBuilder reaches it through
 * the Seq's companion. Flatten, transpose and unzip first pass each element through the caller's
 * conversion function, then build Lists from the results.
 */
using System;
using System.Linq;

namespace scala.collection.generic
{
    public interface CanBuildFrom
    {
        mutable.Builder apply(object from);
    }

    /// <summary>The companion of Seq: it makes the builders that force and genericBuilder fill.</summary>
    public sealed class GenericCompanion : CanBuildFrom
    {
        public mutable.Builder newBuilder() { return new mutable.Builder(); }
        /// <summary>
        /// The source collection is ignored; each call returns a new builder from newBuilder.
        /// </summary>
        public mutable.Builder apply(object from) { return newBuilder(); }
    }

    public static class GenericTraversableTemplateClass
    {
        public static void initialize(GenericTraversableTemplate self) { }
        private static Seq row(Function1 asTraversable, object x) { return SeqLikeClass.toSeqOf((TraversableOnce)asTraversable.apply(x)); }
        /// <summary>
        /// Assumes self is a Seq; any other implementor raises InvalidCastException here.
        /// </summary>
        public static mutable.Builder genericBuilder(GenericTraversableTemplate self) { return ((Seq)self).companion().newBuilder(); }
        public static Traversable flatten(GenericTraversableTemplate self, Function1 asTraversable)
        {
            return immutable.List.fromEnumerable(TraversableOnceClass.each(self).SelectMany(x => TraversableOnceClass.each(row(asTraversable, x))));
        }
        public static Traversable transpose(GenericTraversableTemplate self, Function1 asTraversable)
        {
            Seq[] rows = TraversableOnceClass.each(self).Select(x => row(asTraversable, x)).ToArray();
            int width = rows.Length == 0 ? 0 : rows[0].length();
            // Width comes from the first row, so an empty input has width 0 and yields an empty
            // List; rows of unequal length are rejected.
            if (rows.Any(r => r.length() != width)) throw new ArgumentException("transpose requires all collections have the same size");
            // Column i collects element i of every row; e.g. rows (1, 2) and (3, 4) give
            // List(List(1, 3), List(2, 4)).
            return immutable.List.fromEnumerable(Enumerable.Range(0, width).Select(i => (object)immutable.List.fromEnumerable(rows.Select(r => r.apply(i)))));
        }
        public static Tuple2 unzip(GenericTraversableTemplate self, Function1 asPair)
        {
            // The pairs are materialized once, so asPair runs once per element even though both
            // Lists read them.
            Tuple2[] pairs = TraversableOnceClass.each(self).Select(x => (Tuple2)asPair.apply(x)).ToArray();
            return new Tuple2(immutable.List.fromEnumerable(pairs.Select(p => p._1())), immutable.List.fromEnumerable(pairs.Select(p => p._2())));
        }
    }
}
