using System;
using System.IO;
using VL.Core;

namespace belvirix.Tests
{
    /// <summary>A host made current on a folder of its own that holds the show's media.</summary>
    sealed class Show : IDisposable
    {
        readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;

        public Show()
        {
            Folder = Directory.CreateTempSubdirectory("belvirix").FullName + Path.DirectorySeparatorChar;
            host.AppPath = Folder;
            frame = host.MakeCurrent();
            host.Initialize(_VL_Audio_.HTX4axw4uH5NDghqAqpe1FInitializer.Default);
            host.Initialize(VL.Stride.StrideInitializer.Default);
        }

        public string Folder { get; }

        public NodeContext Context => NodeContext.CurrentRoot;

        /// <summary>Copies a media file of the test folder or of the program (the blank placeholders) beside the show.</summary>
        public void Put(string sourceFolder, string name, string asName = null)
            => File.Copy(Path.Combine(AppContext.BaseDirectory, sourceFolder, name), Folder + (asName ?? name), true);

        public void Write(string name, byte[] bytes) => File.WriteAllBytes(Folder + name, bytes);

        /// <summary>One frame: the host's clock moves 1/60 s, then the frame runs, then the test waits out the frame time.</summary>
        public void Frame(Action update)
        {
            host.AdvanceFrame(1 / 60.0);
            update();
            System.Threading.Thread.Sleep(16);
        }

        public void Dispose()
        {
            frame.Dispose();
            host.Dispose();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
