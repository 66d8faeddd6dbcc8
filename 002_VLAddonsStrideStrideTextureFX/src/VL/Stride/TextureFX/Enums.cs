/*
 * The enums of the texture effects. The effect classes pass them on as the int their inner node
 * expects; the members are the ones the patches name (the others take their value by cast).
 */
namespace VL.Stride.TextureFX
{
    /// <summary>How many passes a multi-pass blur runs.</summary>
    public enum BlurPasses
    {
        OnePass,
        TwoPasses,
        ThreePasses,
    }

    /// <summary>The falloff of a halo between its inner and outer radius.</summary>
    public enum HaloType
    {
        Linear,
        Smooth,
    }

    /// <summary>The colour model a palette is laid out in.</summary>
    public enum PaletteType
    {
        HSL,
    }

    public enum NoiseType
    {
    }

    public enum MapColorType
    {
    }

    public enum RoundingType
    {
    }

    public enum LomographType
    {
    }

    public enum ConvertColorType
    {
    }

    public enum ChannelKeyingType
    {
    }

    public enum MorphologyType
    {
    }

    public enum BumpType
    {
    }
}
