using System;
using System.Collections.Generic;
using VL.Lib.Reactive;
using Xunit;
using AdM = _MIDIControllerModule_.__AdaptiveImplementations__Jynpo0iYAYaNdMJ3Fwpxdi;

namespace VL.IO.Midi.Tests
{
    public class ModelUtilsTests
    {
        [Fact]
        public void FromChannelToEagerObservableStartsWithTheChannelsValue()
        {
            using var host = new Host();
            var channel = new Channel<int>(5);
            var node = _MIDIControllerModule_.IO.Midi.Modules.MidiControllerBinding.FromChannel_ToEagerObservable_P0WRyzHxj6kPmWQzq6wMI1<int>.Create(host.Context);
            node.Update(channel, out var output);
            var got = Host.Collect(output);
            channel.Value = 7;
            Assert.Equal(new[] { 5, 7 }, got);
        }

        [Fact]
        public void EnsureValidChannelGivesAChannelWhereThereIsNone()
        {
            using var host = new Host();
            var node = _ModelUtils_.Modules.Utils.EnsureValidChannel_ONdKCzFERbmMHwv2riCuqZ<int>.Create(host.Context);
            node.Update<AdM>(null, out var own);
            Assert.NotNull(own);
            Assert.Equal(0, own.Value);
            node.Update<AdM>(null, out var again);
            Assert.Same(own, again);
            var given = new Channel<int>(3);
            node.Update<AdM>(given, out var output);
            Assert.Same(given, output);
        }

        [Fact]
        public void SaveToModelPinWritesTheModelAndRunsTheSaveOnExitActionWhenDisposed()
        {
            using var host = new Host();
            var saved = 0;
            var node = _ModelUtils_.Modules.Utils.SaveToModelPin_C<int>.Create<ObservableAdM>(new Channel<int>(41), host.Context, () => saved++, true);
            ((IDisposable)node).Dispose();
            Assert.Equal(1, saved);
            Assert.Contains(((VL.Lang.PublicAPI.Solution)VL.Lang.PublicAPI.SessionNodes.CurrentSolution).PinValues, p => p.Key.EndsWith("/Model") && Equals(p.Value, 41));
        }

        struct ObservableAdM : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<IObservable<int>>
        {
            public void CreateDefault(out IObservable<int> Output_Out) => Output_Out = System.Reactive.Linq.Observable.Empty<int>();
        }
    }
}
