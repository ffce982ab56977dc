/*
 * Adapters that let C# lambdas stand in for Function0, Function1, Function2 and PartialFunction.
 * Each one stores the delegate it is given, and apply calls that delegate with the same arguments
 * and returns its result. SymtabAttribute is an empty marker that can be placed only on classes.
 */
using System;

namespace scala.runtime
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SymtabAttribute : Attribute { }

    public sealed class Function0Delegate : Function0
    {
        private readonly Func<object> body;
        public Function0Delegate(Func<object> body) { this.body = body; }
        public object apply() { return body(); }
    }

    public sealed class Function1Delegate : Function1
    {
        private readonly Func<object, object> body;
        public Function1Delegate(Func<object, object> body) { this.body = body; }
        public object apply(object v1) { return body(v1); }
    }

    public sealed class Function2Delegate : Function2
    {
        private readonly Func<object, object, object> body;
        public Function2Delegate(Func<object, object, object> body) { this.body = body; }
        public object apply(object v1, object v2) { return body(v1, v2); }
    }

    public sealed class PartialFunctionDelegate : PartialFunction
    {
        private readonly Func<object, bool> domain;
        private readonly Func<object, object> body;
        public PartialFunctionDelegate(Func<object, bool> domain, Func<object, object> body) { this.domain = domain; this.body = body; }
        /// <summary>
        /// isDefinedAt and apply are independent: apply calls body without consulting domain, so
        /// callers test isDefinedAt first when the domain matters.
        /// </summary>
        public bool isDefinedAt(object x) { return domain(x); }
        public object apply(object v1) { return body(v1); }
    }
}
