// The VL runtime's clocks: a time value, the clock interfaces and the host's frame clock.
using System;

namespace VL.Lib.Animation
{
    /// <summary>A point in time in seconds.</summary>
    public readonly partial struct Time : IEquatable<Time>
    {
        public Time(double seconds) { Seconds = seconds; }

        public double Seconds { get; }

        public bool Equals(Time other) => Seconds.Equals(other.Seconds);
        public override bool Equals(object obj) => obj is Time t && Equals(t);
        public override int GetHashCode() => Seconds.GetHashCode();
        public override string ToString() => Seconds.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    public partial interface IClock
    {
        Time Time { get; }
    }

    public partial interface IFrameClock : IClock
    {
        /// <summary>Seconds from the previous frame to this one.</summary>
        double TimeDifference { get; }
    }

    /// <summary>The frame clock of a host: it moves only when the host advances a frame.</summary>
    public sealed partial class FrameClock : IFrameClock
    {
        public Time Time { get; private set; }

        public double TimeDifference { get; private set; }

        public void Advance(double seconds)
        {
            TimeDifference = seconds;
            Time = new Time(Time.Seconds + seconds);
        }
    }
}
