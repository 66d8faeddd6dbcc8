// Runtime members the audio library calls that are not declared elsewhere yet.
using System;
using System.Collections;

namespace VL.Lib.Collections
{
    public sealed partial class Spread<T> : ICollection
    {
        bool ICollection.IsSynchronized => false;

        object ICollection.SyncRoot => this;

        void ICollection.CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
    }
}

namespace VL.Lib.Basics.Audio
{
    public partial interface IAudioSource
    {
        /// <summary>The number of interleaved channels.</summary>
        int ChannelCount { get; }

        /// <summary>Reads interleaved samples at the engine's sample rate; returns the count read.</summary>
        int Read(float[] buffer, int offset, int count);
    }
}
