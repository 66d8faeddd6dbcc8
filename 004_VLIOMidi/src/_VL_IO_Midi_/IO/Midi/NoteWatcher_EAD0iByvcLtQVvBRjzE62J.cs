/*
 * Keeps the list of sounding notes from channel messages, one message per Update, and returns it
 * as a spread. Each note on or off first removes any entry with the same channel and note number.
 * A repeated note on therefore replaces the old velocity instead of adding a duplicate. Any other
 * message returns the last spread unchanged.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using S = global::Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi
{
    /// <summary>The notes held: a note on adds the note, its note off (or a note on with velocity 0) removes it.</summary>
    public sealed class NoteWatcher_EAD0iByvcLtQVvBRjzE62J : IDisposable
    {
        readonly NodeContext context;
        readonly List<MidiNote_R> notes = new List<MidiNote_R>();
        Spread<MidiNote_R> result = Spread<MidiNote_R>.Empty;

        NoteWatcher_EAD0iByvcLtQVvBRjzE62J(NodeContext context) { this.context = context; }

        public static NoteWatcher_EAD0iByvcLtQVvBRjzE62J Create(NodeContext Node_Context) => new NoteWatcher_EAD0iByvcLtQVvBRjzE62J(Node_Context);

        public NoteWatcher_EAD0iByvcLtQVvBRjzE62J Update(S.ChannelMessage Message_In, out Spread<MidiNote_R> Notes_Out)
        {
            global::VL.Lib.IO.Midi.MessageUtils.IsNoteOnOrOff(Message_In, out var on, out var off);
            if (on || off)
            {
                // Matching is on channel and number together, so the same note held on two
                // channels gives two entries.
                notes.RemoveAll(n => n.Channel == Message_In.MidiChannel && n.Number == Message_In.Data1);
                if (on)
                    notes.Add(MidiNote_R.Create(context, Message_In.MidiChannel, Message_In.Data1, global::VL.Lib.IO.Midi.MessageUtils.MidiIntToFloat(Message_In.Data2)));
                result = notes.ToSpread();
            }
            Notes_Out = result;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
