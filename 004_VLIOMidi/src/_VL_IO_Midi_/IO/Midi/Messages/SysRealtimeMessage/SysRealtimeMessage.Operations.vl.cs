/*
 * Exposes the Sanford SysRealtimeMessage type to VL as static operations, with compiler warning
 * 1591 about missing XML comments turned off. Most of them take no input and pass out one of the
 * library's predefined realtime messages, such as clock, start, stop, continue, tick, reset or
 * active sense. The rest read a property from a given message. CreateDefault returns the default
 * held by MessageUtils. Each body only forwards to the library, so no state is shared and the
 * calls can be made in any order.
 */
#pragma warning disable 1591

using Sanford.Multimedia.Midi;
using VL.Core;

namespace _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage {
    /// <summary>
    /// The parameterless operations carry ShowCategoryAttribute(false), while those that take an
    /// input message carry true.
    /// </summary>
    public static class _Operations_ {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="KgH4h7jKZM8P3xUYrtBIpT", Name="ActiveSenseMessage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ActiveSenseMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Active_Sense_Message_Out) {
            // This and the other parameterless operations read a static member of
            // SysRealtimeMessage instead of constructing a message, so the value comes from
            // whatever instance the library keeps behind that member.
            var __local_2 = Sanford.Multimedia.Midi.SysRealtimeMessage.ActiveSenseMessage;
            Active_Sense_Message_Out = __local_2;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="LXyMHEwcq2rMmyrBRiUCH1", Name="ClockMessage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ClockMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Clock_Message_Out) {
            // The clock message is handed out unchanged; this wrapper adds no timing or repetition
            // of its own.
            var __local_15 = Sanford.Multimedia.Midi.SysRealtimeMessage.ClockMessage;
            Clock_Message_Out = __local_15;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="GWW9TiEUykrNyyvS2grY6D", Name="ContinueMessage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ContinueMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Continue_Message_Out) {
            var __local_28 = Sanford.Multimedia.Midi.SysRealtimeMessage.ContinueMessage;
            Continue_Message_Out = __local_28;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="Lxn9kv6Kf9UN53vk694nMc", Name="MessageType")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void MessageType(Sanford.Multimedia.Midi.SysRealtimeMessage Input_In, out Sanford.Multimedia.Midi.MessageType Message_Type_Out) {
            // Reads MessageType from the given message; a null input is not guarded here, so the
            // property access itself decides what happens.
            var __local_21 = Input_In.MessageType;
            Message_Type_Out = __local_21;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="SheMqdxlAnRMZnB7F4QZUc", Name="ResetMessage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ResetMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Reset_Message_Out) {
            var __local_44 = Sanford.Multimedia.Midi.SysRealtimeMessage.ResetMessage;
            Reset_Message_Out = __local_44;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="CzO78HXBov9Qamc7kMbjMP", Name="StartMessage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void StartMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Start_Message_Out) {
            var __local_35 = Sanford.Multimedia.Midi.SysRealtimeMessage.StartMessage;
            Start_Message_Out = __local_35;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="EtnqlZIjYaVPos6GPtjuyx", Name="StopMessage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void StopMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Stop_Message_Out) {
            var __local_49 = Sanford.Multimedia.Midi.SysRealtimeMessage.StopMessage;
            Stop_Message_Out = __local_49;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="PqBvWtUzEqKMstReas9tmi", Name="SysRealtimeType")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void SysRealtimeType(Sanford.Multimedia.Midi.SysRealtimeMessage Input_In, out Sanford.Multimedia.Midi.SysRealtimeType Sys_Realtime_Type_Out) {
            // SysRealtimeType reads the finer realtime kind, where MessageType above gives only
            // the broader message category.
            var __local_9 = Input_In.SysRealtimeType;
            Sys_Realtime_Type_Out = __local_9;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="GI8Mo8kdMqQPaDTm79JtGx", Name="TickMessage")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void TickMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage Tick_Message_Out) {
            // Like the other parameterless operations, this one passes the library's static tick
            // message straight to the out parameter.
            var __local_52 = Sanford.Multimedia.Midi.SysRealtimeMessage.TickMessage;
            Tick_Message_Out = __local_52;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="UTOkaQiImFSNm0huQ7jIYh", Name="Timestamp")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Timestamp(Sanford.Multimedia.Midi.ShortMessage Input_In, out System.Int32 Timestamp_Out) {
            var __local_22 = Input_In.Timestamp;
            Timestamp_Out = __local_22;
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="UVbrperbVZOLxuZ5CijkS1", Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static Sanford.Multimedia.Midi.SysRealtimeMessage CreateDefault() {
            // CreateDefaultAttribute marks this as the source of the default realtime message,
            // which comes from MessageUtils and not from one of the static messages above.
            return global::VL.Lib.IO.Midi.MessageUtils.SysRealtimeMessageDefault;
        }	
    }
}
