// The VL runtime's mathematics enums.
namespace VL.Lib.Mathematics
{
    public enum TweenerTransition
    {
        Linear,
        Quad,
        Cubic,
        Expo,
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
        Center,
        BottomCenter,
    }

    public enum SizeMode
    {
        FitIn,
    }
}
