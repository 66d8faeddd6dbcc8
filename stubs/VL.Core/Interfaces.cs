// Small VL runtime types the nodes pass around: binding kinds, audio and video sources, command lists, solution updates.
namespace VL.Core.Reactive
{
    /// <summary>How a model value is bound to a channel.</summary>
    public enum BindingType
    {
        None,
    }
}

namespace VL.Lib.Basics.Audio
{
    /// <summary>A source of audio samples.</summary>
    public partial interface IAudioSource
    {
    }
}

namespace VL.Model
{
    public enum SolutionUpdateKind
    {
        Default,
        DontCompile,
    }
}
