// Stands in for the VL Reactive library in _VL_Reactive_.Reactive.* (small replacement, real work on System.Reactive: Merge, ToObservable, HoldLatest, default observables).
namespace _VL_Reactive_.Reactive
{
    using global::System;
    using Rx = global::System.Reactive.Linq.Observable;

    // Merge: one observable with the notifications of both inputs; kept while the inputs stay the same objects.
    public sealed class Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2>
    {
        IObservable<T> input;
        IObservable<T> input2;
        IObservable<T> output = Rx.Never<T>();

        public static Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2> Create<TAdaptive>(global::VL.Core.NodeContext nodeContext)
            => new Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2>();

        public static Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2> CreateDefault<TAdaptive>() => new Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2>();

        // changed tells whether a new merged observable was made in this call.
        public Merge_LnnZZkStd9UPhJSxj0GRf7<TInput, T, TInput2> Update<TAdaptive>(IObservable<T> input, IObservable<T> input2, out IObservable<T> output, out bool changed)
        {
            changed = !ReferenceEquals(input, this.input) || !ReferenceEquals(input2, this.input2);
            if (changed)
            {
                this.input = input;
                this.input2 = input2;
                this.output = Rx.Merge(input ?? Rx.Never<T>(), input2 ?? Rx.Never<T>());
            }
            output = this.output;
            return this;
        }
    }
}

namespace _VL_Reactive_.Reactive.ToObservable
{
    using global::System;

    public static class _Operations_
    {
        public static void Create_H<T>(global::VL.Core.NodeContext nodeContext, out global::VL.Lib.Reactive.ToObservable<T> instance)
            => instance = new global::VL.Lib.Reactive.ToObservable<T>();

        // Pushes value to the output's subscribers when send is true.
        public static void Update_H<T>(global::VL.Lib.Reactive.ToObservable<T> input, T value, bool send, out global::VL.Lib.Reactive.ToObservable<T> instance, out IObservable<T> output)
        {
            instance = input ?? new global::VL.Lib.Reactive.ToObservable<T>();
            if (send)
                instance.Send(value);
            output = instance.Output;
        }
    }
}

namespace _VL_Reactive_.Reactive.HoldLatest
{
    public static class _Operations_
    {
        public static void Create_H<T>(global::VL.Core.NodeContext nodeContext, T initialValue, out global::VL.Lib.Reactive.HoldLatest<T> instance)
            => instance = new global::VL.Lib.Reactive.HoldLatest<T>(initialValue);
    }
}

namespace _VL_Reactive_.Reactive.Observable
{
    public static class _Operations_
    {
        // An observable that never notifies.
        public static global::System.IObservable<T> CreateDefault<T>() => global::System.Reactive.Linq.Observable.Never<T>();
    }
}
