// Stand-in of the engine's rendering, scene, input, game and asset types that the effects and the program name.
using System;
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    public partial class PipelineState
    {
    }

    public partial class Effect
    {
    }
}

namespace Stride.Rendering
{
    /// <summary>Something that draws when the renderer runs it.</summary>
    public partial interface IGraphicsRendererBase
    {
    }

    [Flags]
    public enum ClearRendererFlags
    {
        ColorAndDepth = 3,
    }

    public partial class RenderView
    {
    }

    public partial class Mesh
    {
    }
}

namespace Stride.Rendering.Materials
{
    public partial interface IComputeNode
    {
    }
}

namespace Stride.Rendering.Images
{
    public partial class ImageEffectShader
    {
    }

    public partial class ToneMap
    {
    }
}

namespace Stride.Rendering.Compute
{
    public partial class ComputeColor
    {
    }
}

namespace Stride.Engine
{
    public partial class CameraComponent
    {
        public Matrix ProjectionMatrix;

        public Matrix ViewMatrix;
    }
}

namespace Stride.Input
{
    public partial interface IInputSource
    {
    }

    public partial class DeviceChangedEventArgs : EventArgs
    {
    }

    public enum Keys
    {
    }
}

namespace Stride.Assets.Textures
{
    public enum AlphaFormat
    {
        Auto,
    }
}
