/*
 * Wraps a .NET enumerator in the hasNext/next protocol. hasNext advances the enumerator only when
 * ready is false and caches the answer in more, so repeated hasNext calls skip nothing. next
 * clears ready so that the following hasNext moves on.
 */
using System;
using System.Collections.Generic;

namespace scala.collection
{
    public sealed class Iterator
    {
        private readonly IEnumerator<object> elems;
        private bool ready, more;
        public Iterator(IEnumerable<object> elems) { this.elems = elems.GetEnumerator(); }
        public bool hasNext()
        {
            if (!ready) { more = elems.MoveNext(); ready = true; }
            return more;
        }
        public object next()
        {
            if (!hasNext()) throw new InvalidOperationException("next on empty iterator");
            ready = false;
            return elems.Current;
        }
    }
}
