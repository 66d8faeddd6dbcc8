using System;
using VL.Core;
using S = global::Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi
{
    /// <summary>
    /// The state of one note (any channel) in a message stream: whether it is on and its velocity
    /// (0..1). Is On also reads true on the frame after a note on whose note off came in the same
    /// frame; Note On Received tells that a note on came since the last frame.
    /// </summary>
    public sealed class NoteState_CkSjNWCbabVO0nRLW064q7 : IDisposable
    {
        readonly object sync = new object();
        IObservable<S.IMidiMessage> messages;
        IDisposable subscription;
        int note;
        bool held;
        bool noteOnReceived;
        float velocity;

        public static NoteState_CkSjNWCbabVO0nRLW064q7 Create(NodeContext Node_Context) => new NoteState_CkSjNWCbabVO0nRLW064q7();

        public static NoteState_CkSjNWCbabVO0nRLW064q7 CreateDefault() => new NoteState_CkSjNWCbabVO0nRLW064q7();

        public NoteState_CkSjNWCbabVO0nRLW064q7 Update(IObservable<S.IMidiMessage> Input_In, int Note_In, out bool Is_On_Out, out float Velocity_Out, out bool Note_On_Received_Out)
        {
            lock (sync)
            {
                if (Note_In != note)
                {
                    note = Note_In;
                    held = noteOnReceived = false;
                    velocity = 0;
                }
            }
            if (Input_In != messages)
            {
                subscription?.Dispose();
                messages = Input_In;
                subscription = Input_In?.Subscribe(OnMessage);
            }
            lock (sync)
            {
                Is_On_Out = held || noteOnReceived;
                Velocity_Out = Is_On_Out ? velocity : 0;
                Note_On_Received_Out = noteOnReceived;
                noteOnReceived = false;
            }
            return this;
        }

        void OnMessage(S.IMidiMessage message)
        {
            global::VL.Lib.IO.Midi.MessageUtils.IsNoteOnOrOff(message, out var on, out var off);
            if (!on && !off)
                return;
            var m = (S.ChannelMessage)message;
            lock (sync)
            {
                if (m.Data1 != note)
                    return;
                held = on;
                if (on)
                {
                    noteOnReceived = true;
                    velocity = global::VL.Lib.IO.Midi.MessageUtils.MidiIntToFloat(m.Data2);
                }
            }
        }

        public void Dispose()
        {
            subscription?.Dispose();
        }
    }
}
