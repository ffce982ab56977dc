/*
 * Builds the List 1 to 5, takes its view and prints one line per view operation: the label padded
 * to 14 columns, the result's stringPrefix padded to 10, then mkString of its elements with "[",
 * ", " and "]". show casts every result to SeqView, so each operation passed to it must return
 * one.
 */
using System;
using scala;
using scala.collection;
using scala.collection.generic;
using scala.collection.immutable;
using scala.runtime;

// The library's start: a List, its view, and one result of each kind of view.
public static class Program
{
    private static Function1 fn(Func<object, object> f) { return new Function1Delegate(f); }

    private static void show(string kind, object result)
    {
        SeqView view = (SeqView)result;
        Console.WriteLine(kind.PadRight(14) + view.stringPrefix().PadRight(10) + view.mkString("[", ", ", "]"));
    }

    public static void Main()
    {
        Seq list = List.apply(1, 2, 3, 4, 5);
        SeqView v = list.view();
        // bf is the single GenericCompanion that SeqClass hands out for any Seq. Every operation
        // here that asks for a CanBuildFrom gets this same object, including the final force.
        CanBuildFrom bf = v.companion();
        show("patched", v.patch(1, List.apply(9, 9), 2, bf));
        show("prepended", v.prepended(0, bf));
        show("filtered", v.filter(fn(x => (int)x % 2 == 0)));
        show("flat-mapped", v.flatMap(fn(x => List.apply(x, x)), bf));
        show("sliced", v.slice(1, 3));
        show("dropped-while", v.dropWhile(fn(x => (int)x < 3)));
        show("taken-while", v.takeWhile(fn(x => (int)x < 3)));
        show("mapped", v.map(fn(x => (int)x * 10), bf));
        show("appended", v.concat(List.apply(6, 7), bf));
        show("reversed", v.reverse());
        show("zipped", v.zip(List.apply("a", "b", "c"), bf));
        show("forced", v.diff(List.apply(2, 4)));
        Console.WriteLine("force".PadRight(24) + ((SeqView)v.map(fn(x => (int)x * 10), bf)).force(bf));
    }
}
