// Stand-in of the rendering library's compiled nodes (render targets, quads, groups, copies, buffers, schedulers, states).
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Engine;
using VL.Stride.Graphics;
using VL.Stride.Rendering;
using VL.Stride.Shaders.ShaderFX;
using Buffer = Stride.Graphics.Buffer;

namespace VL.Stride.Graphics
{
    /// <summary>Textures of the stand-in: a new one only when the size or format changes; none for an empty size.</summary>
    static partial class Resources
    {
        public static Texture Texture(ref Texture current, Int2 size, PixelFormat format)
        {
            if (size.X <= 0 || size.Y <= 0)
                return current = null;
            if (format == PixelFormat.None)
                format = PixelFormat.R8G8B8A8_UNorm_SRgb;
            if (current == null || current.Width != size.X || current.Height != size.Y || current.Format != format)
                current = new Texture(size.X, size.Y, format);
            return current;
        }
    }
}

namespace _VL_Stride_Engine_.Stride
{
    /// <summary>Renders a renderer into a color and a depth texture of the given size.</summary>
    public partial class RenderTexture_IYQobGzVbWEQYcMFud8H4J
    {
        Texture color, depth;
        readonly WithRenderTargetAndViewPort renderer = new WithRenderTargetAndViewPort();

        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J Create(NodeContext context) => new RenderTexture_IYQobGzVbWEQYcMFud8H4J();

        public static RenderTexture_IYQobGzVbWEQYcMFud8H4J CreateDefault() => new RenderTexture_IYQobGzVbWEQYcMFud8H4J();

