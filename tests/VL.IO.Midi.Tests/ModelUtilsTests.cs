/*
 * Covers channel helpers from the model utilities. One test checks that a channel's stream
 * delivers the current value first. One checks that a missing channel is replaced by one owned by
 * the node. One checks that a model's changes reach the current solution's pin values during host
 * frames and again on dispose. AdM and ObservableAdM are the adaptive implementations handed to
 * the generic Update and Create calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
            // Subscribing after Update still yields 5 first, the channel's value at that moment,
            // then 7 when it changes.
            Assert.Equal(new[] { 5, 7 }, got);
        }

        [Fact]
        public void EnsureValidChannelGivesAChannelWhereThereIsNone()
        {
            using var host = new Host();
            var node = _ModelUtils_.Modules.Utils.EnsureValidChannel_ONdKCzFERbmMHwv2riCuqZ<int>.Create(host.Context);
            // With a null input the node supplies its own channel holding the default 0. The next
            // null call returns that same instance, and a given channel is passed through
            // unchanged.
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
        public void SaveToModelPinWritesTheChangedModelInTheHostsFrameAndRunsTheSaveOnExitActionWhenDisposed()
        {
            using var host = new Host();
            var saved = 0;
            var model = new Channel<int>(41);
            var node = _ModelUtils_.Modules.Utils.SaveToModelPin_C<int>.Create<ObservableAdM>(model, host.Context, () => saved++, true);
            // Looks for a pin value in the current solution whose key ends in "/Model" and whose
            // value equals the given one.
            bool PinHolds(int value) => ((VL.Lang.PublicAPI.Solution)VL.Lang.PublicAPI.SessionNodes.CurrentSolution).PinValues.Any(p => p.Key.EndsWith("/Model") && Equals(p.Value, value));
            model.Value = 42;
            // The pin is written during host frames, so the loop advances frames for up to 60
            // iterations, about one second, until 42 shows up.
            for (var frame = 0; frame < 60 && !PinHolds(42); frame++)
            {
                System.Threading.Thread.Sleep(16);
                VL.Core.AppHost.Current.AdvanceFrame(1 / 60.0);
            }
            Assert.True(PinHolds(42));
            // No frame is advanced after 43 is set, so the 43 seen after Dispose comes from
            // disposal itself, which also runs the save action exactly once.
            model.Value = 43;
            ((IDisposable)node).Dispose();
            Assert.Equal(1, saved);
            Assert.True(PinHolds(43));
        }

        /// <summary>
        /// Supplies an empty observable as the default IObservable&lt;int&gt; that
        /// Create&lt;ObservableAdM&gt; asks for.
        /// </summary>
        struct ObservableAdM : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<IObservable<int>>
        {
            public void CreateDefault(out IObservable<int> Output_Out) => Output_Out = System.Reactive.Linq.Observable.Empty<int>();
        }
    }
}
