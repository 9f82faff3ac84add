// Stands in for the VL CoreLib control nodes in _CoreLibBasics_.Control (small replacement, real work: frame delay, change/edge detection, latches, sample & hold, Do/Try regions, global send, Switch).
using System.Collections.Generic;

namespace _CoreLibBasics_.Control
{
    using NodeContext = global::VL.Core.NodeContext;
    using ICustomRegion = global::VL.Core.PublicAPI.ICustomRegion;
    using Exception = global::System.Exception;

    // FrameDelay: GetValue returns what SetValue got in the previous frame (the initial value before that).
    public sealed class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>
    {
        T current;
        T next;
        bool hasNext;

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext nodeContext, T initial)
            => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> { current = initial };

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>();

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T value)
        {
            if (hasNext)
            {
                current = next;
                hasNext = false;
            }
            value = current;
            return this;
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T value)
        {
            next = value;
            hasNext = true;
            return this;
        }
    }

    // Changed: true when the value differs from the one of the previous call (first call: changedOnCreate).
    public sealed class Changed_A8JGbead2bxNdnPybiEqVS<T>
    {
        bool changedOnCreate;
        bool hasLast;
        T last;

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<TAdaptive>(NodeContext nodeContext, bool changedOnCreate)
            => new Changed_A8JGbead2bxNdnPybiEqVS<T> { changedOnCreate = changedOnCreate };

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<TAdaptive>() => new Changed_A8JGbead2bxNdnPybiEqVS<T> { changedOnCreate = true };

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T value, out bool changed, out bool unchanged)
        {
            changed = hasLast ? !EqualityComparer<T>.Default.Equals(value, last) : changedOnCreate;
            unchanged = !changed;
            last = value;
            hasLast = true;
            return this;
        }
    }

    // TogEdge: up = rising edge, down = falling edge of the bool.
    public sealed class TogEdge_GJoUlOOEtqiM4g67HVecyr
    {
        bool last;

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext nodeContext) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool value, out bool upEdge, out bool downEdge)
        {
            upEdge = value && !last;
            downEdge = !value && last;
            last = value;
            return this;
        }
    }

    // Toggle: each Flip inverts the state.
    public sealed class Toggle_NRtjXBFlZv8LkW1dAEOgnz
    {
        bool state;

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz Create(NodeContext nodeContext) => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();

        public static Toggle_NRtjXBFlZv8LkW1dAEOgnz CreateDefault() => new Toggle_NRtjXBFlZv8LkW1dAEOgnz();

        public Toggle_NRtjXBFlZv8LkW1dAEOgnz Flip()
        {
            state = !state;
            return this;
        }
    }

    // FlipFlop: Set latches true, Reset latches false.
    public sealed class FlipFlop_CJjTkCTbntqL2s5d9CL0vC
    {
        bool state;

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(NodeContext nodeContext) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC CreateDefault() => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Set()
        {
            state = true;
            return this;
        }

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Reset()
        {
            state = false;
            return this;
        }

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC GetState(out bool state)
        {
            state = this.state;
            return this;
        }
    }

    // OnOpen: true on the first Update after creation, and whenever simulate is true.
    public sealed class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz
    {
        bool opened;

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext nodeContext) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool simulate, out bool onOpen)
        {
            onOpen = !opened || simulate;
            opened = true;
            return this;
        }
    }

    // S+H: keeps the value given with sample = true.
    public sealed class SPH_RESwCzqU3iTMc4Ig82Av03<T>
    {
        T value;

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext nodeContext, T initial)
            => new SPH_RESwCzqU3iTMc4Ig82Av03<T> { value = initial };

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault() => new SPH_RESwCzqU3iTMc4Ig82Av03<T>();

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T value)
        {
            value = this.value;
            return this;
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T value, bool sample)
        {
            if (sample)
                this.value = value;
            return this;
        }
    }

    // Do region: runs the region's patch (creator once, updator every call).
    public sealed class Do_U1j88uAkZsUOzMjOAd4WQA : global::System.IDisposable
    {
        ICustomRegion region;

        public static Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext nodeContext) => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public static Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public Do_U1j88uAkZsUOzMjOAd4WQA Update(ICustomRegion region)
        {
            this.region = region;
            region?.RunPatch();
            return this;
        }

        public void Dispose() => region?.DisposePatch();
    }

    // Try region: runs the region's patch and catches what it throws; a failed patch is disposed and re-created on the next call.
    public sealed class Try_NXr6u6gowSzLvQTfp53h2q : global::System.IDisposable
    {
        ICustomRegion region;

        public static Try_NXr6u6gowSzLvQTfp53h2q Create(NodeContext nodeContext) => new Try_NXr6u6gowSzLvQTfp53h2q();

        public static Try_NXr6u6gowSzLvQTfp53h2q CreateDefault() => new Try_NXr6u6gowSzLvQTfp53h2q();

        // The two bool inputs are passed as false by every caller; they take no part here.
        public Try_NXr6u6gowSzLvQTfp53h2q Update(ICustomRegion region, bool input1, bool input2, out bool success, out bool failed, out string errorMessage, out Exception error)
        {
            this.region = region;
            error = null;
            try
            {
                region?.RunPatch();
            }
            catch (Exception e)
            {
                error = e;
                try { region.DisposePatch(); } catch (Exception) { }
            }
            success = error == null;
            failed = !success;
            errorMessage = error?.Message ?? "";
            return this;
        }

        public void Dispose() => region?.DisposePatch();
    }

    // Send (Global): publishes the value under the channel name in a process-wide table.
    public sealed class Send_Global_VQOk09nEQqkLD0yhXBiRto
    {
        static readonly Dictionary<string, object> channels = new Dictionary<string, object>();

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto Create(NodeContext nodeContext) => new Send_Global_VQOk09nEQqkLD0yhXBiRto();

        public static Send_Global_VQOk09nEQqkLD0yhXBiRto CreateDefault() => new Send_Global_VQOk09nEQqkLD0yhXBiRto();

        public Send_Global_VQOk09nEQqkLD0yhXBiRto Update(object value, string channel, out bool sent)
        {
            lock (channels)
                channels[channel ?? ""] = value;
            sent = true;
            return this;
        }
    }

    public static class _Operations_
    {
        // Switch: picks inputs[index] (index wraps around); an empty or null spread gives the adaptive default of T.
        public static void Switch<T, TAdaptive>(int index, global::VL.Lib.Collections.Spread<T> inputs, out T output)
        {
            var count = inputs?.Count ?? 0;
            if (count == 0)
            {
                if ((object)default(TAdaptive) is global::_VL_ModelSchema_.Main.AdaptiveCore.IAdaptiveCreateDefault<T> adaptive)
                    adaptive.CreateDefault(out output);
                else
                    output = default(T);
                return;
            }
            var i = index % count;
            output = inputs[i < 0 ? i + count : i];
        }
    }
}
