// The start of the show: a host made current, the libraries' nodes registered, the root patch updated 60 times a second until its window closes.
using System;
using System.Threading;
using VL.Core;
using __belvirix_.__auto;

var appHost = new AppHost { AppPath = AppContext.BaseDirectory };
using (appHost.MakeCurrent())
{
    appHost.Initialize(_VL_Audio_.HTX4axw4uH5NDghqAqpe1FInitializer.Default);
    appHost.Initialize(VL.Stride.StrideInitializer.Default);
    var app = _brinoro2Application_NAxya6aF7r7L4pWElkLKF4.Create(NodeContext.CurrentRoot);
    using var timer = new PeriodicTimer(TimeSpan.FromSeconds(1 / 60.0));
    do
    {
        appHost.AdvanceFrame(1 / 60.0);
        app = app.Update();
    }
    while (!app.TextureWindowA.IsClosed && timer.WaitForNextTickAsync().AsTask().Result);
    ((IDisposable)app).Dispose();
}
appHost.Dispose();
