using VL.Core;
using VL.Core.CompilerServices;

namespace VL.Audio
{
    /// <summary>The initializer of the audio core: the engine itself starts with the first output (AudioOut).</summary>
    public sealed partial class Initialization : AssemblyInitializer<Initialization>
    {
    }
}
