using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Numerics;

using VL.Lib.IO;
using VL.Lib.IO.Midi;
namespace _VL_IO_Midi_
{
    /// <summary>
    /// Static node set that the environment selects by parameter type: every method is an overload
    /// keyed on one MIDI enumeration or type, and each writes its result through an out parameter
    /// rather than returning it, so every overload of one name must keep the same parameter order
    /// and out position.
    /// </summary>
    public static class __AdaptiveNodeLookup__JzJFIntts4AMlaOlsmHyRh
    {
        /// <summary>
        /// Compares the two enumeration values by their underlying numbers, so two differently
        /// named members that share a number compare equal.
        /// </summary>
        public static void OperatorEquals(global::Sanford.Multimedia.Midi.ChannelCommand Input_In, global::Sanford.Multimedia.Midi.ChannelCommand Input_2_In, out bool Result_Out)
        {
            var result_Out = Input_In == Input_2_In;
            Result_Out = result_Out;
        }
        public static void OperatorEquals(global::Sanford.Multimedia.Midi.ControllerType Input_In, global::Sanford.Multimedia.Midi.ControllerType Input_2_In, out bool Result_Out)
        {
            var result_Out = Input_In == Input_2_In;
            Result_Out = result_Out;
        }
        public static void OperatorEquals(global::Sanford.Multimedia.Midi.GeneralMidiInstrument Input_In, global::Sanford.Multimedia.Midi.GeneralMidiInstrument Input_2_In, out bool Result_Out)
        {
            var result_Out = Input_In == Input_2_In;
            Result_Out = result_Out;
        }
        public static void OperatorEquals(global::Sanford.Multimedia.Midi.MessageType Input_In, global::Sanford.Multimedia.Midi.MessageType Input_2_In, out bool Result_Out)
        {
            var result_Out = Input_In == Input_2_In;
            Result_Out = result_Out;
        }
        public static void OperatorEquals(global::Sanford.Multimedia.Midi.MetaType Input_In, global::Sanford.Multimedia.Midi.MetaType Input_2_In, out bool Result_Out)
        {
            var result_Out = Input_In == Input_2_In;
            Result_Out = result_Out;
        }
        public static void OperatorEquals(global::Sanford.Multimedia.Midi.SmpteFrameRate Input_In, global::Sanford.Multimedia.Midi.SmpteFrameRate Input_2_In, out bool Result_Out)
        {
            var result_Out = Input_In == Input_2_In;
            Result_Out = result_Out;
        }
        public static void OperatorEquals(global::Sanford.Multimedia.Midi.SysCommonType Input_In, global::Sanford.Multimedia.Midi.SysCommonType Input_2_In, out bool Result_Out)
        {
            var result_Out = Input_In == Input_2_In;
            Result_Out = result_Out;
        }
        public static void OperatorEquals(global::Sanford.Multimedia.Midi.SysRealtimeType Input_In, global::Sanford.Multimedia.Midi.SysRealtimeType Input_2_In, out bool Result_Out)
        {
            var result_Out = Input_In == Input_2_In;
            Result_Out = result_Out;
        }
        public static void OperatorEquals(global::Sanford.Multimedia.Midi.SequenceType Input_In, global::Sanford.Multimedia.Midi.SequenceType Input_2_In, out bool Result_Out)
        {
            var result_Out = Input_In == Input_2_In;
            Result_Out = result_Out;
        }
        /// <summary>
        /// Written as the negation of ==, so it always gives the opposite of OperatorEquals for the
        /// same pair and stays consistent with it if equality is ever changed.
        /// </summary>
        public static void NE(global::Sanford.Multimedia.Midi.ChannelCommand Input_In, global::Sanford.Multimedia.Midi.ChannelCommand Input_2_In, out bool Result_Out)
        {
            // For enumerations, !(a == b) gives the same result as a != b, because both compare
            // the underlying integers.
            var result_Out = !(Input_In == Input_2_In);
            Result_Out = result_Out;
        }
        public static void NE(global::Sanford.Multimedia.Midi.ControllerType Input_In, global::Sanford.Multimedia.Midi.ControllerType Input_2_In, out bool Result_Out)
        {
            var result_Out = !(Input_In == Input_2_In);
            Result_Out = result_Out;
        }
        public static void NE(global::Sanford.Multimedia.Midi.GeneralMidiInstrument Input_In, global::Sanford.Multimedia.Midi.GeneralMidiInstrument Input_2_In, out bool Result_Out)
        {
            var result_Out = !(Input_In == Input_2_In);
            Result_Out = result_Out;
        }
        public static void NE(global::Sanford.Multimedia.Midi.MessageType Input_In, global::Sanford.Multimedia.Midi.MessageType Input_2_In, out bool Result_Out)
        {
            var result_Out = !(Input_In == Input_2_In);
            Result_Out = result_Out;
        }
        public static void NE(global::Sanford.Multimedia.Midi.MetaType Input_In, global::Sanford.Multimedia.Midi.MetaType Input_2_In, out bool Result_Out)
        {
            var result_Out = !(Input_In == Input_2_In);
            Result_Out = result_Out;
        }
        public static void NE(global::Sanford.Multimedia.Midi.SmpteFrameRate Input_In, global::Sanford.Multimedia.Midi.SmpteFrameRate Input_2_In, out bool Result_Out)
        {
            var result_Out = !(Input_In == Input_2_In);
            Result_Out = result_Out;
        }
        public static void NE(global::Sanford.Multimedia.Midi.SysCommonType Input_In, global::Sanford.Multimedia.Midi.SysCommonType Input_2_In, out bool Result_Out)
        {
            var result_Out = !(Input_In == Input_2_In);
            Result_Out = result_Out;
        }
        public static void NE(global::Sanford.Multimedia.Midi.SysRealtimeType Input_In, global::Sanford.Multimedia.Midi.SysRealtimeType Input_2_In, out bool Result_Out)
        {
            var result_Out = !(Input_In == Input_2_In);
            Result_Out = result_Out;
        }
        public static void NE(global::Sanford.Multimedia.Midi.SequenceType Input_In, global::Sanford.Multimedia.Midi.SequenceType Input_2_In, out bool Result_Out)
        {
            var result_Out = !(Input_In == Input_2_In);
            Result_Out = result_Out;
        }
        /// <summary>
        /// Combines the underlying bits of the two values. The result is cast back to the
        /// enumeration type even when no named member has that number, so callers must not assume
        /// the output is a defined member.
        /// </summary>
        public static void OperatorBitwiseOr(global::Sanford.Multimedia.Midi.ChannelCommand Input_In, global::Sanford.Multimedia.Midi.ChannelCommand Input_2_In, out global::Sanford.Multimedia.Midi.ChannelCommand Output_Out)
        {
            // Example: values 1 and 2 give 3, which is kept as an enumeration value whether or not
            // 3 is named.
            var result_Out = Input_In | Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseOr(global::Sanford.Multimedia.Midi.ControllerType Input_In, global::Sanford.Multimedia.Midi.ControllerType Input_2_In, out global::Sanford.Multimedia.Midi.ControllerType Output_Out)
        {
            var result_Out = Input_In | Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseOr(global::Sanford.Multimedia.Midi.GeneralMidiInstrument Input_In, global::Sanford.Multimedia.Midi.GeneralMidiInstrument Input_2_In, out global::Sanford.Multimedia.Midi.GeneralMidiInstrument Output_Out)
        {
            var result_Out = Input_In | Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseOr(global::Sanford.Multimedia.Midi.MessageType Input_In, global::Sanford.Multimedia.Midi.MessageType Input_2_In, out global::Sanford.Multimedia.Midi.MessageType Output_Out)
        {
            var result_Out = Input_In | Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseOr(global::Sanford.Multimedia.Midi.MetaType Input_In, global::Sanford.Multimedia.Midi.MetaType Input_2_In, out global::Sanford.Multimedia.Midi.MetaType Output_Out)
        {
            var result_Out = Input_In | Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseOr(global::Sanford.Multimedia.Midi.SmpteFrameRate Input_In, global::Sanford.Multimedia.Midi.SmpteFrameRate Input_2_In, out global::Sanford.Multimedia.Midi.SmpteFrameRate Output_Out)
        {
            var result_Out = Input_In | Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseOr(global::Sanford.Multimedia.Midi.SysCommonType Input_In, global::Sanford.Multimedia.Midi.SysCommonType Input_2_In, out global::Sanford.Multimedia.Midi.SysCommonType Output_Out)
        {
            var result_Out = Input_In | Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseOr(global::Sanford.Multimedia.Midi.SysRealtimeType Input_In, global::Sanford.Multimedia.Midi.SysRealtimeType Input_2_In, out global::Sanford.Multimedia.Midi.SysRealtimeType Output_Out)
        {
            var result_Out = Input_In | Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseOr(global::Sanford.Multimedia.Midi.SequenceType Input_In, global::Sanford.Multimedia.Midi.SequenceType Input_2_In, out global::Sanford.Multimedia.Midi.SequenceType Output_Out)
        {
            var result_Out = Input_In | Input_2_In;
            Output_Out = result_Out;
        }
        /// <summary>
        /// Keeps only the bits set in both inputs. Two values with no common bits give the zero
        /// value of the enumeration, whether or not zero is a named member.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Sanford.Multimedia.Midi.ChannelCommand Input_In, global::Sanford.Multimedia.Midi.ChannelCommand Input_2_In, out global::Sanford.Multimedia.Midi.ChannelCommand Output_Out)
        {
            // Example: values 6 and 3 give 2, and values 4 and 3 give 0.
            var result_Out = Input_In & Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseAnd(global::Sanford.Multimedia.Midi.ControllerType Input_In, global::Sanford.Multimedia.Midi.ControllerType Input_2_In, out global::Sanford.Multimedia.Midi.ControllerType Output_Out)
        {
            var result_Out = Input_In & Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseAnd(global::Sanford.Multimedia.Midi.GeneralMidiInstrument Input_In, global::Sanford.Multimedia.Midi.GeneralMidiInstrument Input_2_In, out global::Sanford.Multimedia.Midi.GeneralMidiInstrument Output_Out)
        {
            var result_Out = Input_In & Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseAnd(global::Sanford.Multimedia.Midi.MessageType Input_In, global::Sanford.Multimedia.Midi.MessageType Input_2_In, out global::Sanford.Multimedia.Midi.MessageType Output_Out)
        {
            var result_Out = Input_In & Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseAnd(global::Sanford.Multimedia.Midi.MetaType Input_In, global::Sanford.Multimedia.Midi.MetaType Input_2_In, out global::Sanford.Multimedia.Midi.MetaType Output_Out)
        {
            var result_Out = Input_In & Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseAnd(global::Sanford.Multimedia.Midi.SmpteFrameRate Input_In, global::Sanford.Multimedia.Midi.SmpteFrameRate Input_2_In, out global::Sanford.Multimedia.Midi.SmpteFrameRate Output_Out)
        {
            var result_Out = Input_In & Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseAnd(global::Sanford.Multimedia.Midi.SysCommonType Input_In, global::Sanford.Multimedia.Midi.SysCommonType Input_2_In, out global::Sanford.Multimedia.Midi.SysCommonType Output_Out)
        {
            var result_Out = Input_In & Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseAnd(global::Sanford.Multimedia.Midi.SysRealtimeType Input_In, global::Sanford.Multimedia.Midi.SysRealtimeType Input_2_In, out global::Sanford.Multimedia.Midi.SysRealtimeType Output_Out)
        {
            var result_Out = Input_In & Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseAnd(global::Sanford.Multimedia.Midi.SequenceType Input_In, global::Sanford.Multimedia.Midi.SequenceType Input_2_In, out global::Sanford.Multimedia.Midi.SequenceType Output_Out)
        {
            var result_Out = Input_In & Input_2_In;
            Output_Out = result_Out;
        }
        /// <summary>
        /// Keeps the bits set in exactly one input. Applying the same second input twice restores
        /// the first, and a value combined with itself gives zero.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Sanford.Multimedia.Midi.ChannelCommand Input_In, global::Sanford.Multimedia.Midi.ChannelCommand Input_2_In, out global::Sanford.Multimedia.Midi.ChannelCommand Output_Out)
        {
            // Example: values 5 and 3 give 6, and 6 combined with 3 again gives 5.
            var result_Out = Input_In ^ Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseExclusiveOr(global::Sanford.Multimedia.Midi.ControllerType Input_In, global::Sanford.Multimedia.Midi.ControllerType Input_2_In, out global::Sanford.Multimedia.Midi.ControllerType Output_Out)
        {
            var result_Out = Input_In ^ Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseExclusiveOr(global::Sanford.Multimedia.Midi.GeneralMidiInstrument Input_In, global::Sanford.Multimedia.Midi.GeneralMidiInstrument Input_2_In, out global::Sanford.Multimedia.Midi.GeneralMidiInstrument Output_Out)
        {
            var result_Out = Input_In ^ Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseExclusiveOr(global::Sanford.Multimedia.Midi.MessageType Input_In, global::Sanford.Multimedia.Midi.MessageType Input_2_In, out global::Sanford.Multimedia.Midi.MessageType Output_Out)
        {
            var result_Out = Input_In ^ Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseExclusiveOr(global::Sanford.Multimedia.Midi.MetaType Input_In, global::Sanford.Multimedia.Midi.MetaType Input_2_In, out global::Sanford.Multimedia.Midi.MetaType Output_Out)
        {
            var result_Out = Input_In ^ Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseExclusiveOr(global::Sanford.Multimedia.Midi.SmpteFrameRate Input_In, global::Sanford.Multimedia.Midi.SmpteFrameRate Input_2_In, out global::Sanford.Multimedia.Midi.SmpteFrameRate Output_Out)
        {
            var result_Out = Input_In ^ Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseExclusiveOr(global::Sanford.Multimedia.Midi.SysCommonType Input_In, global::Sanford.Multimedia.Midi.SysCommonType Input_2_In, out global::Sanford.Multimedia.Midi.SysCommonType Output_Out)
        {
            var result_Out = Input_In ^ Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseExclusiveOr(global::Sanford.Multimedia.Midi.SysRealtimeType Input_In, global::Sanford.Multimedia.Midi.SysRealtimeType Input_2_In, out global::Sanford.Multimedia.Midi.SysRealtimeType Output_Out)
        {
            var result_Out = Input_In ^ Input_2_In;
            Output_Out = result_Out;
        }
        public static void OperatorBitwiseExclusiveOr(global::Sanford.Multimedia.Midi.SequenceType Input_In, global::Sanford.Multimedia.Midi.SequenceType Input_2_In, out global::Sanford.Multimedia.Midi.SequenceType Output_Out)
        {
            var result_Out = Input_In ^ Input_2_In;
            Output_Out = result_Out;
        }
        /// <summary>
        /// The CreateDefault overloads split into two groups. Those calling CreateDefault_Generic
        /// take the library's generic default, and those calling a type's own CreateDefault get a
        /// value that type defines for itself. Switching an overload between the two groups can
        /// change what patches receive as the initial value.
        /// </summary>
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.ChannelCommand Output_Out)
        {
            global::Sanford.Multimedia.Midi.ChannelCommand result_Out;
            // For an enumeration, the generic default is the value with underlying number zero,
            // whether or not a member of that number exists.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.ChannelMessage Output_Out)
        {
            // Uses the message node's own default instead of the generic one, so the result is
            // whatever that node builds rather than the language default for the type.
            global::Sanford.Multimedia.Midi.ChannelMessage result_Out = _VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.MessageType Output_Out)
        {
            global::Sanford.Multimedia.Midi.MessageType result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.ControllerType Output_Out)
        {
            global::Sanford.Multimedia.Midi.ControllerType result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.GeneralMidiInstrument Output_Out)
        {
            global::Sanford.Multimedia.Midi.GeneralMidiInstrument result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.MetaMessage Output_Out)
        {
            // Goes through the generic default, unlike the other message kinds here that call
            // their own node's CreateDefault. For a reference type the value returned depends on
            // what CreateDefault_Generic produces for it.
            global::Sanford.Multimedia.Midi.MetaMessage result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.MetaType Output_Out)
        {
            global::Sanford.Multimedia.Midi.MetaType result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.IMidiMessage Output_Out)
        {
            // The output is declared as the interface, so the concrete message kind comes from the
            // MidiMessage node's default and callers should only rely on the interface members.
            global::Sanford.Multimedia.Midi.IMidiMessage result_Out = _VL_IO_Midi_.IO.Midi.Messages.MidiMessage._Operations_.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.ShortMessage Output_Out)
        {
            global::Sanford.Multimedia.Midi.ShortMessage result_Out = _VL_IO_Midi_.IO.Midi.Messages.ShortMessage._Operations_.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.SmpteFrameRate Output_Out)
        {
            global::Sanford.Multimedia.Midi.SmpteFrameRate result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.SysCommonMessage Output_Out)
        {
            global::Sanford.Multimedia.Midi.SysCommonMessage result_Out = _VL_IO_Midi_.IO.Midi.Messages.SysCommonMessage._Operations_.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.SysCommonType Output_Out)
        {
            global::Sanford.Multimedia.Midi.SysCommonType result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.SysExMessage Output_Out)
        {
            global::Sanford.Multimedia.Midi.SysExMessage result_Out = _VL_IO_Midi_.IO.Midi.Messages.SysExMessage._Operations_.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.SysRealtimeMessage Output_Out)
        {
            global::Sanford.Multimedia.Midi.SysRealtimeMessage result_Out = _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage._Operations_.CreateDefault();
            Output_Out = result_Out;
        }

        public static void CreateDefault(out global::Sanford.Multimedia.Midi.SysRealtimeType Output_Out)
        {
            global::Sanford.Multimedia.Midi.SysRealtimeType result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.ChasedEventArgs Output_Out)
        {
            // Event argument types take the generic default here, so patches should not assume an
            // event payload is filled in.
            global::Sanford.Multimedia.Midi.ChasedEventArgs result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.InputDevice Output_Out)
        {
            // Device and capability types also use the generic default; no device is opened or
            // enumerated by this call.
            global::Sanford.Multimedia.Midi.InputDevice result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.MetaTextBuilder Output_Out)
        {
            global::Sanford.Multimedia.Midi.MetaTextBuilder result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.MidiInCaps Output_Out)
        {
            global::Sanford.Multimedia.Midi.MidiInCaps result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.MidiOutCaps Output_Out)
        {
            global::Sanford.Multimedia.Midi.MidiOutCaps result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.OutputDeviceBase Output_Out)
        {
            global::Sanford.Multimedia.Midi.OutputDeviceBase result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.Sequence Output_Out)
        {
            // Sequence and Sequencer use the generic default, while Track below calls its own
            // node's CreateDefault, so the three do not share one way of building their initial
            // value.
            global::Sanford.Multimedia.Midi.Sequence result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.SequenceType Output_Out)
        {
            global::Sanford.Multimedia.Midi.SequenceType result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.Sequencer Output_Out)
        {
            global::Sanford.Multimedia.Midi.Sequencer result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.StoppedEventArgs Output_Out)
        {
            global::Sanford.Multimedia.Midi.StoppedEventArgs result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.Track Output_Out)
        {
            // Track has its own default node and is built through it rather than through the
            // generic path.
            global::Sanford.Multimedia.Midi.Track result_Out = _VL_IO_Midi_.IO.Midi.Track._Operations_.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::Sanford.Multimedia.Midi.MidiEvent Output_Out)
        {
            global::Sanford.Multimedia.Midi.MidiEvent result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.MidiClockState_C Output_Out)
        {
            // Clock state and clock generator are types of this package and provide a static
            // CreateDefault on the type itself, not through an operations class.
            _VL_IO_Midi_.IO.Midi.MidiClockState_C result_Out = _VL_IO_Midi_.IO.Midi.MidiClockState_C.CreateDefault();
            Output_Out = result_Out;
        }
#if MIDI_CLOCK_GENERATOR // left out: MidiClockGenerator_C exists nowhere and nothing calls this entry
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.MidiClockGenerator_C Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.MidiClockGenerator_C result_Out = _VL_IO_Midi_.IO.Midi.MidiClockGenerator_C.CreateDefault();
            Output_Out = result_Out;
        }
#endif
        public static void CreateDefault(out global::VL.Lib.IO.Midi.MidiIn Output_Out)
        {
            // MidiIn and MidiOut take the generic default, whereas the matching input and output
            // device types call their own nodes; the two kinds of default should not be mixed up
            // when wiring patches.
            global::VL.Lib.IO.Midi.MidiIn result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::VL.Lib.IO.Midi.MidiInputDevice Output_Out)
        {
            // Defaults to whatever the MidiInputDevice node picks as its initial device value.
            global::VL.Lib.IO.Midi.MidiInputDevice result_Out = _VL_IO_Midi_.IO.Midi.MidiInputDevice._Operations_.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::VL.Lib.IO.Midi.MidiInputDeviceDefinition Output_Out)
        {
            // Device definitions take the generic default, so no particular device is selected by
            // this value.
            global::VL.Lib.IO.Midi.MidiInputDeviceDefinition result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::VL.Lib.IO.Midi.MidiOut Output_Out)
        {
            global::VL.Lib.IO.Midi.MidiOut result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::VL.Lib.IO.Midi.MidiOutputDevice Output_Out)
        {
            global::VL.Lib.IO.Midi.MidiOutputDevice result_Out = _VL_IO_Midi_.IO.Midi.MidiOutputDevice._Operations_.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::VL.Lib.IO.Midi.MidiOutputDeviceDefinition Output_Out)
        {
            global::VL.Lib.IO.Midi.MidiOutputDeviceDefinition result_Out;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result_Out);
            Output_Out = result_Out;
        }
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.MidiNote_R Output_Out)
        {
            // Note, controller, tempo and time-signature records each define their own
            // CreateDefault, so the initial field values are set by those records and not by this
            // helper.
            _VL_IO_Midi_.IO.Midi.MidiNote_R result_Out = _VL_IO_Midi_.IO.Midi.MidiNote_R.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.MidiController_R Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.MidiController_R result_Out = _VL_IO_Midi_.IO.Midi.MidiController_R.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::VL.Lib.IO.Midi.ChannelMessageSplitter Output_Out)
        {
            // The splitters are built through their own nodes in the MessageFilter group, so any
            // initial filter setting comes from there.
            global::VL.Lib.IO.Midi.ChannelMessageSplitter result_Out = _VL_IO_Midi_.IO.Midi.MessageFilter.ChannelMessageSplitter._Operations_.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out global::VL.Lib.IO.Midi.MessageSplitter Output_Out)
        {
            global::VL.Lib.IO.Midi.MessageSplitter result_Out = _VL_IO_Midi_.IO.Midi.MessageFilter.MessageSplitter._Operations_.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.TempoInfo_R Output_Out)
        {
            // TempoInfo_R and TimeSignatureInfo_R both come from their record's static
            // CreateDefault, in the same way as the note and controller records.
            _VL_IO_Midi_.IO.Midi.TempoInfo_R result_Out = _VL_IO_Midi_.IO.Midi.TempoInfo_R.CreateDefault();
            Output_Out = result_Out;
        }
        public static void CreateDefault(out _VL_IO_Midi_.IO.Midi.TimeSignatureInfo_R Output_Out)
        {
            _VL_IO_Midi_.IO.Midi.TimeSignatureInfo_R result_Out = _VL_IO_Midi_.IO.Midi.TimeSignatureInfo_R.CreateDefault();
            Output_Out = result_Out;
        }
    }
}
