// The VL runtime's mathematics enums.
namespace VL.Lib.Mathematics
{
    public enum TweenerTransition
    {
        Linear,
        Sine,
        Quadratic,
        Cubic,
        Quartic,
        Quintic,
        Expo,
        Circular,
        Elastic,
        Back,
        Bounce,
    }

    public enum TweenerMode
    {
        In,
        Out,
        InOut,
        OutIn,
    }

    public enum RectangleAnchor
    {
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        Center,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
    }

    public enum SizeMode
    {
        FitIn,
        FitOut,
        Stretch,
    }
}
