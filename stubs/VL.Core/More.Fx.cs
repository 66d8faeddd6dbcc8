// VL runtime members the texture-effect library calls that the rest of the stub does not declare.
namespace VL.Lib.Collections
{
    public sealed partial class Spread<T>
    {
        /// <summary>A builder that replaces this spread.</summary>
        public SpreadBuilder<T> GetBuilder(int capacity) => new SpreadBuilder<T>(this, capacity);
    }
}
