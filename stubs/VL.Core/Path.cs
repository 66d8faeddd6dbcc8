// The VL runtime's file path value.
using System;

namespace VL.Lib.IO
{
    /// <summary>A file or folder path.</summary>
    public sealed partial class Path : IEquatable<Path>
    {
        public static readonly Path Default = new Path(string.Empty);

        public Path(string path) { Value = path ?? string.Empty; }

        public string Value { get; }

        public bool Equals(Path other) => other is not null && string.Equals(Value, other.Value, StringComparison.Ordinal);
        public override bool Equals(object obj) => Equals(obj as Path);
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value;
    }
}
