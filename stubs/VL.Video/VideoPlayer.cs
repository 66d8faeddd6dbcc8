// Plain stand-in of the video player: it decodes nothing; it hands on a video source that tells the file and frame size.
using Stride.Core.Mathematics;

namespace VL.Video
{
    /// <summary>The frames of one video file (the stand-in has no pixels).</summary>
    public sealed partial class VideoSource : VL.Lib.Basics.Video.IVideoSource
    {
        public VideoSource(string url, Int2 size)
        {
            Url = url;
            Size = size;
        }

        public string Url { get; }

        public Int2 Size { get; }
    }
}

namespace _VL_Video_.Video
{
    public sealed partial class VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i
    {
        // Frame size handed on when the player is not told one.
        private static readonly Int2 DefaultSize = new Int2(1920, 1080);

        private VL.Video.VideoSource source;

        public static VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i Create(VL.Core.NodeContext Node_Context) => new VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i();

        public static VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i CreateDefault() => new VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i();

        public VideoPlayer_RmRuCdBYm3nQIwPONOxQ8i Update(VL.Lib.IO.Path Url_In, bool Play_In, float Rate_In, float Seek_Time_In, bool Seek_In, float Loop_Start_In, float Loop_End_In, bool Loop_In, float Volume_In, Int2 Texture_Size_In, RectangleF? Source_Bounds_In, Color4? Border_Color_In, out VL.Lib.Basics.Video.IVideoSource Output_Out, out float Current_Time_Out, out float Duration_Out, out bool Is_Playing_Out, out bool Ended_Out, out string Error_Out)
        {
            var url = Url_In?.ToString() ?? string.Empty;
            var size = Texture_Size_In.X > 0 && Texture_Size_In.Y > 0 ? Texture_Size_In : DefaultSize;
            if (source == null || source.Url != url || source.Size != size)
                source = new VL.Video.VideoSource(url, size);
            Output_Out = source;
            Current_Time_Out = 0f;
            Duration_Out = 0f;
            Is_Playing_Out = Play_In;
            Ended_Out = false;
            Error_Out = null;
            return this;
        }
    }
}
