// Small VL runtime types the nodes pass around: binding kinds, audio and video sources, command lists, solution updates, the editing session.
namespace VL.Core.Reactive
{
    /// <summary>How a model value is bound to a channel.</summary>
    public enum BindingType
    {
    }
}

namespace VL.Lib.Basics.Audio
{
    /// <summary>A source of audio samples.</summary>
    public partial interface IAudioSource
    {
    }
}

namespace VL.Lib.Basics.Video
{
    /// <summary>A source of video frames.</summary>
    public partial interface IVideoSource
    {
    }
}

namespace VL.Core.Commands
{
    /// <summary>The commands a window offers.</summary>
    public partial interface ICommandList
    {
    }
}

namespace VL.Model
{
    public enum SolutionUpdateKind
    {
        Default,
    }
}

namespace VL.Lang.PublicAPI
{
    /// <summary>The patch being edited. There is no editor here: the solution keeps the pin values set on it; confirming changes nothing.</summary>
    public partial interface ISolution
    {
        ISolution SetPinValue(System.Collections.Generic.IEnumerable<string> path, string pinName, object value);
        ISolution Confirm(VL.Model.SolutionUpdateKind updateKind);
    }

    public sealed partial class Solution : ISolution
    {
        readonly System.Collections.Concurrent.ConcurrentDictionary<string, object> pinValues = new System.Collections.Concurrent.ConcurrentDictionary<string, object>();

        /// <summary>Pin values by "node path/pin name".</summary>
        public System.Collections.Generic.IReadOnlyDictionary<string, object> PinValues => pinValues;

        public ISolution SetPinValue(System.Collections.Generic.IEnumerable<string> path, string pinName, object value)
        {
            pinValues[string.Join("/", path ?? System.Array.Empty<string>()) + "/" + pinName] = value;
            return this;
        }

        public ISolution Confirm(VL.Model.SolutionUpdateKind updateKind) => this;
    }

    public static partial class SessionNodes
    {
        static readonly Solution current = new Solution();

        public static ISolution CurrentSolution => current;
    }
}
