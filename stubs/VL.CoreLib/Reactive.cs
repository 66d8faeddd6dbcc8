// The standard library's reactive nodes: observable operations, sources, holders, loops over observables, channels and main-thread reactions.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Threading;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Observable
{
    public static partial class _Operations_
    {
        public static IObservable<T> CreateDefault<T>() => System.Reactive.Linq.Observable.Empty<T>();

        public static void OfType<T>(IObservable<object> Input_In, out IObservable<T> Output_Out)
            => Output_Out = (Input_In ?? System.Reactive.Linq.Observable.Empty<object>()).OfType<T>();

        public static void Where<T>(IObservable<T> Input_In, Func<T, bool> Predicate_In, out IObservable<T> Output_Out)
            => Output_Out = (Input_In ?? System.Reactive.Linq.Observable.Empty<T>()).Where(Predicate_In);

        public static void StartWith<T>(IObservable<T> Input_In, IEnumerable<T> Values_In, out IObservable<T> Output_Out)
            => Output_Out = (Input_In ?? System.Reactive.Linq.Observable.Empty<T>()).StartWith(Values_In ?? Array.Empty<T>());

        public static void Throttle<T>(IObservable<T> Input_In, TimeSpan Due_Time_In, out IObservable<T> Output_Out)
            => Output_Out = (Input_In ?? System.Reactive.Linq.Observable.Empty<T>()).Throttle(Due_Time_In);
    }
}

namespace _VL_Reactive_.Reactive.ToObservable
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext Node_Context, out ToObservable<T> Output_Out) => Output_Out = new ToObservable<T>();

        public static void Update_H<T>(ToObservable<T> Input_In, T Value_In, bool Send_In, out ToObservable<T> Output_Out, out IObservable<T> Result_Out)
        {
            Output_Out = Input_In;
            Result_Out = Input_In.Update(Value_In, Send_In);
        }
    }
}

namespace _VL_Reactive_.Reactive.ToObservable_Sequence
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext Node_Context, out ToObservableSequence<T> Output_Out) => Output_Out = new ToObservableSequence<T>();

        public static void Update_H<T>(ToObservableSequence<T> Input_In, IEnumerable<T> Values_In, bool Send_In, out ToObservableSequence<T> Output_Out, out IObservable<T> Result_Out)
        {
            Output_Out = Input_In;
            Result_Out = Input_In.Update(Values_In, Send_In);
        }
    }
}

namespace _VL_Reactive_.Reactive.ToObservable_Switch
{
    public static partial class _Operations_
    {
        public static void Create<T>(NodeContext Node_Context, out ToObservableSwitch<T> Output_Out) => Output_Out = new ToObservableSwitch<T>();

        public static void Update<T>(ToObservableSwitch<T> Input_In, IObservable<T> Source_In, bool Switch_In, out ToObservableSwitch<T> Output_Out, out IObservable<T> Result_Out)
        {
            Output_Out = Input_In;
            Result_Out = Input_In.Update(Source_In, Switch_In);
        }
    }
}

namespace _VL_Reactive_.Reactive.HoldLatest
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext Node_Context, T Initial_Value_In, out HoldLatest<T> Output_Out) => Output_Out = new HoldLatest<T>(Initial_Value_In);

        public static void Update_H<T>(HoldLatest<T> Input_In, IObservable<T> Async_Notifications_In, bool Reset_In, out HoldLatest<T> Output_Out)
        {
            Input_In.Update(Async_Notifications_In, Reset_In);
            Output_Out = Input_In;
        }

        public static void GetData_H<T>(HoldLatest<T> Input_In, out HoldLatest<T> Output_Out, out T Value_Out, out bool On_Data_Out)
        {
            Value_Out = Input_In.GetData(out On_Data_Out);
            Output_Out = Input_In;
        }
    }
}

