/*
 * Immutable collections built on .NET storage: a cons List ending in the Nil sentinel, an integer
 * Range computed on demand, a Map and a Set that remember first-insertion order for printing, and
 * a lazy Stream fed from an Iterator. List and Range hand out their elements through Iterator and
 * pass printing, equality and hashing to shared helpers. Map and Set pair a hash table used for
 * lookup with a list that fixes the order ToString shows.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace scala.collection.immutable
{
    public sealed class List : Seq
    {
        /// <summary>
        /// Nil is the end marker: its tl is null, which is how elems() stops and how len counts, so
        /// Nil has length 0 and yields nothing.
        /// </summary>
        public static readonly List Nil = new List(null, null);
        private readonly object hd;
        private readonly List tl;
        private readonly int len;
        /// <summary>
        /// len is fixed at construction as one more than the tail's, so length() takes constant
        /// time; a three-element list has len 3 over Nil's 0.
        /// </summary>
        private List(object hd, List tl) { this.hd = hd; this.tl = tl; len = tl == null ? 0 : tl.len + 1; }
        public static List apply(params object[] xs) { return fromEnumerable(xs); }
        /// <summary>
        /// Prepending in reverse order rebuilds the original order: for 1, 2, 3 the fold makes (3),
        /// then (2, 3), then (1, 2, 3).
        /// </summary>
        internal static List fromEnumerable(IEnumerable<object> xs) { return xs.Reverse().Aggregate(Nil, (l, x) => new List(x, l)); }
        private IEnumerable<object> elems() { for (List l = this; l.tl != null; l = l.tl) yield return l.hd; }
        public Iterator iterator() { return new Iterator(elems()); }
        public int length() { return len; }
        public object apply(int idx)
        {
            if (idx < 0 || idx >= len) throw new IndexOutOfRangeException(idx.ToString());
            // The index is checked against len first, then found by walking from the head, so the
            // cost grows with idx.
            return elems().ElementAt(idx);
        }
        public string stringPrefix() { return "List"; }
        public override string ToString() { return TraversableOnceClass.mkString(this, "List(", ", ", ")"); }
        public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
        public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
    }

    /// <summary>The integers from start up to, not including, end.</summary>
    public sealed class Range : Seq
    {
        private readonly int start, end;
        public Range(int start, int end) { this.start = start; this.end = end; }
        public Iterator iterator() { return new Iterator(Enumerable.Range(start, length()).Select(i => (object)i)); }
        /// <summary>
        /// Clamped at zero so that an end before the start gives an empty range: Range(5, 3) has
        /// length 0, while Range(2, 5) has length 3 and apply(1) returns 3.
        /// </summary>
        public int length() { return Math.Max(0, end - start); }
        public object apply(int idx)
        {
            if (idx < 0 || idx >= length()) throw new IndexOutOfRangeException(idx.ToString());
            return start + idx;
        }
        public string stringPrefix() { return "Range"; }
        public override string ToString() { return TraversableOnceClass.mkString(this, "Range(", ", ", ")"); }
        public override bool Equals(object that) { return SeqLikeClass.equals(this, that); }
        public override int GetHashCode() { return SeqLikeClass.hashCode(this); }
    }

    public sealed class Map : scala.collection.Map
    {
        private readonly List<object> keys = new List<object>();
        private readonly Dictionary<object, object> values = new Dictionary<object, object>();
        public Map(IEnumerable<Tuple2> pairs)
        {
            foreach (Tuple2 kv in pairs)
            {
                // A repeated key keeps its first position in keys but takes the last value: the
                // pairs (a,1), (b,2), (a,3) print as Map(a -> 3, b -> 2).
                if (!values.ContainsKey(kv._1())) keys.Add(kv._1());
                values[kv._1()] = kv._2();
            }
        }
        public override Option get(object key) { return values.TryGetValue(key, out object v) ? new Some(v) : None.MODULE; }
        public override string ToString() { return "Map(" + string.Join(", ", keys.Select(k => k + " -> " + values[k])) + ")"; }
    }

    public sealed class Set
    {
        private readonly List<object> elems = new List<object>();
        private readonly HashSet<object> members = new HashSet<object>();
        /// <summary>
        /// HashSet.Add returns false for a duplicate, so elems keeps each element once, in
        /// first-seen order.
        /// </summary>
        public Set(IEnumerable<object> xs) { foreach (object x in xs) if (members.Add(x)) elems.Add(x); }
        public bool contains(object elem) { return members.Contains(elem); }
        public override string ToString() { return "Set(" + string.Join(", ", elems) + ")"; }
    }

    /// <summary>A lazy list: the tail is computed when first asked for, then kept.</summary>
    public sealed class Stream
    {
        public static readonly Stream Empty = new Stream(null, null);
        private readonly object hd;
        private Func<Stream> rest;
        private Stream tl;
        private Stream(object hd, Func<Stream> rest) { this.hd = hd; this.rest = rest; }
        /// <summary>
        /// Takes one element now as the head and wraps the rest in a closure, so the shared
        /// iterator advances only when a tail is first forced.
        /// </summary>
        internal static Stream from(Iterator it) { return it.hasNext() ? new Stream(it.next(), () => from(it)) : Empty; }
        /// <summary>
        /// Empty is recognised by reference, as the one shared instance.
        /// </summary>
        public bool isEmpty() { return this == Empty; }
        public object head()
        {
            if (isEmpty()) throw new InvalidOperationException("head of empty stream");
            return hd;
        }
        public Stream tail()
        {
            if (isEmpty()) throw new InvalidOperationException("tail of empty stream");
            lock (this)
            {
                // The lock lets only the first caller run rest; clearing it afterwards drops the
                // closure, and later calls return the stored tl.
                if (rest != null) { tl = rest(); rest = null; }
            }
            return tl;
        }
        /// <summary>
        /// Only the head is shown, so printing never forces the tail.
        /// </summary>
        public override string ToString() { return isEmpty() ? "Stream()" : "Stream(" + hd + ", ?)"; }
    }
}
