// The VL runtime's reactive helpers: channels, observable sources and sinks that nodes keep between frames.
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using VL.AppServices;

namespace VL.Lib.Reactive
{
    public partial interface IChannel
    {
    }

    /// <summary>A value that can be set and watched.</summary>
    public partial interface IChannel<T> : IChannel, IObservable<T>
    {
        T Value { get; set; }
    }

    /// <summary>A value that can be set and watched: watchers get every value set after they subscribe.</summary>
    public sealed partial class Channel<T> : IChannel<T>
    {
        readonly Subject<T> subject = new Subject<T>();
        T value;

        public Channel(T initial = default) { value = initial; }

        public T Value
        {
            get => value;
            set
            {
                this.value = value;
                subject.OnNext(value);
            }
        }

        public IDisposable Subscribe(IObserver<T> observer) => subject.Subscribe(observer);
    }

    /// <summary>Pushes a value out whenever asked to send.</summary>
    public sealed partial class ToObservable<T> : IDisposable
    {
        readonly Subject<T> subject = new Subject<T>();

        public IObservable<T> Update(T value, bool send)
        {
            if (send)
                subject.OnNext(value);
            return subject;
        }

        public void Dispose() => subject.OnCompleted();
    }

    /// <summary>Pushes every item of a sequence out whenever asked to send.</summary>
    public sealed partial class ToObservableSequence<T> : IDisposable
    {
        readonly Subject<T> subject = new Subject<T>();

        public IObservable<T> Update(System.Collections.Generic.IEnumerable<T> values, bool send)
        {
            if (send && values != null)
                foreach (var value in values)
                    subject.OnNext(value);
            return subject;
        }

        public void Dispose() => subject.OnCompleted();
    }

    /// <summary>One output that follows the latest source it is switched to.</summary>
    public sealed partial class ToObservableSwitch<T> : IDisposable
    {
        readonly Subject<T> subject = new Subject<T>();
        readonly SerialDisposable subscription = new SerialDisposable();

        public IObservable<T> Update(IObservable<T> source, bool switchToSource)
        {
            if (switchToSource)
                subscription.Disposable = source?.Subscribe(subject.OnNext);
            return subject;
        }

        public void Dispose()
        {
            subscription.Dispose();
            subject.OnCompleted();
        }
    }

    /// <summary>Keeps the latest value that arrived on a source.</summary>
    public sealed partial class HoldLatest<T> : IDisposable
    {
        readonly T initial;
        readonly SerialDisposable subscription = new SerialDisposable();
        readonly object gate = new object();
        IObservable<T> source;
        T value;
        bool onData;

        public HoldLatest(T initial)
        {
            this.initial = initial;
            value = initial;
        }

        public void Update(IObservable<T> source, bool reset)
        {
            if (reset)
            {
                lock (gate)
                    value = initial;
            }
            if (!ReferenceEquals(source, this.source) || reset)
            {
                this.source = source;
                subscription.Disposable = source?.Subscribe(v =>
                {
                    lock (gate)
                    {
                        value = v;
                        onData = true;
                    }
                });
            }
        }

        /// <summary>The latest value, and whether one arrived since the last call.</summary>
        public T GetData(out bool onData)
        {
            lock (gate)
            {
                onData = this.onData;
                this.onData = false;
                return value;
            }
        }

        public void Dispose() => subscription.Dispose();
    }

    /// <summary>Runs a state through every value of a source and sends what it gives.</summary>
    public sealed partial class ForEach<TState, TIn, TOut> : IDisposable
    {
        IObservable<TIn> source;
        IObservable<TOut> output;
        Func<TState> create;
        Func<TState, TIn, Tuple<TState, TOut>> update;

        public IObservable<TOut> Update(IObservable<TIn> source, bool reset, Func<TState> create, Func<TState, TIn, Tuple<TState, TOut>> update)
        {
            this.create = create;
            this.update = update;
            if (output == null || reset || !ReferenceEquals(source, this.source))
            {
                this.source = source;
                output = ForEachKeep<TState, TIn, TOut>.Over(source, () => this.create(), (s, x) =>
                {
                    var r = this.update(s, x);
                    return Tuple.Create(r.Item1, r.Item2, true);
                });
            }
            return output;
        }

        public void Dispose() => output = null;
    }

    /// <summary>Runs a state through every value of a source and sends what it gives where it says to keep it.</summary>
    public sealed partial class ForEachKeep<TState, TIn, TOut> : IDisposable
    {
        IObservable<TIn> source;
        IObservable<TOut> output;
        Func<TState> create;
        Func<TState, TIn, Tuple<TState, TOut, bool>> update;

        public IObservable<TOut> Update(IObservable<TIn> source, bool reset, Func<TState> create, Func<TState, TIn, Tuple<TState, TOut, bool>> update)
        {
            this.create = create;
            this.update = update;
            if (output == null || reset || !ReferenceEquals(source, this.source))
            {
                this.source = source;
                output = Over(source, () => this.create(), (s, x) => this.update(s, x));
            }
            return output;
        }

        internal static IObservable<TOut> Over(IObservable<TIn> source, Func<TState> create, Func<TState, TIn, Tuple<TState, TOut, bool>> update)
        {
            if (source == null)
                return Observable.Empty<TOut>();
            return Observable.Create<TOut>(observer =>
            {
                var gate = new object();
                var state = default(TState);
                var created = false;
                var subscription = source.Subscribe(x =>
                {
                    Tuple<TState, TOut, bool> r;
                    lock (gate)
                    {
                        if (!created)
                        {
                            state = create();
                            created = true;
                        }
                        r = update(state, x);
                        state = r.Item1;
                    }
                    if (r.Item3)
                        observer.OnNext(r.Item2);
                }, observer.OnError, observer.OnCompleted);
                return Disposable.Create(() =>
                {
                    subscription.Dispose();
                    lock (gate)
                        CompilationHelper.ShieldedDisposeForManagedFields(state);
                });
            });
        }

        public void Dispose() => output = null;
    }

    /// <summary>Runs work off the frame thread when triggered and sends its result.</summary>
    public sealed partial class AsyncTask<T> : IDisposable
    {
        readonly Subject<T> results = new Subject<T>();
        CancellationTokenSource cancellation;
        object state;
        int running;

        public IObservable<T> Update<TState>(Func<TState> create, Func<TState, CancellationToken, Tuple<TState, T>> work, bool trigger, bool abort, out bool inProgress)
        {
            if (abort)
                cancellation?.Cancel();
            if (trigger)
            {
                cancellation?.Cancel();
                var cts = cancellation = new CancellationTokenSource();
                Interlocked.Increment(ref running);
                Task.Run(() =>
                {
                    try
                    {
                        var s = state is TState ts ? ts : create();
                        var r = work(s, cts.Token);
                        state = r.Item1;
                        if (!cts.IsCancellationRequested)
                            results.OnNext(r.Item2);
                    }
                    catch (OperationCanceledException)
                    {
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine($"Async task failed: {e.Message}");
                    }
                    finally
                    {
                        Interlocked.Decrement(ref running);
                    }
                });
            }
            inProgress = Volatile.Read(ref running) > 0;
            return results;
        }

        public void Dispose()
        {
            cancellation?.Cancel();
            CompilationHelper.ShieldedDisposeForManagedFields(state);
        }
    }
}