namespace _VL_Reactive_.Reactive.ForEach
{
    public static partial class _Operations_
    {
        public static void Create_H<TState, TIn, TOut>(NodeContext Node_Context, out ForEach<TState, TIn, TOut> Output_Out) => Output_Out = new ForEach<TState, TIn, TOut>();

        public static void Update_H<TState, TIn, TOut>(ForEach<TState, TIn, TOut> Input_In, IObservable<TIn> Messages_In, bool Reset_In, Func<TState> Create_In, Func<TState, TIn, Tuple<TState, TOut>> Update_In,
            out ForEach<TState, TIn, TOut> Output_Out, out IObservable<TOut> Result_Out)
        {
            Output_Out = Input_In;
            Result_Out = Input_In.Update(Messages_In, Reset_In, Create_In, Update_In);
        }
    }
}

namespace _VL_Reactive_.Reactive.ForEach_Keep
{
    public static partial class _Operations_
    {
        public static void Create_H<TState, TIn, TOut>(NodeContext Node_Context, out ForEachKeep<TState, TIn, TOut> Output_Out) => Output_Out = new ForEachKeep<TState, TIn, TOut>();

        public static void Update_H<TState, TIn, TOut>(ForEachKeep<TState, TIn, TOut> Input_In, IObservable<TIn> Messages_In, bool Reset_In, Func<TState> Create_In, Func<TState, TIn, Tuple<TState, TOut, bool>> Update_In,
            out ForEachKeep<TState, TIn, TOut> Output_Out, out IObservable<TOut> Result_Out)
        {
            Output_Out = Input_In;
            Result_Out = Input_In.Update(Messages_In, Reset_In, Create_In, Update_In);
        }
    }
}

namespace _VL_Reactive_.Reactive.AsyncTask
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext Node_Context, out AsyncTask<T> Output_Out) => Output_Out = new AsyncTask<T>();

        public static void Update_H<T, TState>(AsyncTask<T> Input_In, Func<TState> Create_In, Func<TState, CancellationToken, Tuple<TState, T>> Work_In, bool Trigger_In, bool Abort_In,
            out AsyncTask<T> Output_Out, out IObservable<T> Result_Out, out bool In_Progress_Out)
        {
            Output_Out = Input_In;
            Result_Out = Input_In.Update(Create_In, Work_In, Trigger_In, Abort_In, out In_Progress_Out);
        }
    }
}

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        public static IChannel<T> CreateDefault<T>() => new Channel<T>();

        public static void Value<T>(IChannel<T> Input_In, out IChannel<T> Output_Out, out T Value_Out)
        {
            Output_Out = Input_In;
            Value_Out = Input_In != null ? Input_In.Value : default;
        }
    }
}

namespace _VL_Reactive_.Reactive.Channel_Ungeneric
{
    public static partial class _Operations_
    {
        public static void IsValid(IChannel Input_In, out bool Result_Out) => Result_Out = Input_In != null;
    }
}

namespace _VL_Reactive_.Reactive
{
    /// <summary>A channel that holds a value, made once with its initial value.</summary>
    public partial class Channel_OABFs2RUweQPCBnk4KbgaM<T>
    {
        readonly IChannel<T> channel;

        Channel_OABFs2RUweQPCBnk4KbgaM(T initial) { channel = new Channel<T>(initial); }

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> Create<AdM>(NodeContext Node_Context, T Initial_Value_In) where AdM : struct => new Channel_OABFs2RUweQPCBnk4KbgaM<T>(Initial_Value_In);

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> Channel(out IChannel<T> Channel_Out)
        {
            Channel_Out = channel;
            return this;
        }
    }

    /// <summary>Queues what arrives on any thread and runs the action on it in the host's next frame (or the node's next Update, if sooner).</summary>
    public partial class ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T> : IDisposable
    {
        readonly ConcurrentQueue<T> pending = new ConcurrentQueue<T>();
        IObservable<T> source;
        IDisposable subscription;
        AppHost host;
        Action<T> action;

