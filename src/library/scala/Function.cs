/*
 * Declares the function interfaces that collection operations take, with default methods for
 * chaining, plus static helper classes that hold the shared bodies. Function1.compose and andThen
 * both end in Function1Class.compose, with the two functions in opposite order, and wrap the
 * result in a runtime.Function1Delegate. PartialFunction hides andThen so that chaining keeps the
 * partial domain, and adds lift and orElse over isDefinedAt and apply. The typed Function1Class
 * methods pass their argument boxed to apply and convert the boxed result with System.Convert.
 */
using System;

namespace scala
{
    public interface ScalaObject { }

    public interface Function0
    {
        object apply();
    }

    public interface Function1
    {
        object apply(object v1);
        Function1 compose(Function1 g) { return Function1Class.compose(this, g); }
        /// <summary>
        /// andThen is compose with the roles swapped, so f.andThen(g) runs f first and g second.
        /// With f = x*10 and g = x+1, f.andThen(g) maps 2 to 21, while f.compose(g) maps 2 to 30.
        /// </summary>
        Function1 andThen(Function1 g) { return Function1Class.compose(g, this); }
    }

    public interface Function2
    {
        object apply(object v1, object v2);
    }

    public interface PartialFunction : Function1
    {
        bool isDefinedAt(object x);
        /// <summary>
        /// Hides Function1.andThen. The result reuses self.isDefinedAt unchanged, so it is defined
        /// exactly where self is, and k only ever sees values self produced.
        /// </summary>
        new PartialFunction andThen(Function1 k) { return PartialFunctionClass.andThen(this, k); }
        /// <summary>
        /// Explicit implementation of the base member, so a call made through a plain Function1
        /// reference still reaches the partial version above.
        /// </summary>
        Function1 Function1.andThen(Function1 g) { return andThen(g); }
        Function1 lift() { return PartialFunctionClass.lift(this); }
        PartialFunction orElse(PartialFunction that) { return PartialFunctionClass.orElse(this, that); }
    }

    public static class Function1Class
    {
        public static void initialize(Function1 self) { }
        /// <summary>
        /// Calls g first and self second: the result maps x to self.apply(g.apply(x)).
        /// </summary>
        public static Function1 compose(Function1 self, Function1 g) { return new runtime.Function1Delegate(x => self.apply(g.apply(x))); }
        /// <summary>
        /// A null result converts to false here and to 0 in the numeric variants. A result that is
        /// not IConvertible makes System.Convert throw InvalidCastException.
        /// </summary>
        public static bool applyDoubleToBoolean(Function1 self, double v1) { return Convert.ToBoolean(self.apply(v1)); }
        public static double applyDoubleToDouble(Function1 self, double v1) { return Convert.ToDouble(self.apply(v1)); }
        /// <summary>
        /// Convert.ToInt32 rounds a fractional result to the nearest integer, with halves going to
        /// even: a function returning 2.5 gives 2 here, and 3.5 gives 4. The Long variants round
        /// the same way.
        /// </summary>
        public static int applyDoubleToInt(Function1 self, double v1) { return Convert.ToInt32(self.apply(v1)); }
        public static long applyDoubleToLong(Function1 self, double v1) { return Convert.ToInt64(self.apply(v1)); }
        /// <summary>
        /// The Unit variants call apply only for its effect and discard the result.
        /// </summary>
        public static void applyDoubleToUnit(Function1 self, double v1) { self.apply(v1); }
        public static bool applyIntToBoolean(Function1 self, int v1) { return Convert.ToBoolean(self.apply(v1)); }
        public static double applyIntToDouble(Function1 self, int v1) { return Convert.ToDouble(self.apply(v1)); }
        public static int applyIntToInt(Function1 self, int v1) { return Convert.ToInt32(self.apply(v1)); }
        public static long applyIntToLong(Function1 self, int v1) { return Convert.ToInt64(self.apply(v1)); }
        public static void applyIntToUnit(Function1 self, int v1) { self.apply(v1); }
        public static bool applyLongToBoolean(Function1 self, long v1) { return Convert.ToBoolean(self.apply(v1)); }
        public static double applyLongToDouble(Function1 self, long v1) { return Convert.ToDouble(self.apply(v1)); }
        public static int applyLongToInt(Function1 self, long v1) { return Convert.ToInt32(self.apply(v1)); }
        public static long applyLongToLong(Function1 self, long v1) { return Convert.ToInt64(self.apply(v1)); }
        public static void applyLongToUnit(Function1 self, long v1) { self.apply(v1); }
        /// <summary>
        /// The typed compose variants ignore the types in their names and all produce the general
        /// boxed composition.
        /// </summary>
        public static Function1 composeDoubleToDouble(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 composeLongToUnit(Function1 self, Function1 g) { return compose(self, g); }
        /// <summary>
        /// The andThen variants call self.andThen through the interface, so when self is a
        /// PartialFunction they get its explicit implementation and return a PartialFunction.
        /// </summary>
        public static Function1 andThenIntToDouble(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 andThenLongToUnit(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 andThenLongToLong(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 composeLongToDouble(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 andThenDoubleToInt(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 andThenIntToInt(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 composeIntToDouble(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 composeDoubleToInt(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 andThenLongToDouble(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 andThenDoubleToLong(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 composeLongToInt(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 andThenLongToInt(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 composeDoubleToBoolean(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 composeIntToBoolean(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 composeIntToUnit(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 composeDoubleToLong(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 andThenIntToBoolean(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 composeIntToLong(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 andThenDoubleToDouble(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 andThenIntToUnit(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 andThenDoubleToBoolean(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 composeDoubleToUnit(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 andThenDoubleToUnit(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 andThenIntToLong(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 composeLongToBoolean(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 andThenLongToBoolean(Function1 self, Function1 g) { return self.andThen(g); }
        public static Function1 composeLongToLong(Function1 self, Function1 g) { return compose(self, g); }
        public static Function1 composeIntToInt(Function1 self, Function1 g) { return compose(self, g); }
    }

    public static class PartialFunctionClass
    {
        public static void initialize(PartialFunction self) { }
        public static PartialFunction andThen(PartialFunction self, Function1 k) { return new runtime.PartialFunctionDelegate(self.isDefinedAt, x => k.apply(self.apply(x))); }
        /// <summary>
        /// self is asked first on both paths. For example, if self is defined on even numbers and
        /// that on all numbers, apply(4) uses self and apply(3) falls through to that.
        /// </summary>
        public static PartialFunction orElse(PartialFunction self, PartialFunction that) { return new runtime.PartialFunctionDelegate(x => self.isDefinedAt(x) || that.isDefinedAt(x), x => self.isDefinedAt(x) ? self.apply(x) : that.apply(x)); }
        /// <summary>
        /// isDefinedAt is checked before apply, so self.apply runs only inside its domain. Every
        /// input outside that domain yields None.MODULE instead of reaching apply.
        /// </summary>
        public static Function1 lift(PartialFunction self) { return new runtime.Function1Delegate(x => self.isDefinedAt(x) ? new Some(self.apply(x)) : None.MODULE); }
    }
}
