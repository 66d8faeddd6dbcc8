// The VL runtime's immutable spread, its builder and the collection helpers of generated code.
using System;
using System.Collections;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Lib.Collections
{
    /// <summary>An immutable list.</summary>
    public sealed partial class Spread<T> : IReadOnlyList<T>, IEquatable<Spread<T>>
    {
        public static readonly Spread<T> Empty = new Spread<T>(Array.Empty<T>());

        readonly T[] items;

        internal Spread(T[] items) { this.items = items; }

        public static Spread<T> Create(IEnumerable<T> items) => items is Spread<T> s ? s : FromArray(new List<T>(items).ToArray());

        internal static Spread<T> FromArray(T[] items) => items.Length == 0 ? Empty : new Spread<T>(items);

        public int Count => items.Length;

        public T this[int index] => items[index];

        public ReadOnlySpan<T> AsSpan() => items;

        public ReadOnlyMemory<T> AsMemory() => items;

        public SpreadBuilder<T> ToBuilder() => new SpreadBuilder<T>(this, items.Length);

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

        public bool Equals(Spread<T> other)
        {
            if (ReferenceEquals(this, other))
                return true;
            if (other is null || other.items.Length != items.Length)
                return false;
            var comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < items.Length; i++)
                if (!comparer.Equals(items[i], other.items[i]))
                    return false;
            return true;
        }
    }

    /// <summary>An enum whose entries are known only at run time; each entry carries a tag.</summary>
    public partial interface IDynamicEnum
    {
        object Tag { get; }
    }

    public static partial class Spread
    {
        public static Spread<T> Create<T>(params T[] items) => Spread<T>.FromArray((T[])items.Clone());

        public static Spread<T> ToSpread<T>(this IEnumerable<T> items) => Spread<T>.Create(items);

        public static partial class SpreadGenerators
        {
            public enum LinearSpreadAlignment
            {
                Centered,
                Block,
            }
        }
    }

    /// <summary>Builds a spread; Commit gives back the previous spread when nothing changed.</summary>
    public partial class SpreadBuilder<T> : IReadOnlyList<T>
    {
        readonly List<T> items;
        readonly Spread<T> previous;

        public SpreadBuilder() : this(null, 4) { }

        public SpreadBuilder(Spread<T> previous, int capacity)
        {
            this.previous = previous;
            items = new List<T>(Math.Max(capacity, 0));
        }

        public int Count => items.Count;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public void Add(T item) => items.Add(item);

        public void AddRange(IEnumerable<T> range) => items.AddRange(range);

        public Spread<T> Commit()
        {
            if (previous != null && previous.Count == items.Count)
            {
                var comparer = EqualityComparer<T>.Default;
                bool same = true;
                for (int i = 0; i < items.Count && same; i++)
                    same = comparer.Equals(items[i], previous[i]);
                if (same)
                    return previous;
            }
            return Spread<T>.FromArray(items.ToArray());
        }

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}

namespace VL.Core.Utils
{
    public static partial class CollectionBuilders
    {
        /// <summary>A builder for a spread that replaces the given one.</summary>
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);

        public sealed partial class SpreadBuilder<T> : VL.Lib.Collections.SpreadBuilder<T>
        {
            public SpreadBuilder(Spread<T> previous, int capacity) : base(previous, capacity) { }
        }
    }
}

namespace VL.Core.CompilerServices
{
    public static partial class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(Spread<T> spread) => spread is null ? ReadOnlySpan<T>.Empty : spread.AsSpan();

        public static Spread<object> CreateSpreadOfObjects(object[] items) => Spread<object>.FromArray(items is null ? Array.Empty<object>() : (object[])items.Clone());

        public static Spread<object> CreateSpreadOfObjects(object item) => Spread<object>.FromArray(new[] { item });
    }
}

namespace VL.Lib
{
    public static partial class MemoryUtils
    {
        /// <summary>The items as memory: a spread's own array, or a copy of any other list.</summary>
        public static ReadOnlyMemory<T> AsReadOnlyMemory<T>(IReadOnlyList<T> items)
        {
            if (items is null)
                return ReadOnlyMemory<T>.Empty;
            if (items is Spread<T> spread)
                return spread.AsMemory();
            if (items is T[] array)
                return array;
            var copy = new T[items.Count];
            for (int i = 0; i < copy.Length; i++)
                copy[i] = items[i];
            return copy;
        }
    }
}
