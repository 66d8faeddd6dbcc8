// The VL runtime's app host: current host, node registry, initializers, frame clock, application path.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using VL.Core.CompilerServices;
using VL.Lib.Animation;

namespace VL.Core
{
    public partial class AppHost : IDisposable
    {
        static readonly AsyncLocal<AppHost> current = new AsyncLocal<AppHost>();
        static AppHost global;

        readonly HashSet<Type> initialized = new HashSet<Type>();
        readonly FrameClock frameClock = new FrameClock();
        readonly ConcurrentQueue<Action> mainThread = new ConcurrentQueue<Action>();

        public AppHost()
        {
            AppPath = AppContext.BaseDirectory;
            NodeRegistry = new NodeRegistry();
        }

        /// <summary>The host made current on this flow, else the first host made current anywhere.</summary>
        public static AppHost Current => current.Value ?? global ?? (global = new AppHost());

        public NodeRegistry NodeRegistry { get; }

        public IFrameClock FrameClock => frameClock;

        /// <summary>The folder of the running program.</summary>
        public string AppPath { get; set; }

        public NodeContext RootContext => rootContext ??= new NodeContext(this, Array.Empty<string>(), false);
        NodeContext rootContext;

        public bool IsDisposed { get; private set; }

        /// <summary>Moves the frame clock on by the given seconds, then runs the actions queued for the main thread, in order.</summary>
        public void AdvanceFrame(double seconds)
        {
            frameClock.Advance(seconds);
            while (mainThread.TryDequeue(out var action))
                action();
        }

        /// <summary>Queues the action to run on the main thread at the next frame.</summary>
        public void RunOnMainThread(Action action) => mainThread.Enqueue(action);

        /// <summary>Runs the dependencies of the initializer first, then its Configure; each initializer once per host.</summary>
        public void Initialize(AssemblyInitializer initializer)
        {
            if (initializer == null || !initialized.Add(initializer.GetType()))
                return;
            var collector = new DependencyCollector();
            initializer.CollectDependencies(collector);
            foreach (var dependency in collector.Dependencies)
                Initialize(dependency);
            initializer.Configure(this);
        }

        public Frame MakeCurrent()
        {
            var frame = new Frame(current.Value);
            current.Value = this;
            if (global == null || global.IsDisposed)
                global = this;
            return frame;
        }

        public Frame MakeCurrentIfNone()
        {
            if (current.Value != null)
                return new Frame(current.Value);
            return MakeCurrent();
        }

        public void Dispose()
        {
            if (IsDisposed)
                return;
            IsDisposed = true;
            if (current.Value == this)
                current.Value = null;
            if (global == this)
                global = null;
        }

        /// <summary>Restores the previously current host on Dispose.</summary>
        public readonly partial struct Frame : IDisposable
        {
            readonly AppHost previous;
            internal Frame(AppHost previous) { this.previous = previous; }
            public void Dispose() => current.Value = previous;
        }
    }

    /// <summary>Factories of nodes created by (name, category).</summary>
    public partial class NodeRegistry
    {
        readonly Dictionary<(string, string), Func<NodeContext, IVLNode>> factories = new Dictionary<(string, string), Func<NodeContext, IVLNode>>();

        public void Register(string name, string category, Func<NodeContext, IVLNode> factory) => factories[(name, category)] = factory;

        public IVLNode CreateNode(NodeContext context, string name, string category)
        {
            if (!factories.TryGetValue((name, category), out var factory))
                throw new InvalidOperationException($"No node \"{name}\" in category \"{category}\" is registered.");
            return factory(context);
        }
    }
}
