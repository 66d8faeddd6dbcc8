/*
 * Keeps only the channel messages on one MIDI channel from an incoming message stream. The filter
 * query is rebuilt only when the input stream or the channel differs from the previous Update
 * call, and it is passed with that change flag to a switch that Dispose releases.
 */
using Sanford.Multimedia.Midi;
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using VL.Core.Import;
using VL.Lib.Reactive;

namespace VL.IO.Midi.MessageFilter
{
    [ProcessNode]
    public sealed class ChannelFilter : IDisposable
    {
        public IObservable<ChannelMessage> Result = Observable.Empty<ChannelMessage>();

        private IObservable<IMidiMessage> lastValue;
        private int lastChannel;
        private bool initialized;
        private readonly ToObservableSwitch<ChannelMessage> toObservableSwitch = new ToObservableSwitch<ChannelMessage>();

        public static ChannelFilter Create(VL.Core.NodeContext Node_Context) => new ChannelFilter();

        public static ChannelFilter CreateDefault() => new ChannelFilter();

        public ChannelFilter Update(
            IObservable<IMidiMessage> Value_In,
            int Channel_In,
            out IObservable<ChannelMessage> Result_Out)
        {
            IObservable<ChannelMessage> midiMessages = Result;

            // Before the first call, both flags are forced true, so a query is always built then.
            var inputChanged = !initialized || !EqualityComparer<IObservable<IMidiMessage>>.Default.Equals(Value_In, lastValue);
            var channelChanged = !initialized || Channel_In != lastChannel;
            initialized = true;
            lastValue = Value_In;
            lastChannel = Channel_In;

            var needsUpdate = inputChanged || channelChanged;

            IObservable<ChannelMessage> filteredMidiMessages;

            // The query captures Channel_In, so a channel change needs a new query; repeated calls
            // with the same input and channel reuse Result.
            if (needsUpdate)
                filteredMidiMessages = Value_In.OfType<ChannelMessage>().Where(
                    (channelMessage) => channelMessage.MidiChannel == Channel_In);
            else
                filteredMidiMessages = midiMessages;

            Result = filteredMidiMessages;
            Result_Out = toObservableSwitch.Update(filteredMidiMessages, needsUpdate);
            return this;
        }

        public void Dispose()
        {
            toObservableSwitch.Dispose();
        }
    }
}
