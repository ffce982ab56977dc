/*
 * Mutable helpers over .NET storage. Builder collects elements and turns them into an immutable
 * List, Buffer appends, IndexedSeq keeps the array it is given so later writes to that array show
 * through, and StringBuilder chains appends over System.Text.StringBuilder.
 */
using System.Collections.Generic;

namespace scala.collection.mutable
{
    public sealed class Builder
    {
        private readonly List<object> elems = new List<object>();
        public Builder add(object elem) { elems.Add(elem); return this; }
        /// <summary>
        /// Each call builds a new List from the elements so far, in the order added: add(1).add(2)
        /// gives List(1, 2).
        /// </summary>
        public immutable.List result() { return immutable.List.fromEnumerable(elems); }
    }

    public sealed class Buffer
    {
        private readonly List<object> elems = new List<object>();
        public void append(object elem) { elems.Add(elem); }
        public override string ToString() { return "ArrayBuffer(" + string.Join(", ", elems) + ")"; }
    }

    public sealed class IndexedSeq
    {
        private readonly object[] elems;
        public IndexedSeq(object[] elems) { this.elems = elems; }
        /// <summary>
        /// No check of its own; an index outside the array raises the array's
        /// IndexOutOfRangeException.
        /// </summary>
        public object apply(int idx) { return elems[idx]; }
        public override string ToString() { return "ArrayBuffer(" + string.Join(", ", elems) + ")"; }
    }

    public sealed class StringBuilder
    {
        private readonly System.Text.StringBuilder text = new System.Text.StringBuilder();
        public StringBuilder append(object x) { text.Append(x); return this; }
        public override string ToString() { return text.ToString(); }
    }
}
