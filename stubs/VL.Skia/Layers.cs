// Plain stand-in of the Skia 2D library: layers and paints that only keep what they were given (nothing is drawn).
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
        DIP,
        DIPTopLeft,
        PixelTopLeft,
    }

    /// <summary>A rectangle or circle with its paint.</summary>
    public sealed partial class ShapeLayer : ILayer
    {
        public ShapeLayer(string shape, Vector2 position, Vector2 size, RectangleAnchor anchor, _VL_Skia_.Graphics.Skia.SkiaPaint_R paint)
        {
            Shape = shape;
            Position = position;
            Size = size;
            Anchor = anchor;
            Paint = paint;
        }

        public string Shape { get; }
        public Vector2 Position { get; }
        public Vector2 Size { get; }
        public RectangleAnchor Anchor { get; }
        public _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint { get; }
    }

    /// <summary>Layers drawn one after the other.</summary>
    public sealed partial class GroupLayer : ILayer
    {
        public GroupLayer(IReadOnlyList<ILayer> layers) { Layers = layers; }

        public IReadOnlyList<ILayer> Layers { get; }
    }

    /// <summary>A layer drawn under a transformation.</summary>
    public sealed partial class TransformLayer : ILayer
    {
        public TransformLayer(ILayer input, Matrix transformation)
        {
            Input = input;
            Transformation = transformation;
        }

        public ILayer Input { get; }
        public Matrix Transformation { get; }
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>A paint: its colour and shader.</summary>
    public sealed partial record SkiaPaint_R
    {
        public Color4 Color { get; init; } = Color4.White;
        public SkiaSharp.SKShader Shader { get; init; }

        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();
    }

    public sealed partial class Group_Spectral_R3dTESX62CMMHp8R1KPp2g
    {
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g Create(VL.Core.NodeContext Node_Context) => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g CreateDefault() => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<VL.Skia.ILayer> Input_In, bool Debug_In, bool Enabled_In, out VL.Skia.ILayer Output_Out)
        {
            var layers = new List<VL.Skia.ILayer>();
            if (Input_In != null)
                foreach (var layer in Input_In)
                    if (layer != null)
                        layers.Add(layer);
            Output_Out = Enabled_In ? new VL.Skia.GroupLayer(layers) : null;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed partial class Fill
    {
        public static Fill Create(VL.Core.NodeContext Node_Context) => new Fill();

        public static Fill CreateDefault() => new Fill();

        public Fill Update(SkiaPaint_R Input_In, Color4 Color_In, SkiaSharp.SKShader Shader_In, out SkiaPaint_R Output_Out)
        {
            Output_Out = (Input_In ?? SkiaPaint_R.CreateDefault()) with { Color = Color_In, Shader = Shader_In };
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class Circle_PkBNwasMVJjOdYsVSPoZ1g
    {
        public static Circle_PkBNwasMVJjOdYsVSPoZ1g Create(VL.Core.NodeContext Node_Context) => new Circle_PkBNwasMVJjOdYsVSPoZ1g();

        public static Circle_PkBNwasMVJjOdYsVSPoZ1g CreateDefault() => new Circle_PkBNwasMVJjOdYsVSPoZ1g();

        public Circle_PkBNwasMVJjOdYsVSPoZ1g Update(Vector2 Position_In, float Radius_In, RectangleAnchor Anchor_In, SkiaPaint_R Paint_In, bool Enabled_In, out VL.Skia.ILayer Output_Out)
        {
            Output_Out = Enabled_In ? new VL.Skia.ShapeLayer("Circle", Position_In, new Vector2(Radius_In * 2), Anchor_In, Paint_In) : null;
            return this;
        }
    }

    public sealed partial class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh
    {
        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Create(VL.Core.NodeContext Node_Context) => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh CreateDefault() => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 Position_In, Vector2 Size_In, RectangleAnchor Anchor_In, SkiaPaint_R Paint_In, bool Enabled_In, out VL.Skia.ILayer Output_Out)
        {
            Output_Out = Enabled_In ? new VL.Skia.ShapeLayer("Rectangle", Position_In, Size_In, Anchor_In, Paint_In) : null;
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

        /// <summary>Rotation is in cycles (1 = a full turn).</summary>
        public TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b Update(VL.Skia.ILayer Input_In, Vector2 Scaling_In, float Rotation_In, Vector2 Translation_In, out VL.Skia.ILayer Output_Out)
        {
            var transformation = Matrix.Scaling(Scaling_In.X, Scaling_In.Y, 1f) * Matrix.RotationZ(Rotation_In * MathUtil.TwoPi) * Matrix.Translation(Translation_In.X, Translation_In.Y, 0f);
            Output_Out = Input_In != null ? new VL.Skia.TransformLayer(Input_In, transformation) : null;
            return this;
        }
    }
}
