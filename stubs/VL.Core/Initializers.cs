// The VL runtime's assembly initializers: each library names its dependencies and configures a host.
using System.Collections.Generic;

namespace VL.Core.CompilerServices
{
    public abstract partial class AssemblyInitializer
    {
        /// <summary>Adds the initializers that must run before this one, and the library's search paths.</summary>
        public virtual void CollectDependencies(DependencyCollector collector) { }

        /// <summary>Sets the host up for the library: a library that owns by-name nodes registers them here.</summary>
        public virtual void Configure(AppHost appHost) { }
    }

    public abstract partial class AssemblyInitializer<T> : AssemblyInitializer where T : AssemblyInitializer<T>, new()
    {
        public static readonly T Default = new T();
    }

    public abstract partial class PatchedAssemblyInitializer<T> : AssemblyInitializer<T> where T : PatchedAssemblyInitializer<T>, new()
    {
    }

    public sealed partial class DependencyCollector
    {
        readonly List<AssemblyInitializer> dependencies = new List<AssemblyInitializer>();

        public IReadOnlyList<AssemblyInitializer> Dependencies => dependencies;

        public void AddDependency(AssemblyInitializer initializer) => dependencies.Add(initializer);

        public void AddPath(string path, string name) { }
    }
}