        /// <summary>
        /// This stub ignores the input renderer, the render view, the clear settings and the create
        /// and update flags, and it draws nothing. The library's node renders its input into these
        /// textures each frame. Here a depth format of None gives no depth texture.
        /// </summary>
        public RenderTexture_IYQobGzVbWEQYcMFud8H4J Update(IGraphicsRendererBase Input, Int2 Size, RenderView RenderView, PixelFormat Format, bool Always_Create, PixelFormat Depth_Format, bool Always_Create_Depth, ClearRendererFlags Clear_Flags, Color4 Clear_Color, float Clear_Depth, byte Clear_Stencil, bool Update, bool Blocks,
            out WithRenderTargetAndViewPort Output, out Texture Texture, out Texture Depth_Texture)
        {
            Output = renderer;
            Texture = Resources.Texture(ref color, Size, Format);
            Depth_Texture = Depth_Format == PixelFormat.None ? null : Resources.Texture(ref depth, Size, Depth_Format);
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    /// <summary>Draws a texture over the whole render target.</summary>
    public partial class FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE
    {
        readonly _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C renderer = new _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C();

        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Create(NodeContext context) => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE();

        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE CreateDefault() => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE();

        /// <summary>
        /// Every input is ignored in this stub and the returned renderer draws nothing, whereas the
        /// library's node draws the texture with the given sampler, color and states.
        /// </summary>
        public FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Update(Matrix Transformation, Texture Texture, DeclSampler Sampler, SampleMode Sample_Mode, BlendStateDescription Blend_State, Color4 Color, RasterizerStateDescription Rasterizer_State, DepthStencilStateDescription Depth_Stencil_State,
            out _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C Output)
        {
            Output = renderer;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations
{
    /// <summary>Multiplies two shader values.</summary>
    public partial class OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>
    {
        readonly SetVar<T> output = new SetVar<T>();

        public static OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> Create(NodeContext context) => new OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>();

        public static OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> CreateDefault() => new OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>();

        public OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> Update<TAdaptive>(SetVar<T> Input, SetVar<T> Input_2, out SetVar<T> Output)
        {
            // This stub multiplies at once on the CPU and only for float values, since both casts
            // go through float. The library's node builds a shader expression that the GPU
            // evaluates.
            output.Value = (T)(object)((float)(object)Input.Value * (float)(object)Input_2.Value);
            Output = output;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    /// <summary>Draws a mesh with an effect.</summary>
    public partial class MeshRenderer_C : IGraphicsRendererBase
    {
        public static MeshRenderer_C Create(NodeContext context) => new MeshRenderer_C();

        public static MeshRenderer_C CreateDefault() => new MeshRenderer_C();

        public MeshRenderer_C SetEffect(IEffect Effect) => this;

        /// <summary>
        /// This stub keeps neither the effect nor the mesh and draws nothing when run, unlike the
        /// library's mesh renderer.
        /// </summary>
        public MeshRenderer_C Update(Mesh Mesh, int Instance_Count, string Profiling_Name) => this;
    }

    /// <summary>Copies a texture when the renderer runs.</summary>
    public partial class CopyTextureRenderer_C
    {
    }

    /// <summary>Groups renderers into one.</summary>
    public partial class Group_JjpUJ7D6yd9L6tZwkMXdAR
    {
        readonly GraphicsRendererGroup group = new GraphicsRendererGroup();

        public static Group_JjpUJ7D6yd9L6tZwkMXdAR Create(NodeContext context) => new Group_JjpUJ7D6yd9L6tZwkMXdAR();

        public static Group_JjpUJ7D6yd9L6tZwkMXdAR CreateDefault() => new Group_JjpUJ7D6yd9L6tZwkMXdAR();

        public Group_JjpUJ7D6yd9L6tZwkMXdAR Update(Spread<IGraphicsRendererBase> Input, out GraphicsRendererGroup Output)
        {
            // This stub ignores the input renderers, so the group stays empty, whereas the
            // library's group holds and runs them.
            Output = group;
            return this;
        }
    }

    public static partial class Group_Spectral
    {
        public static partial class _Operations_
        {
            public static void Create(NodeContext Node_Context, out GraphicsRendererGroup Output) => Output = new GraphicsRendererGroup();

            /// <summary>
            /// The second input is ignored in this stub, so no renderers are added to the group.
            /// </summary>
            public static void Update(GraphicsRendererGroup Input, Spread<IGraphicsRendererBase> Input_2, out GraphicsRendererGroup Output) => Output = Input;
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Rendering.Utils
{
    public static partial class _Operations_
    {
        /// <summary>The count rounded up to a whole number of thread groups.</summary>
        public static void QuantizeCount1D(int Thread_Group_Size, int Count, out int Output)
            => Output = Thread_Group_Size <= 0 ? Count : (Count + Thread_Group_Size - 1) / Thread_Group_Size * Thread_Group_Size;

        public static void CalcDispatchArgs1D(int Count, int Thread_Group_Size, out Int3 Dispatch_Args, out Int3 Thread_Group_Count)
        {
            var groups = Thread_Group_Size <= 0 ? 0 : (Count + Thread_Group_Size - 1) / Thread_Group_Size;
            Dispatch_Args = new Int3(groups, 1, 1);
            Thread_Group_Count = new Int3(Thread_Group_Size, 1, 1);
        }

        public static void CalcDispatchArgs2D(Int2 Size, Int2 Thread_Group_Size, out Int3 Dispatch_Args, out Int3 Thread_Group_Count)
        {
            int Groups(int n, int g) => g <= 0 ? 0 : (n + g - 1) / g;
            Dispatch_Args = new Int3(Groups(Size.X, Thread_Group_Size.X), Groups(Size.Y, Thread_Group_Size.Y), 1);
            Thread_Group_Count = new Int3(Thread_Group_Size.X, Thread_Group_Size.Y, 1);
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Textures
{
    /// <summary>Copies a texture into one of the same size and the given format.</summary>
    public partial class CopyTexture_UGdw4Tvemx5QK60AS7AHcT
    {
        readonly _VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C renderer = new _VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C();
        Texture copy;

        public static CopyTexture_UGdw4Tvemx5QK60AS7AHcT Create(NodeContext context) => new CopyTexture_UGdw4Tvemx5QK60AS7AHcT();

        public static CopyTexture_UGdw4Tvemx5QK60AS7AHcT CreateDefault() => new CopyTexture_UGdw4Tvemx5QK60AS7AHcT();

        public CopyTexture_UGdw4Tvemx5QK60AS7AHcT Update(Texture Input, bool Generate_Mipmaps, PixelFormat Format, TextureFlags Texture_Flags, bool Use_Input_Format, bool Always_Create, bool Update,
            out _VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C Renderer, out Texture Output)
        {
            Renderer = renderer;
            // This stub copies no pixels and ignores the mipmap, input-format, always-create and
            // update flags. A format of None takes the input's format here.
            Output = Input == null ? (copy = null) : Resources.Texture(ref copy, new Int2(Input.Width, Input.Height), Format == PixelFormat.None ? Input.Format : Format);
            return this;
        }
    }

    /// <summary>Keeps the textures of the last frames, newest first.</summary>
    public partial class TextureQueue_GZJJW0WG84XOekDeZqK4yE
    {
        readonly List<Texture> queue = new List<Texture>();
        readonly SchedulerSystem scheduler = new SchedulerSystem();

        public static TextureQueue_GZJJW0WG84XOekDeZqK4yE Create(NodeContext context) => new TextureQueue_GZJJW0WG84XOekDeZqK4yE();

        public static TextureQueue_GZJJW0WG84XOekDeZqK4yE CreateDefault() => new TextureQueue_GZJJW0WG84XOekDeZqK4yE();

        public TextureQueue_GZJJW0WG84XOekDeZqK4yE Update(Texture Input, int Frame_Count, bool Reset, bool Update, bool Generate_Mipmaps, out Spread<Texture> Output, out SchedulerSystem Scheduler)
        {
            if (Reset)
                queue.Clear();
            if (Update && Input != null)
            {
                // Each frame stored by this stub is a new texture of the input's size and format
                // without pixels. The library's queue copies the input's pixels. Mipmaps are
                // ignored here.
                queue.Insert(0, new Texture(Input.Width, Input.Height, Input.Format));
                if (queue.Count > Math.Max(Frame_Count, 0))
                    queue.RemoveRange(Math.Max(Frame_Count, 0), queue.Count - Math.Max(Frame_Count, 0));
            }
            Output = Spread.Create(queue.ToArray());
            Scheduler = scheduler;
            return this;
        }
    }

    /// <summary>Writes a texture to an image file; the stand-in has no pixels, so it writes nothing.</summary>
    public partial class TextureWriter_JxlPbXDCEoNPBOO4zIeoGa
    {
        public static TextureWriter_JxlPbXDCEoNPBOO4zIeoGa Create(NodeContext context) => new TextureWriter_JxlPbXDCEoNPBOO4zIeoGa();

        public static TextureWriter_JxlPbXDCEoNPBOO4zIeoGa CreateDefault() => new TextureWriter_JxlPbXDCEoNPBOO4zIeoGa();

        public TextureWriter_JxlPbXDCEoNPBOO4zIeoGa Update(Texture Texture, VL.Lib.IO.Path Path, ImageFileType Image_File_Type, bool Write) => this;
    }
}

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    /// <summary>Draws a texture on a quad.</summary>
    public partial class QuadRenderer_THN6uQm7kG3OaRum91XHwL
    {
        readonly _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C renderer = new _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C();

        public static QuadRenderer_THN6uQm7kG3OaRum91XHwL Create(NodeContext context) => new QuadRenderer_THN6uQm7kG3OaRum91XHwL();

        public QuadRenderer_THN6uQm7kG3OaRum91XHwL Update(Matrix Transformation, Texture Texture, Color4 Color, BlendStateDescription Blend_State, RasterizerStateDescription Rasterizer_State, DepthStencilStateDescription Depth_Stencil_State, VL.Lib.Mathematics.SizeMode Size_Mode, VL.Lib.Mathematics.RectangleAnchor Anchor,
            out _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C Output)
        {
            Output = renderer;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils
{
    /// <summary>Converts a texture to another format.</summary>
    public partial class ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV
    {
        Texture output;

        public static ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV Create(NodeContext context) => new ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV();

        public static ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV CreateDefault() => new ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV();

        public ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV Update(Texture Input, PixelFormat Format, bool Generate_Mipmaps, bool Update, bool Enabled, out Texture Output, out bool Changed)
        {
            var before = output;
            // This stub converts no pixels and ignores the Update and Enabled flags. Changed is
            // true only when a new texture object is made, on a change of input size or format.
            Output = Input == null ? (output = null) : Resources.Texture(ref output, new Int2(Input.Width, Input.Height), Format == PixelFormat.None ? Input.Format : Format);
            Changed = before != output;
            return this;
        }
    }
}

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    /// <summary>A structured buffer, made once.</summary>
    public partial class ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM
    {
        Buffer buffer;

        public static ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM Create(NodeContext context) => new ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM();

        public ComputeBuffer_DmEfvnY9LhgL0IgudEOxyM Update(int Element_Count, int Structure_Byte_Stride, IGraphicsDataProvider Initial_Data, bool Recreate, StructuredBufferType Buffer_Type, bool Has_Counter, bool Is_Raw, bool Apply, out Buffer Output, out bool Changed)
        {
            Changed = buffer == null;
            // This stub ignores the element count, stride, initial data, type, flags and Recreate,
            // so the same empty buffer is kept for good.
            Output = buffer ??= new Buffer();
            return this;
        }
    }
}

namespace _VL_Stride_Graphics_.Stride.Textures
{
    /// <summary>A texture a compute shader writes into.</summary>
    public partial class ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy
    {
        Texture texture;

        public static ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy Create(NodeContext context) => new ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy();

        public ComputeTexture2D_Vao5mu9muXYOjpaceyFIMy Update(Int2 Size, IGraphicsDataProvider[] Initial_Data, int Array_Size, int Mip_Levels, PixelFormat Format, bool Shader_Resource, bool Unordered_Access, bool Render_Target, bool Recreate, bool Apply, out Texture Output, out bool Changed)
        {
            var before = texture;
            // This stub ignores the initial data, array size, mip levels, usage flags and
            // Recreate, and the texture has no pixels.
            Output = Resources.Texture(ref texture, Size, Format);
            Changed = before != texture;
            return this;
        }
    }
}

namespace _VL_Stride_Graphics_.Stride.Textures.Utils
{
    public static partial class _Operations_
    {
        /// <summary>Takes each component of the replacement that is above zero, else the one of the size.</summary>
        public static void ReplaceSize(Int2 Size, Int2 Replacement, out Int2 Output)
            => Output = new Int2(Replacement.X > 0 ? Replacement.X : Size.X, Replacement.Y > 0 ? Replacement.Y : Size.Y);
    }
}

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public partial interface IAdaptiveSetGraphicsData<T>
    {
        void SetGraphicsData(MemoryDataProvider Input_In, T Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out MemoryDataProvider Output_Out);
    }

    public static partial class _Operations_
    {
        /// <summary>Hands the data to the provider (a new one when none is given); the stand-in keeps no data.</summary>
        public static void SetGraphicsData<TSpread, T, TAdaptive>(MemoryDataProvider Input, TSpread Data, int Offset_In_Bytes, int Size_In_Bytes, int Element_Size_In_Bytes, int Row_Size_In_Bytes, int Slice_Size_In_Bytes, out MemoryDataProvider Output)
        {
            Output = Input ?? new MemoryDataProvider();
        }
    }
}

namespace _VL_Stride_Games_.Stride.Utils
{
    /// <summary>Runs a renderer once in the current frame.</summary>
    public partial class RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D
    {
        public static RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D Create(NodeContext context) => new RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D();

        /// <summary>
        /// Schedule returns at once in this stub, so the renderer is never run.
        /// </summary>
        public RendererScheduler_A5jsSvRdG3aQXzlHCbUc8D Schedule(IGraphicsRendererBase Input) => this;
    }
}

namespace _VL_Stride_Games_.Stride.Assets
{
    /// <summary>An asset of the game's content by its url; the stand-in has no content, so it gives the default.</summary>
    public partial class GameAsset_EjW2888H8y2L6BeMp02X17<T>
    {
        public static GameAsset_EjW2888H8y2L6BeMp02X17<T> Create<TAdaptive>(NodeContext context) => new GameAsset_EjW2888H8y2L6BeMp02X17<T>();

        public static GameAsset_EjW2888H8y2L6BeMp02X17<T> CreateDefault<TAdaptive>() => new GameAsset_EjW2888H8y2L6BeMp02X17<T>();

        public GameAsset_EjW2888H8y2L6BeMp02X17<T> Update<TAdaptive>(string Url, bool Reload, out T Output)
        {
            Output = default;
            return this;
        }
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    public static partial class _Operations_
    {
        public static global::Stride.Graphics.BlendStateDescription CreateDefault_H() => default;

        /// <summary>
        /// Additive and AlphaBlend both give the default description in this stub, while the
        /// engine's presets are distinct blend settings.
        /// </summary>
        public static void Additive(out global::Stride.Graphics.BlendStateDescription Output) => Output = default;

        public static void AlphaBlend(out global::Stride.Graphics.BlendStateDescription Output) => Output = default;
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription
{
    public static partial class _Operations_
    {
        public static global::Stride.Graphics.RasterizerStateDescription CreateDefault_H() => default;
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.DepthStencilStateDescription
{
    public static partial class _Operations_
    {
        public static global::Stride.Graphics.DepthStencilStateDescription CreateDefault_H() => default;
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.Texture
{
    public static partial class _Operations_
    {
        /// <summary>The texture, its view size and format, and whether there is one.</summary>
        public static void ViewSize(global::Stride.Graphics.Texture Input, out global::Stride.Graphics.Texture Output, out Int2 Size, out PixelFormat Format, out bool Success)
        {
            Output = Input;
            Size = Input == null ? default : new Int2(Input.ViewWidth, Input.ViewHeight);
            Format = Input?.Format ?? PixelFormat.None;
            Success = Input != null;
        }
    }
}
