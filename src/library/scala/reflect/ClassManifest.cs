/*
 * Carries a runtime Type, which erasure() returns unchanged.
 */
using System;

namespace scala.reflect
{
    public sealed class ClassManifest
    {
        private readonly Type type;
        public ClassManifest(Type erasure) { type = erasure; }
        public Type erasure() { return type; }
    }
}
