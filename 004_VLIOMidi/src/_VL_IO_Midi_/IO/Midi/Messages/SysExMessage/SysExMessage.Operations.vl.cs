/*
 * Wraps the Sanford SysExMessage type as static VL operations, each forwarding to one constructor,
 * method, indexer or property of the library object. Every operation takes the message as its
 * first input and hands the result back through an out parameter, except CreateDefault, which
 * returns it directly. No state is kept between calls and no call order is needed; any validation
 * of bytes, indices or buffer sizes happens inside the Sanford type. Warning 1591, the compiler
 * warning for public members without XML comments, is turned off for the whole file.
 */
#pragma warning disable 1591

using Sanford.Multimedia.Midi;
using System.Collections;
using VL.Core;

namespace _VL_IO_Midi_.IO.Midi.Messages.SysExMessage {
    /// <summary>
    /// Each method's ElementAttribute carries the same DocumentId and its own PersistentId and
    /// Name, which is how the VL side tells the operations apart.
    /// </summary>
    public static class _Operations_ {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="OGKIlsoLVdIMr9n5xsASnt", Name="CopyTo")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void CopyTo(Sanford.Multimedia.Midi.SysExMessage Input_In, System.Byte[] Buffer_In, System.Int32 Index_In) {
            // The buffer is filled from Index_In onward; nothing here checks that the buffer is
            // long enough or that the index is in range, so the Sanford CopyTo call decides what
            // happens on a short buffer or a null input.
            Input_In.CopyTo(Buffer_In, Index_In);
        }
        
        /// <summary>
        /// CreateNewAttribute marks this as the operation that builds a new message; Node_Context
        /// is accepted but not read in the body.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="CI7RoDmoHUVOB2LZowWFX1", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Create(NodeContext Node_Context, System.Byte[] Data_In, out Sanford.Multimedia.Midi.SysExMessage Output_Out) {
            // The raw byte array goes straight to the Sanford constructor, so any rules about its
            // framing or length are enforced there and not here.
            var __local_11 = new Sanford.Multimedia.Midi.SysExMessage(Data_In);
            Output_Out = __local_11;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="DwbBSR6BeaIMS3Smcz2Uvi", Name="GetBytes")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void GetBytes(Sanford.Multimedia.Midi.SysExMessage Input_In, out System.Byte[] Result_Out) {
            // Returns whatever array the library's GetBytes hands back; this wrapper makes no
            // extra copy of its own.
            var __local_31 = Input_In.GetBytes();
            Result_Out = __local_31;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="JPT9yizSa79O3nxWouVfTY", Name="GetEnumerator")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void GetEnumerator(Sanford.Multimedia.Midi.SysExMessage Input_In, out System.Collections.IEnumerator Result_Out) {
            var __local_13 = Input_In.GetEnumerator();
            Result_Out = __local_13;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="AWJ6BjuXnGsPSpcPclOGMa", Name="GetItem")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void GetItem(Sanford.Multimedia.Midi.SysExMessage Input_In, System.Int32 Index_In, out System.Byte Item_Out) {
            // The indexer is called without any bounds check here, so an Index_In outside 0 to
            // Length minus one is handled by the Sanford indexer.
            var __local_38 = Input_In[Index_In];
            Item_Out = __local_38;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="MLiZ4stij5wMSYUeUnZopj", Name="Length")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Length(Sanford.Multimedia.Midi.SysExMessage Input_In, out System.Int32 Length_Out) {
            var __local_34 = Input_In.Length;
            Length_Out = __local_34;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="PlboQeA0NWmLwJsl3B6lum", Name="MessageType")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void MessageType(Sanford.Multimedia.Midi.SysExMessage Input_In, out Sanford.Multimedia.Midi.MessageType Message_Type_Out) {
            var __local_25 = Input_In.MessageType;
            Message_Type_Out = __local_25;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="SojKmbOxEoMLi10S135ibc", Name="Status")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Status(Sanford.Multimedia.Midi.SysExMessage Input_In, out System.Int32 Status_Out) {
            var __local_40 = Input_In.Status;
            Status_Out = __local_40;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="ShVJfcLIWLWN0LfQyPjaRX", Name="SysExChannelMaxValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void SysExChannelMaxValue(out System.Int32 Sys_Ex_Channel_Max_Value_Out) {
            // A fixed 127 is returned whatever the input; no operation in this file checks any
            // value against it.
            var __local_62 = 127;
            Sys_Ex_Channel_Max_Value_Out = __local_62;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="HV4Tn1fekZROxxtgpDJth7", Name="SysExType")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void SysExType(Sanford.Multimedia.Midi.SysExMessage Input_In, out Sanford.Multimedia.Midi.SysExType Sys_Ex_Type_Out) {
            var __local_12 = Input_In.SysExType;
            Sys_Ex_Type_Out = __local_12;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="M4qu3UQkhXYOa7wHfiXCWp", Name="Timestamp")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void Timestamp(Sanford.Multimedia.Midi.ShortMessage Input_In, out System.Int32 Timestamp_Out) {
            var __local_30 = Input_In.Timestamp;
            Timestamp_Out = __local_30;
        }

        /// <summary>
        /// CreateDefaultAttribute marks this as the source of a default message value, taken from
        /// MessageUtils rather than built from bytes.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JzJFIntts4AMlaOlsmHyRh", PersistentId="Pc8Zv7V9mFrL3aLoMlUDE7", Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static Sanford.Multimedia.Midi.SysExMessage CreateDefault() {
            return global::VL.Lib.IO.Midi.MessageUtils.SysExMessageDefault;
        }	
    }
}