        public static ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T> Create<AdM>(NodeContext Node_Context) where AdM : struct => new ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T>();

        public ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T> Update<AdM>(IObservable<T> Input_In, AppHost App_Host_In, Action<T> Action_In) where AdM : struct
        {
            host = App_Host_In ?? AppHost.Current;
            action = Action_In;
            if (!ReferenceEquals(Input_In, source))
            {
                subscription?.Dispose();
                source = Input_In;
                subscription = Input_In?.Subscribe(value => { pending.Enqueue(value); host.RunOnMainThread(Run); });
            }
            Run();
            return this;
        }

        void Run()
        {
            using (host.MakeCurrentIfNone())
                while (pending.TryDequeue(out var value))
                    action?.Invoke(value);
        }

        public void Dispose()
        {
            subscription?.Dispose();
            pending.Clear();
        }
    }

    /// <summary>Sends what either input sends.</summary>
    public partial class Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TOutput> where TInput : IObservable<T>
    {
        IObservable<T> a, b, merged;

        public static Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TOutput> Create<AdM>(NodeContext Node_Context) where AdM : struct => new Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TOutput>();

        public static Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TOutput> CreateDefault<AdM>() where AdM : struct => new Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TOutput>();

        public Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TOutput> Update<AdM>(TInput Input_In, TInput Input_2_In, out IObservable<T> Output_Out, out bool Changed_Out) where AdM : struct
        {
            Changed_Out = merged == null || !ReferenceEquals(a, Input_In) || !ReferenceEquals(b, Input_2_In);
            if (Changed_Out)
            {
                a = Input_In;
                b = Input_2_In;
                merged = System.Reactive.Linq.Observable.Merge(a ?? System.Reactive.Linq.Observable.Empty<T>(), b ?? System.Reactive.Linq.Observable.Empty<T>());
            }
            Output_Out = merged;
            return this;
        }
    }

    /// <summary>Sends the selector's result for every value (with its running index).</summary>
    public partial class Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult> where TInput : IObservable<T>
    {
        IObservable<T> source;
        IObservable<TResult> output;
        Func<T, int, TResult> selector;

        public static Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult> Create<AdM>(NodeContext Node_Context) where AdM : struct => new Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult>();

        public static Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult> CreateDefault<AdM>() where AdM : struct => new Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult>();

        public Select_IShm0SBzszCN5V5IleChXI<TInput, T, TResult> Update<AdM>(TInput Input_In, Func<T, int, TResult> Selector_In, out IObservable<TResult> Result_Out, out bool Changed_Out) where AdM : struct
        {
            selector = Selector_In;
            Changed_Out = output == null || !ReferenceEquals(source, Input_In);
            if (Changed_Out)
            {
                source = Input_In;
                output = (source ?? System.Reactive.Linq.Observable.Empty<T>()).Select((x, i) => selector(x, i));
            }
            Result_Out = output;
            return this;
        }
    }

    /// <summary>Sends the values of the input that are of the wanted type.</summary>
    public partial class OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, TResult> where TInput : IObservable<object>
    {
        IObservable<object> source;
        IObservable<TResult> output;

        public static OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, TResult> Create<AdM>(NodeContext Node_Context) where AdM : struct => new OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, TResult>();

        public static OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, TResult> CreateDefault<AdM>() where AdM : struct => new OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, TResult>();

        public OfType_ETN9yfSVnttO7fKOEDrW3o<TInput, TResult> Update<AdM>(TInput Input_In, out IObservable<TResult> Result_Out, out bool Changed_Out) where AdM : struct
        {
            Changed_Out = output == null || !ReferenceEquals(source, Input_In);
            if (Changed_Out)
            {
                source = Input_In;
                output = (source ?? System.Reactive.Linq.Observable.Empty<object>()).OfType<TResult>();
            }
            Result_Out = output;
            return this;
        }
    }
}
