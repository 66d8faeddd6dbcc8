// Plain stand-in of the node that turns video frames into a texture: the texture has the frame size, no pixels.
using Stride.Graphics;

namespace _VL_Stride_Video_.Stride.Video
{
    public sealed partial class VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO
    {
        private Texture texture;

        public static VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO Create(VL.Core.NodeContext Node_Context) => new VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO();

        public static VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO CreateDefault() => new VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO();

        public VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO Update(VL.Lib.Basics.Video.IVideoSource Video_Source_In, object Device_In, bool Prefer_Push_In, bool Prefer_Gpu_In, out Texture Output_Out)
        {
            if (Video_Source_In is VL.Video.VideoSource source)
            {
                if (texture == null || texture.Width != source.Size.X || texture.Height != source.Size.Y)
                    texture = new Texture(source.Size.X, source.Size.Y, PixelFormat.R8G8B8A8_UNorm_SRgb);
            }
            else
            {
                // Any source but the stub's own VideoSource gives null here, while the real node
                // takes frames from any IVideoSource.
                texture = null;
            }
            Output_Out = texture;
            return this;
        }
    }
}
