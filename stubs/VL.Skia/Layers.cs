// Plain stand-in of the Skia 2D library: layers and paints that keep nothing (nothing is drawn).
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;

namespace SkiaSharp
{
    public partial class SKShader
    {
    }
}

namespace VL.Skia
{
    /// <summary>Something that can be drawn on a Skia canvas.</summary>
    public partial interface ILayer
    {
    }

    /// <summary>The coordinate space a renderer maps its layers into.</summary>
    public enum CommonSpace
    {
        Normalized,
    }

    /// <summary>A layer of the stand-in: nothing is drawn, so it keeps nothing.</summary>
    public sealed partial class Layer : ILayer
    {
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>A paint: nothing is drawn, so it keeps nothing.</summary>
    public sealed partial class SkiaPaint_R
    {
        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();
    }

    public sealed partial class Group_Spectral_R3dTESX62CMMHp8R1KPp2g
    {
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g Create(VL.Core.NodeContext Node_Context) => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g CreateDefault() => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<VL.Skia.ILayer> Input_In, bool Debug_In, bool Enabled_In, out VL.Skia.ILayer Output_Out)
        {
            // The input layers and Debug are ignored, so the output is an empty layer rather than
            // one that draws the inputs one after another, as the library's group does.
            Output_Out = Enabled_In ? new VL.Skia.Layer() : null;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class Fill
    {
        public static Fill Create(VL.Core.NodeContext Node_Context) => new Fill();

        public Fill Update(SkiaPaint_R Input_In, Color4 Color_In, SkiaSharp.SKShader Shader_In, out SkiaPaint_R Output_Out)
        {
            // The color and shader are ignored and the paint is handed on as it came (or a fresh
            // default one), whereas the library's Fill sets them on the paint.
            Output_Out = Input_In ?? SkiaPaint_R.CreateDefault();
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class Circle_PkBNwasMVJjOdYsVSPoZ1g
    {
        public static Circle_PkBNwasMVJjOdYsVSPoZ1g Create(VL.Core.NodeContext Node_Context) => new Circle_PkBNwasMVJjOdYsVSPoZ1g();

        public Circle_PkBNwasMVJjOdYsVSPoZ1g Update(Vector2 Position_In, float Radius_In, RectangleAnchor Anchor_In, SkiaPaint_R Paint_In, bool Enabled_In, out VL.Skia.ILayer Output_Out)
        {
            Output_Out = Enabled_In ? new VL.Skia.Layer() : null;
            return this;
        }
    }

    public sealed partial class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh
    {
        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Create(VL.Core.NodeContext Node_Context) => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 Position_In, Vector2 Size_In, RectangleAnchor Anchor_In, SkiaPaint_R Paint_In, bool Enabled_In, out VL.Skia.ILayer Output_Out)
        {
            Output_Out = Enabled_In ? new VL.Skia.Layer() : null;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Transform
{
    public sealed partial class TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b
    {
        public static TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b Create(VL.Core.NodeContext Node_Context) => new TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b();

        public static TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b CreateDefault() => new TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b();

        /// <summary>Nothing is drawn, so the layer is handed on untransformed.</summary>
        public TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b Update(VL.Skia.ILayer Input_In, Vector2 Scaling_In, float Rotation_In, Vector2 Translation_In, out VL.Skia.ILayer Output_Out)
        {
            Output_Out = Input_In;
            return this;
        }
    }
}
