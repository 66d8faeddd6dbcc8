// The standard library's collections: spread and sequence operations, arrays and lists, and the spread generators (I, Queue, Linear, Circle, Random, Grid).
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using _CoreLibBasics_.Math;
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void FromSequence<T>(IEnumerable<T> Input_In, out Spread<T> Result_Out) => Result_Out = Input_In?.ToSpread() ?? Spread<T>.Empty;

        public static void Where<T>(Spread<T> Input_In, Func<T, int, bool> Predicate_In, out Spread<T> Result_Out)
            => Result_Out = (Input_In ?? Spread<T>.Empty).Where(Predicate_In).ToSpread();

        /// <summary>Joins the inputs of the pin group into one spread.</summary>
        public static void Cons<T>(Spread<T> Input_In, out Spread<T> Result_Out) => Result_Out = Input_In ?? Spread<T>.Empty;

        public static void Contains<T>(Spread<T> Input_In, T Item_In, out bool Result_Out) => Result_Out = Input_In != null && Input_In.Contains(Item_In);

        public static void Flatten<TSpread, T>(TSpread Input_In, out Spread<T> Result_Out) where TSpread : IEnumerable<IEnumerable<T>>
            => Result_Out = Input_In == null ? Spread<T>.Empty : Input_In.SelectMany(s => s ?? Enumerable.Empty<T>()).ToSpread();

        /// <summary>The slice at the index, wrapping around; the default for an empty spread.</summary>
        public static void GetSlice<T>(Spread<T> Input_In, T Default_In, int Index_In, out T Result_Out)
        {
            var count = Input_In?.Count ?? 0;
            Result_Out = count == 0 ? Default_In : Input_In[Wrap(Index_In, count)];
        }

        /// <summary>Count slices from the start index on, wrapping around.</summary>
        public static void GetSpread<T>(Spread<T> Input_In, int Start_Index_In, int Count_In, out Spread<T> Result_Out)
        {
            var count = Input_In?.Count ?? 0;
            if (count == 0 || Count_In <= 0) { Result_Out = Spread<T>.Empty; return; }
            var builder = new SpreadBuilder<T>(null, Count_In);
            for (int i = 0; i < Count_In; i++)
                builder.Add(Input_In[Wrap(Start_Index_In + i, count)]);
            Result_Out = builder.Commit();
        }

        /// <summary>Replaces the slice at the index, wrapping around; an empty spread stays empty.</summary>
        public static void SetSlice<T>(Spread<T> Input_In, T Value_In, int Index_In, out Spread<T> Result_Out)
        {
            var count = Input_In?.Count ?? 0;
            if (count == 0) { Result_Out = Spread<T>.Empty; return; }
            var builder = Input_In.ToBuilder();
            builder.AddRange(Input_In);
            builder[Wrap(Index_In, count)] = Value_In;
            Result_Out = builder.Commit();
        }

        internal static int Wrap(int index, int count)
        {
            var i = index % count;
            return i < 0 ? i + count : i;
        }
    }

    /// <summary>The integers from start up to but not including end.</summary>
    public partial class I_Dedn0GP3agoLvHtKBtr1rt
    {
        Spread<int> last = Spread<int>.Empty;

        public static I_Dedn0GP3agoLvHtKBtr1rt Create(NodeContext Node_Context) => new I_Dedn0GP3agoLvHtKBtr1rt();

        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        public I_Dedn0GP3agoLvHtKBtr1rt Update(int Start_In, int End_In, out Spread<int> Output_Out)
        {
            var builder = new SpreadBuilder<int>(last, System.Math.Max(End_In - Start_In, 0));
            for (int i = Start_In; i < End_In; i++)
                builder.Add(i);
            Output_Out = last = builder.Commit();
            return this;
        }
    }

    /// <summary>Keeps the last inserted items, newest first, at most frame count of them.</summary>
    public partial class Queue_Dsg6LDbSTKKNmL4xybMFXh<T>
    {
        readonly List<T> items = new List<T>();
        Spread<T> last = Spread<T>.Empty;

        public static Queue_Dsg6LDbSTKKNmL4xybMFXh<T> Create(NodeContext Node_Context) => new Queue_Dsg6LDbSTKKNmL4xybMFXh<T>();

        public static Queue_Dsg6LDbSTKKNmL4xybMFXh<T> CreateDefault() => new Queue_Dsg6LDbSTKKNmL4xybMFXh<T>();

        public Queue_Dsg6LDbSTKKNmL4xybMFXh<T> Update(T Input_In, int Frame_Count_In, bool Clear_In, bool Insert_In, out Spread<T> Output_Out)
        {
            if (Clear_In)
                items.Clear();
            if (Insert_In)
                items.Insert(0, Input_In);
            var max = System.Math.Max(Frame_Count_In, 0);
            if (items.Count > max)
                items.RemoveRange(max, items.Count - max);
            var builder = new SpreadBuilder<T>(last, items.Count);
            builder.AddRange(items);
            Output_Out = last = builder.Commit();
            return this;
        }
    }

    /// <summary>Count values spread over width around the center.</summary>
    public partial class LinearSpread_UXyN8H5ad7xPndIfMqu94V
    {
        Spread<float> last = Spread<float>.Empty;

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(NodeContext Node_Context) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float Center_In, float Width_In, Alignment Alignment_In, float Phase_In, int Count_In, out Spread<float> Output_Out)
        {
            var builder = new SpreadBuilder<float>(last, System.Math.Max(Count_In, 0));
            for (int i = 0; i < Count_In; i++)
                builder.Add(Generators.Linear(Center_In, Width_In, Alignment_In, Phase_In, i, Count_In));
            Output_Out = last = builder.Commit();
            return this;
        }
    }

    /// <summary>Count points on an ellipse; factor is the part of the circle covered, phase turns it (both in cycles).</summary>
    public partial class CircleSpread_VtJNkGC54V8Ncx7LSXj8yA
    {
        Spread<Vector2> last = Spread<Vector2>.Empty;

        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Create(NodeContext Node_Context) => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();

        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA CreateDefault() => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();

        public CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Update(Vector2 Center_In, Vector2 Radius_In, float Factor_In, float Phase_In, int Count_In, out Spread<Vector2> Output_Out)
        {
            var builder = new SpreadBuilder<Vector2>(last, System.Math.Max(Count_In, 0));
            for (int i = 0; i < Count_In; i++)
            {
                var angle = ((float)i / Count_In * Factor_In + Phase_In) * 2f * MathF.PI;
                builder.Add(Center_In + new Vector2(MathF.Cos(angle) * Radius_In.X, MathF.Sin(angle) * Radius_In.Y));
            }
            Output_Out = last = builder.Commit();
            return this;
        }
    }

    /// <summary>Count random values within width around the center; the same seed gives the same values.</summary>
    public partial class RandomSpread_UNv4cR9YdgkPYF08xpFER9
    {
        Spread<float> last = Spread<float>.Empty;

        public static RandomSpread_UNv4cR9YdgkPYF08xpFER9 Create(NodeContext Node_Context) => new RandomSpread_UNv4cR9YdgkPYF08xpFER9();

        public static RandomSpread_UNv4cR9YdgkPYF08xpFER9 CreateDefault() => new RandomSpread_UNv4cR9YdgkPYF08xpFER9();

        public RandomSpread_UNv4cR9YdgkPYF08xpFER9 Update(float Center_In, float Width_In, int Random_Seed_In, int Count_In, out Spread<float> Output_Out)
        {
            var random = new Random(Random_Seed_In);
            var builder = new SpreadBuilder<float>(last, System.Math.Max(Count_In, 0));
            for (int i = 0; i < Count_In; i++)
                builder.Add(Center_In + ((float)random.NextDouble() - 0.5f) * Width_In);
            Output_Out = last = builder.Commit();
            return this;
        }
    }

    /// <summary>Count random points within width around the center; the same seed gives the same points.</summary>
    public partial class RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK
    {
        Spread<Vector2> last = Spread<Vector2>.Empty;

        public static RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK Create(NodeContext Node_Context) => new RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK();

        public static RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK CreateDefault() => new RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK();

        public RandomSpread__2d_I9bqxWe8mNLM5M2fLOR7WK Update(Vector2 Center_In, Vector2 Width_In, int Random_Seed_In, int Count_In, out Spread<Vector2> Output_Out)
        {
            var random = new Random(Random_Seed_In);
            var builder = new SpreadBuilder<Vector2>(last, System.Math.Max(Count_In, 0));
            for (int i = 0; i < Count_In; i++)
            {
                var x = ((float)random.NextDouble() - 0.5f) * Width_In.X;
                var y = ((float)random.NextDouble() - 0.5f) * Width_In.Y;
                builder.Add(Center_In + new Vector2(x, y));
            }
            Output_Out = last = builder.Commit();
            return this;
        }
    }

    /// <summary>A grid of count.X by count.Y points over size around the center, row by row.</summary>
    public partial class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1
    {
        Spread<Vector2> last = Spread<Vector2>.Empty;

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(NodeContext Node_Context) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 Center_In, Vector2 Size_In, Alignment Alignment_In, Vector2 Phase_In, Int2 Count_In, out Spread<Vector2> Output_Out)
        {
            var builder = new SpreadBuilder<Vector2>(last, System.Math.Max(Count_In.X * Count_In.Y, 0));
            for (int y = 0; y < Count_In.Y; y++)
                for (int x = 0; x < Count_In.X; x++)
                    builder.Add(new Vector2(
                        Generators.Linear(Center_In.X, Size_In.X, Alignment_In, Phase_In.X, x, Count_In.X),
                        Generators.Linear(Center_In.Y, Size_In.Y, Alignment_In, Phase_In.Y, y, Count_In.Y)));
            Output_Out = last = builder.Commit();
            return this;
        }
    }

    static partial class Generators
    {
        /// <summary>The i-th of count values over width around center; phase moves them (in widths) and wraps them into the range.</summary>
        internal static float Linear(float center, float width, Alignment alignment, float phase, int i, int count)
        {
            var t = alignment == Alignment.Block ? (count > 1 ? (float)i / (count - 1) : 0.5f) : (i + 0.5f) / count;
            t += phase;
            if (alignment != Alignment.Block && phase != 0f)
                t -= MathF.Floor(t);
            return center + (t - 0.5f) * width;
        }
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Enumerable.Empty<T>();

        public static void FromValue<T>(T Input_In, out IEnumerable<T> Result_Out) => Result_Out = new[] { Input_In };

        public static void Any<T>(IEnumerable<T> Input_In, out bool Result_Out) => Result_Out = Input_In != null && Input_In.Any();

        public static void Sum<TSequence, T, AdM>(TSequence Input_In, out T Result_Out) where TSequence : IEnumerable<T> where AdM : struct, IAdaptiveZero<T>, IAdaptiveOperatorPlus<T>
        {
            var adm = default(AdM);
            adm.Zero(out Result_Out);
            if (Input_In != null)
                foreach (var item in Input_In)
                    adm.OperatorPlus(Result_Out, item, out Result_Out);
        }

        /// <summary>The mean; zero for an empty sequence.</summary>
        public static void Average<TSequence, T, AdM>(TSequence Input_In, out T Result_Out) where TSequence : IEnumerable<T> where AdM : struct, IAdaptiveZero<T>, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorDivide_Scale<T>
        {
            var adm = default(AdM);
            adm.Zero(out var sum);
            var count = 0;
            if (Input_In != null)
                foreach (var item in Input_In)
                {
                    adm.OperatorPlus(sum, item, out sum);
                    count++;
                }
            if (count == 0)
                Result_Out = sum;
            else
                adm.OperatorDivide_Scale(sum, count, out Result_Out);
        }

        public static void Min<TSequence, T, AdM>(TSequence Input_In, out T Result_Out) where TSequence : IEnumerable<T> where AdM : struct, IAdaptiveMin<T>
            => Result_Out = Fold<TSequence, T>(Input_In, (a, b) => { default(AdM).Min(a, b, out var r); return r; });

        public static void Max<TSequence, T, AdM>(TSequence Input_In, out T Result_Out) where TSequence : IEnumerable<T> where AdM : struct, IAdaptiveMax<T>
            => Result_Out = Fold<TSequence, T>(Input_In, (a, b) => { default(AdM).Max(a, b, out var r); return r; });

        static T Fold<TSequence, T>(TSequence input, Func<T, T, T> f) where TSequence : IEnumerable<T>
        {
            if (input == null)
                return default;
            using var e = input.GetEnumerator();
            if (!e.MoveNext())
                return default;
            var r = e.Current;
            while (e.MoveNext())
                r = f(r, e.Current);
            return r;
        }
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableArray
{
    public static partial class _Operations_
    {
        public static T[] CreateDefault<T>() => Array.Empty<T>();

        public static void FromSequence<T>(IEnumerable<T> Input_In, out T[] Result_Out) => Result_Out = Input_In?.ToArray() ?? Array.Empty<T>();

        public static void Length<T>(T[] Input_In, out T[] Output_Out, out int Length_Out)
        {
            Output_Out = Input_In;
            Length_Out = Input_In?.Length ?? 0;
        }
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableList
{
    public static partial class _Operations_
    {
        public static List<T> CreateDefault<T>() => new List<T>();
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {
        public static IReadOnlyList<T> CreateDefault<T>() => Array.Empty<T>();

        public static void Count<T>(IReadOnlyList<T> Input_In, out IReadOnlyList<T> Output_Out, out int Count_Out)
        {
            Output_Out = Input_In;
            Count_Out = Input_In?.Count ?? 0;
        }

        /// <summary>Count items from the index on; fewer where the list ends first.</summary>
        public static void GetList<T>(IReadOnlyList<T> Input_In, int Index_In, int Count_In, out IReadOnlyList<T> Result_Out)
        {
            var total = Input_In?.Count ?? 0;
            var start = System.Math.Clamp(Index_In, 0, total);
            var count = System.Math.Clamp(Count_In, 0, total - start);
            var result = new T[count];
            for (int i = 0; i < count; i++)
                result[i] = Input_In[start + i];
            Result_Out = result;
        }
    }
}

namespace _VL_Collections_.Collections
{
    public static partial class _Operations_
    {
        /// <summary>The larger of the count so far and the collection's count (a loop's iteration count).</summary>
        public static void SpreadMax(int Input_In, System.Collections.ICollection Collection_In, out int Output_Out)
            => Output_Out = System.Math.Max(Input_In, Collection_In?.Count ?? 0);
    }
}
