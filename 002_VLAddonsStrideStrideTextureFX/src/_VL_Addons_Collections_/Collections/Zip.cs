/*
 * The C# half of the Zip node: interleaves sequences.
 */
using System.Collections.Generic;

namespace Collections
{
    public static class Zip
    {
        /// <summary>
        /// The first item of each sequence, then the second of each, and so on; it ends where the
        /// shortest sequence ends.
        /// </summary>
        public static IEnumerable<T> Interleave<T>(IEnumerable<IEnumerable<T>> Input)
        {
            var enumerators = new List<IEnumerator<T>>();
            foreach (var sequence in Input)
                enumerators.Add(sequence.GetEnumerator());
            try
            {
                if (enumerators.Count == 0)
                    yield break;
                while (true)
                {
                    foreach (var enumerator in enumerators)
                        if (!enumerator.MoveNext())
                            yield break;
                    foreach (var enumerator in enumerators)
                        yield return enumerator.Current;
                }
            }
            finally
            {
                foreach (var enumerator in enumerators)
                    enumerator.Dispose();
            }
        }
    }
}
