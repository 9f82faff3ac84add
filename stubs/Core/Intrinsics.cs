// Stands in for VL.AppServices.CompilerServices.Intrinsics (small replacement, real work: Cache region bookkeeping and ForEach loop state keeping).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    // The Cache region: remembers the last inputs, the patch state and the outputs.
    public sealed class CacheManager<TInputs, TOutputs>
    {
        bool hasInputs;
        TInputs lastInputs;

        public CacheManager(TOutputs initialOutputs)
        {
            Outputs = initialOutputs;
        }

        CacheManager(CacheManager<TInputs, TOutputs> other)
        {
            hasInputs = other.hasInputs;
            lastInputs = other.lastInputs;
            State = other.State;
            Outputs = other.Outputs;
        }

        public TOutputs Outputs { get; private set; }

        public object State { get; private set; }

        public bool InputsChanged(TInputs inputs)
            => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, lastInputs);

        public CacheManager<TInputs, TOutputs> Update(TInputs inputs, bool isImmutable, bool disposeCachedOutputs)
        {
            if (hasInputs && EqualityComparer<TInputs>.Default.Equals(inputs, lastInputs))
                return this;
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(this) : this;
            target.hasInputs = true;
            target.lastInputs = inputs;
            return target;
        }

        public CacheManager<TInputs, TOutputs> Update(TInputs inputs, bool isImmutable, bool disposeCachedOutputs, object state, TOutputs outputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(this) : this;
            if (disposeCachedOutputs && !EqualityComparer<TOutputs>.Default.Equals(outputs, Outputs))
                DisposeOutputs();
            target.hasInputs = true;
            target.lastInputs = inputs;
            target.State = state;
            target.Outputs = outputs;
            return target;
        }

        // Disposes every disposable item of the outputs tuple.
        public void DisposeOutputs()
        {
            if (Outputs is ITuple tuple)
            {
                for (int i = 0; i < tuple.Length; i++)
                    CompilationHelper.ShieldedDisposeForManagedFields(tuple[i]);
            }
            else
            {
                CompilationHelper.ShieldedDisposeForManagedFields(Outputs);
            }
        }
    }

    // Keeps one state object per loop iteration of a ForEach region.
    public sealed class ImmutableLifetimeManager
    {
        readonly Spread<object> states;

        public ImmutableLifetimeManager(Spread<object> states)
        {
            this.states = states ?? Spread<object>.Empty;
        }

        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        public sealed class Iterator
        {
            readonly ImmutableLifetimeManager owner;
            readonly List<object> current = new List<object>();
            int index = -1;
            bool changed;

            internal Iterator(ImmutableLifetimeManager owner)
            {
                this.owner = owner;
            }

            // Moves to the next iteration; false when no state was kept for it (the caller then Adds one).
            public bool MoveNext<TState>(out TState state)
            {
                index++;
                if (index < owner.states.Count && owner.states[index] is TState s)
                {
                    current.Add(s);
                    state = s;
                    return true;
                }
                state = default(TState);
                return false;
            }

            public void Add(object state)
            {
                current.Add(state);
                changed = true;
            }

            public void Update(object state)
            {
                if (current.Count == 0)
                {
                    Add(state);
                    return;
                }
                if (!ReferenceEquals(current[current.Count - 1], state))
                    changed = true;
                current[current.Count - 1] = state;
            }

            // Disposes the states of iterations that no longer exist and returns the manager for the next frame.
            public ImmutableLifetimeManager Commit()
            {
                var old = owner.states;
                for (int i = current.Count; i < old.Count; i++)
                    CompilationHelper.ShieldedDisposeForManagedFields(old[i]);
                if (!changed && current.Count == old.Count)
                    return owner;
                return new ImmutableLifetimeManager(Spread<object>.From(current));
            }
        }
    }
}
