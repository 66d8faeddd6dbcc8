// The VL runtime's intrinsics of generated code: output caches, loop lifetimes and custom regions.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>Keeps the outputs of a cached region while its inputs stay the same.</summary>
    public sealed partial class CacheManager<TInputs, TOutputs> : IDisposable
    {
        bool hasInputs;

        public CacheManager(TOutputs outputs) { Outputs = outputs; }

        public TInputs Inputs { get; private set; }

        public TOutputs Outputs { get; private set; }

        public object State { get; private set; }

        public bool InputsChanged(TInputs inputs) => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(Inputs, inputs);

        /// <summary>Takes new inputs, state and outputs; an immutable context gets a new manager.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs inputs, bool isImmutable, bool disposeCachedOutputs, object state, TOutputs outputs)
        {
            var result = isImmutable ? new CacheManager<TInputs, TOutputs>(outputs) : this;
            result.Inputs = inputs;
            result.hasInputs = true;
            result.State = state;
            result.Outputs = outputs;
            return result;
        }

        /// <summary>Keeps the cached outputs for these inputs.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs inputs, bool isImmutable, bool disposeCachedOutputs)
        {
            if (!hasInputs || !EqualityComparer<TInputs>.Default.Equals(Inputs, inputs))
                return Update(inputs, isImmutable, disposeCachedOutputs, State, Outputs);
            return this;
        }

        public void DisposeOutputs()
        {
            if (Outputs is System.Runtime.CompilerServices.ITuple tuple)
            {
                for (int i = 0; i < tuple.Length; i++)
                    CompilationHelper.ShieldedDisposeForManagedFields(tuple[i]);
            }
            else
            {
                CompilationHelper.ShieldedDisposeForManagedFields(Outputs);
            }
            CompilationHelper.ShieldedDisposeForManagedFields(State);
        }

        public void Dispose() => DisposeOutputs();
    }

    /// <summary>The states of a loop's iterations, carried from one frame to the next.</summary>
    public sealed partial class ImmutableLifetimeManager : IDisposable
    {
        readonly Spread<object> states;

        public ImmutableLifetimeManager(Spread<object> states) { this.states = states ?? Spread<object>.Empty; }

        public Iterator GetIterator(NodeContext context) => new Iterator(states);

        public void Dispose()
        {
            foreach (var state in states)
                CompilationHelper.ShieldedDisposeForManagedFields(state);
        }

        public sealed partial class Iterator
        {
            readonly Spread<object> previous;
            readonly List<object> next = new List<object>();
            int index;

            internal Iterator(Spread<object> previous) { this.previous = previous; }

            /// <summary>The state of the next iteration from the last frame, if there is one.</summary>
            public bool MoveNext<T>(out T state)
            {
                if (index < previous.Count)
                {
                    var s = previous[index++];
                    next.Add(s);
                    state = s is T t ? t : default;
                    return true;
                }
                state = default;
                return false;
            }

            /// <summary>A new state for this iteration.</summary>
            public void Add(object state) => next.Add(state);

            /// <summary>Replaces the state of this iteration.</summary>
            public void Update(object state) => next[next.Count - 1] = state;

            /// <summary>Drops and disposes the state of this iteration.</summary>
            public void Remove()
            {
                var state = next[next.Count - 1];
                next.RemoveAt(next.Count - 1);
                CompilationHelper.ShieldedDisposeForManagedFields(state);
            }

            /// <summary>Disposes the states no iteration took and gives the manager for the next frame.</summary>
            public ImmutableLifetimeManager Commit()
            {
                for (int i = index; i < previous.Count; i++)
                    CompilationHelper.ShieldedDisposeForManagedFields(previous[i]);
                return new ImmutableLifetimeManager(VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(next.ToArray()));
            }
        }
    }
}

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchUpdator(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);

    public delegate void RegionPatchDisposer(object stateInput, IReadOnlyList<object> inputs);

    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);

    /// <summary>A region whose body the generated code hands over as creator, updater and disposer; the region node runs it.</summary>
    public sealed partial class CustomRegion : IDisposable
    {
        object state;
        bool created;

        public int newPatchSymbol;

        public RegionPatchUpdator PatchUpdator { get; set; }
        public RegionPatchDisposer PatchDisposer { get; set; }
        public RegionPatchCreator PatchCreator { get; set; }

        public IReadOnlyList<object> InputValues { get; private set; } = Array.Empty<object>();
        public IReadOnlyList<object> IncomingLinkValues { get; private set; } = Array.Empty<object>();
        public IReadOnlyList<object> OutputValues { get; private set; } = Array.Empty<object>();

        public void BeginChanges() { }
        public void AddInput(string name, Type type, int index) { }
        public void AddIncomingLink(Type type, int index) { }
        public void AddOutput(string name, Type type, int index) { }
        public void SetInputValues(object[] values) => InputValues = values;
        public void SetIncomingLinkValues(object[] values) => IncomingLinkValues = values;
        public void EndChanges() { }

        /// <summary>Runs the body once: creates its state the first time, then updates it.</summary>
        public void Update()
        {
            if (!created && PatchCreator != null)
            {
                PatchCreator(InputValues, out state, out var initialOutputs);
                OutputValues = initialOutputs;
                created = true;
            }
            if (PatchUpdator != null)
            {
                PatchUpdator(state, InputValues, IncomingLinkValues, out state, out var newOutputs);
                OutputValues = newOutputs;
            }
        }

        public void Dispose()
        {
            if (created)
                PatchDisposer?.Invoke(state, InputValues);
            CompilationHelper.ShieldedDisposeForManagedFields(state);
            created = false;
            state = null;
        }
    }
}
