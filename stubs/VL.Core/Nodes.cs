// The VL runtime's node and pin interfaces, and small core types the nodes pass around.
using System;
using System.Collections.Generic;

namespace VL.Core
{
    public partial interface IVLPin
    {
        object Value { get; set; }
    }

    public partial interface IVLNode : IVLObject, IDisposable
    {
        IReadOnlyList<IVLPin> Inputs { get; }
        IReadOnlyList<IVLPin> Outputs { get; }
        void Update();
    }

    public static partial class Reporter
    {
        public static void ReportStackOverflow() => throw new InsufficientExecutionStackException("The patch calls itself too deeply.");
    }

    /// <summary>A value that may be missing.</summary>
    public readonly partial struct Optional<T>
    {
        public Optional(T value)
        {
            Value = value;
            HasValue = true;
        }

        public bool HasValue { get; }

        public T Value { get; }
    }
}
