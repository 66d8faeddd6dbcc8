// Plain stand-in of the Skia renderer window: it has no screen; it keeps the last layer it was given and counts the frames.
using System;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed partial class Renderer_OJ1oTnNZv8VQL8P2l3hkH7 : IDisposable
    {
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle Bounds_In, bool Show_Preview_In, bool Invert_Blending_In, VL.Core.NodeContext Node_Context, bool Locked_Caller_In)
            => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7 { Bounds = Bounds_In };

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 CreateDefault() => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7();

        public System.Drawing.Rectangle Bounds { get; private set; }

        public VL.Skia.ILayer Layer { get; private set; }

        public int FrameCount { get; private set; }

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(VL.Skia.ILayer Input_In, Color4 Color_In, bool Clear_In, VL.Skia.CommonSpace Space_In, bool Anti_Aliasing_In, bool Set_Matrix_In, VL.Core.Commands.ICommandList Commands_In, bool Flip_Vertically_In, bool Flip_Horizontally_In, out System.Drawing.Rectangle Client_Bounds_Out)
        {
            Layer = Input_In;
            FrameCount++;
            Client_Bounds_Out = Bounds;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
