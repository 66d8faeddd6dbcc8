// Stand-in of the rendering library's texture window: no screen; it counts the frames presented and closes on SIGINT/SIGTERM.
using System;
using System.Runtime.InteropServices;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Effects.TextureFX;

namespace _VL_Stride_Engine_.Stride.Textures
{
    /// <summary>Presents a texture each frame. Prints one line when opened and one when closed.</summary>
    public partial class TextureWindow_GIWyn63DIiaNrp8jRqD5z0 : IDisposable
    {
        readonly RectangleF bounds;
        PosixSignalRegistration sigint, sigterm;
        volatile bool isClosed;

        TextureWindow_GIWyn63DIiaNrp8jRqD5z0(RectangleF bounds)
        {
            this.bounds = bounds;
        }

        public static TextureWindow_GIWyn63DIiaNrp8jRqD5z0 Create(NodeContext context, RectangleF Bounds, bool Bounds_In_DIP, PixelFormat Back_Buffer_Format, bool Enable_Keyboard_Shortcuts, bool Is_Fullscreen)
        {
            var window = new TextureWindow_GIWyn63DIiaNrp8jRqD5z0(Bounds);
            window.Open();
            return window;
        }

        /// <summary>A window that was never opened: it counts frames but prints nothing.</summary>
        public static TextureWindow_GIWyn63DIiaNrp8jRqD5z0 CreateDefault() => new TextureWindow_GIWyn63DIiaNrp8jRqD5z0(default);

        /// <summary>True once the window was closed (SIGINT, SIGTERM or Dispose): the frame loop stops then.</summary>
        public bool IsClosed => isClosed;

        /// <summary>The frames presented so far.</summary>
        public int FramesPresented { get; private set; }

        /// <summary>The size of the last texture presented.</summary>
        public Int2 LastTextureSize { get; private set; }

        public TextureWindow_GIWyn63DIiaNrp8jRqD5z0 Update(Texture Input, string Title, Color4 Clear_Color, bool Clear, bool Vertical_Sync, ResizeInterpolationType Interpolation_Mode, bool Enabled, bool Show_Cursor, bool Enable_Screen_Saver, out RectangleF Client_Bounds)
        {
            Client_Bounds = bounds;
            if (isClosed || !Enabled)
                return this;
            FramesPresented++;
            if (Input != null)
                LastTextureSize = new Int2(Input.Width, Input.Height);
            return this;
        }

        void Open()
        {
            sigint = PosixSignalRegistration.Create(PosixSignal.SIGINT, OnSignal);
            sigterm = PosixSignalRegistration.Create(PosixSignal.SIGTERM, OnSignal);
            Console.WriteLine($"Window opened ({bounds.Width}x{bounds.Height}).");
        }

        void OnSignal(PosixSignalContext context)
        {
            context.Cancel = true;
            Close();
        }

        void Close()
        {
            if (isClosed)
                return;
            isClosed = true;
            sigint?.Dispose();
            sigterm?.Dispose();
            if (sigint != null)
                Console.WriteLine($"Window closed after {FramesPresented} frames (last texture {LastTextureSize.X}x{LastTextureSize.Y}).");
        }

        public void Dispose() => Close();
    }
}
