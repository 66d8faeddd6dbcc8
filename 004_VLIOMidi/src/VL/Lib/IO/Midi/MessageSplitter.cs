/*
 * MessageSplitter divides one MIDI message observable into four typed observables by filtering on
 * the message class. Update rebuilds the filtered streams only when it gets a different input
 * reference and otherwise hands back the same instances, so downstream subscriptions stay attached
 * from call to call.
 */
using Sanford.Multimedia.Midi;
using System;
using System.Reactive.Linq;

namespace VL.Lib.IO.Midi
{
    /// <summary>Splits a message stream by kind. The output streams stay the same while the input does.</summary>
    public sealed class MessageSplitter
    {
        IObservable<IMidiMessage> input;
        IObservable<ChannelMessage> channelMessages = Observable.Empty<ChannelMessage>();
        IObservable<SysCommonMessage> sysCommonMessages = Observable.Empty<SysCommonMessage>();
        IObservable<SysRealtimeMessage> sysRealtimeMessages = Observable.Empty<SysRealtimeMessage>();
        IObservable<SysExMessage> sysExMessages = Observable.Empty<SysExMessage>();

        public MessageSplitter Update(IObservable<IMidiMessage> input, out IObservable<ChannelMessage> channelMessages,
            out IObservable<SysCommonMessage> sysCommonMessages, out IObservable<SysRealtimeMessage> sysRealtimeMessages,
            out IObservable<SysExMessage> sysExMessages)
        {
            // The comparison is by reference; a null input on the first call matches the unset
            // field and keeps the initial empty streams.
            if (input != this.input)
            {
                this.input = input;
                // A null input becomes an empty stream, so none of the outputs is null.
                var messages = input ?? Observable.Empty<IMidiMessage>();
                this.channelMessages = messages.OfType<ChannelMessage>();
                this.sysCommonMessages = messages.OfType<SysCommonMessage>();
                this.sysRealtimeMessages = messages.OfType<SysRealtimeMessage>();
                this.sysExMessages = messages.OfType<SysExMessage>();
            }
            channelMessages = this.channelMessages;
            sysCommonMessages = this.sysCommonMessages;
            sysRealtimeMessages = this.sysRealtimeMessages;
            sysExMessages = this.sysExMessages;
            return this;
        }
    }

    /// <summary>Splitter of channel messages; the library only names the type.</summary>
    public sealed class ChannelMessageSplitter
    {
    }
}
