// Stands in for VL.Core.PublicAPI.ICustomRegion and VL.AppServices.CompilerServices.CustomRegion (small replacement, real work: runs the region patch delegates).
using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Lib.Collections;

namespace VL.Core.PublicAPI
{
    // What a region node (Do, Try) needs from the region it runs.
    public interface ICustomRegion
    {
        IReadOnlyList<object> InputValues { get; }
        IReadOnlyList<object> IncomingLinkValues { get; }
        Spread<object> OutputValues { get; }

        // Creates the patch state on the first call (PatchCreator), then runs PatchUpdator and stores its outputs.
        void RunPatch();

        // Runs PatchDisposer on the current state and forgets it.
        void DisposePatch();
    }
}

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);

    public delegate void RegionPatchUpdator(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);

    public delegate void RegionPatchDisposer(object stateInput, IReadOnlyList<object> inputs);

    public class CustomRegion : VL.Core.PublicAPI.ICustomRegion
    {
        readonly List<Type> outputTypes = new List<Type>();
        object[] inputValues = Array.Empty<object>();
        object[] incomingLinkValues = Array.Empty<object>();
        object state;
        bool created;
        int createdSymbol;

        public int newPatchSymbol;

        public RegionPatchCreator PatchCreator { get; set; }
        public RegionPatchUpdator PatchUpdator { get; set; }
        public RegionPatchDisposer PatchDisposer { get; set; }

        public IReadOnlyList<object> InputValues => inputValues;
        public IReadOnlyList<object> IncomingLinkValues => incomingLinkValues;
        public Spread<object> OutputValues { get; private set; } = Spread<object>.Empty;

        public void BeginChanges()
        {
            outputTypes.Clear();
        }

        public void AddInput(string name, Type type, int index)
        {
        }

        public void AddOutput(string name, Type type, int index)
        {
            while (outputTypes.Count <= index)
                outputTypes.Add(typeof(object));
            outputTypes[index] = type;
        }

        public void AddIncomingLink(Type type, int index)
        {
        }

        public void SetInputValues(object[] values)
        {
            inputValues = values ?? Array.Empty<object>();
        }

        public void SetIncomingLinkValues(object[] values)
        {
            incomingLinkValues = values ?? Array.Empty<object>();
        }

        // A changed patch (other symbol) drops the old state; outputs not yet computed read as the default of their type.
        public void EndChanges()
        {
            if (created && createdSymbol != newPatchSymbol)
                DisposePatch();
            if (OutputValues.Count != outputTypes.Count)
            {
                var defaults = new object[outputTypes.Count];
                for (int i = 0; i < defaults.Length; i++)
                    defaults[i] = outputTypes[i].IsValueType ? Activator.CreateInstance(outputTypes[i]) : null;
                OutputValues = Spread<object>.From(defaults);
            }
        }

        public void RunPatch()
        {
            if (!created)
            {
                Spread<object> initialOutputs = null;
                PatchCreator?.Invoke(inputValues, out state, out initialOutputs);
                created = true;
                createdSymbol = newPatchSymbol;
                if (initialOutputs != null)
                    OutputValues = initialOutputs;
            }
            if (PatchUpdator != null)
            {
                PatchUpdator(state, inputValues, incomingLinkValues, out var newState, out var outputs);
                state = newState;
                if (outputs != null)
                    OutputValues = outputs;
            }
        }

        public void DisposePatch()
        {
            if (!created)
                return;
            created = false;
            var s = state;
            state = null;
            PatchDisposer?.Invoke(s, inputValues);
        }
    }
}
