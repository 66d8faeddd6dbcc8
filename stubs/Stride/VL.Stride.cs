// Stand-in of the rendering library's shader values, renderers, graphics data and effect enums (no GPU behind them).
using Stride.Rendering;

namespace VL.Stride.Shaders.ShaderFX
{
    /// <summary>A shader variable: here it only holds its value.</summary>
    public partial class SetVar<T> : VL.Core.IMonadicValue<T>
    {
        public SetVar() { }

        public SetVar(T value)
        {
            Value = value;
        }

        public T Value { get; set; }
    }

    /// <summary>A declared texture sampler of a shader.</summary>
    public partial class DeclSampler
    {
    }

    public enum SampleMode
    {
        Sampler,
    }

    public enum BlendOperator
    {
        Multiply,
        Mask,
        Saturate,
    }
}

namespace VL.Stride.Rendering
{
    public partial interface IEffect
    {
    }

    /// <summary>Renderers drawn one after the other.</summary>
    public partial class GraphicsRendererGroup : IGraphicsRendererBase
    {
    }

    /// <summary>A renderer drawn into a render target of a given size.</summary>
    public partial class WithRenderTargetAndViewPort
    {
    }
}

namespace VL.Stride.Rendering.ComputeEffect
{
    public partial interface IComputeEffectDispatcher
    {
    }
}

namespace VL.Stride.Graphics
{
    public partial interface IGraphicsDataProvider
    {
    }

    /// <summary>Data handed to a buffer or texture.</summary>
    public partial class MemoryDataProvider
    {
    }

    public enum StructuredBufferType
    {
        StructuredBuffer,
    }
}

namespace VL.Stride.Engine
{
    /// <summary>Runs the renderers scheduled for a frame.</summary>
    public partial class SchedulerSystem
    {
    }
}

namespace VL.Stride.Effects.TextureFX
{
    public enum TextureChannel
    {
        Channel0,
        Channel1,
        Channel2,
        Channel3,
    }

    public enum GradientType
    {
        RGBA,
    }

    public enum ResizeInterpolationType
    {
        NearestNeighbor,
        Linear,
    }

    public enum ToneMappingMode { }
    public enum BlendMode { }
    public enum HalftoneMode { }
    public enum WaveType { }
    public enum SeamlessType { }
    public enum PulseChannel { }
    public enum Glitch { }
    public enum EffectOrientation { }
    public enum Edge { }
    public enum Dither { }
    public enum DisplaceChannel { }
    public enum ColorspaceConversion { }
    public enum ColorWave { }
    public enum ColorGradingFunction { }
    public enum ColorChannel { }
    public enum AlphaChannel { }
    public enum AdjustmentWeight { }
}

namespace VL.Stride.Effects.Common
{
    public enum ColorSpace { }
    public enum InvertMode { }
}
