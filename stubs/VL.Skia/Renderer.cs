// Plain stand-in of the Skia renderer window: it has no screen and draws nothing; it hands back its bounds.
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed partial class Renderer_OJ1oTnNZv8VQL8P2l3hkH7
    {
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle Bounds_In, bool Show_Preview_In, bool Invert_Blending_In, VL.Core.NodeContext Node_Context, bool Locked_Caller_In)
            => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7 { bounds = Bounds_In };

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 CreateDefault() => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7();

        System.Drawing.Rectangle bounds;

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(VL.Skia.ILayer Input_In, Color4 Color_In, bool Clear_In, VL.Skia.CommonSpace Space_In, bool Anti_Aliasing_In, bool Set_Matrix_In, VL.Core.Commands.ICommandList Commands_In, bool Flip_Vertically_In, bool Flip_Horizontally_In, out System.Drawing.Rectangle Client_Bounds_Out)
        {
            // Returns the Create bounds whatever the inputs, while the real renderer reports its
            // window's current client area.
            Client_Bounds_Out = bounds;
            return this;
        }
    }
}
