using System;
using System.Collections.Generic;
using System.Linq;
using scala;
using scala.collection;
using scala.collection.generic;
using scala.runtime;
using Xunit;

namespace ScalaCollections.Tests
{
    /// <summary>Short ways to make lists, views and functions, and to read a view back by iterator and by index.</summary>
    public static class Support
    {
        public static Function1 F(Func<object, object> f) { return new Function1Delegate(f); }
        /// <summary>
        /// Casts each element to int, so it suits only int elements.
        /// </summary>
        public static Function1 P(Func<int, bool> p) { return new Function1Delegate(x => p((int)x)); }
        public static Function2 F2(Func<object, object, object> f) { return new Function2Delegate(f); }
        public static Seq L(params object[] xs) { return scala.collection.immutable.List.apply(xs); }
        public static SeqView V(params object[] xs) { return L(xs).view(); }
        /// <summary>
        /// GenericCompanion.apply ignores its argument, so the companion of an empty view builds
        /// for any source.
        /// </summary>
        public static CanBuildFrom Bf { get { return V().companion(); } }
        /// <summary>
        /// Consumes the iterator.
        /// </summary>
        public static List<object> Drain(Iterator it)
        {
            List<object> xs = new List<object>();
            while (it.hasNext()) xs.Add(it.next());
            return xs;
        }
        public static string S(object xs) { return ((TraversableOnce)xs).mkString(","); }

        /// <summary>The view gives the expected elements through its iterator, its apply and its length.</summary>
        public static void Check(string expected, object view)
        {
            SeqView v = (SeqView)view;
            Assert.Equal(expected, v.mkString(","));
            // Reading by index as well catches a view whose apply and iterator disagree.
            Assert.Equal(expected, string.Join(",", Enumerable.Range(0, v.length()).Select(i => v.apply(i))));
        }
    }
}
