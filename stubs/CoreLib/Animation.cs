// Stands in for the VL animation nodes in _CoreLibBasics_.Animation* and _VL_Animation_.Animation (small replacement, real work: wall clock, ADSR envelope with tweened stages, LFO, time delay, frame difference; Damper is only created).
using System.Collections.Generic;

namespace _CoreLibBasics_.Animation
{
    using NodeContext = global::VL.Core.NodeContext;
    using VLClock = global::VL.Lib.Animation.IClock;
    using ADSRStage = global::VL.Lib.Animation.ADSRStage;
    using TweenerTransition = global::VL.Lib.Mathematics.TweenerTransition;
    using TweenerMode = global::VL.Lib.Mathematics.TweenerMode;
    using Math = global::System.Math;

    // The clock behind IClock/IFrameClock CreateDefault: seconds since it was first used, from a Stopwatch.
    internal sealed class WallClock : global::VL.Lib.Animation.IFrameClock
    {
        public static readonly WallClock Instance = new WallClock();

        readonly global::System.Diagnostics.Stopwatch stopwatch = global::System.Diagnostics.Stopwatch.StartNew();

        public double Time => stopwatch.Elapsed.TotalSeconds;
    }

    // The ADSR settings record. attack/decay/release are seconds; sustain is the sustain level as a fraction of max;
    // sustainMin is how many seconds the sustain level is held after Set before the release starts.
    public sealed class ADSRSettings_R
    {
        public float Attack { get; private set; }
        public float Decay { get; private set; }
        public float Sustain { get; private set; }
        public float Release { get; private set; }
        public float Max { get; private set; }
        public float SustainMin { get; private set; }
        public TweenerTransition AttackCurve { get; private set; }
        public TweenerMode AttackMode { get; private set; }
        public TweenerTransition DecayCurve { get; private set; }
        public TweenerMode DecayMode { get; private set; }
        public TweenerTransition ReleaseCurve { get; private set; }
        public TweenerMode ReleaseMode { get; private set; }

        public static ADSRSettings_R Create(NodeContext nodeContext, float attack, float decay, float sustain, float release, float max, float sustainMin,
            TweenerTransition attackCurve, TweenerMode attackMode, TweenerTransition decayCurve, TweenerMode decayMode, TweenerTransition releaseCurve, TweenerMode releaseMode)
            => new ADSRSettings_R
            {
                Attack = attack, Decay = decay, Sustain = sustain, Release = release, Max = max, SustainMin = sustainMin,
                AttackCurve = attackCurve, AttackMode = attackMode, DecayCurve = decayCurve, DecayMode = decayMode,
                ReleaseCurve = releaseCurve, ReleaseMode = releaseMode,
            };
    }

    // ADSR envelope on a clock: Set starts the attack from the current value; Step advances through
    // Attack (to max), Decay (to sustain * max), Sustain (held sustainMin seconds), Release (to 0), then Idle.
    public sealed class ADSR_NLdSdxoGgeXLodhNRpRhvv
    {
        VLClock clock = WallClock.Instance;
        ADSRSettings_R settings = ADSRSettings_R.Create(null, 0.1f, 0.1f, 0.5f, 0.5f, 1f, 1f, default(TweenerTransition), default(TweenerMode), default(TweenerTransition), default(TweenerMode), default(TweenerTransition), default(TweenerMode));
        ADSRStage stage = ADSRStage.Idle;
        double stageStart;
        float from;
        float value;

        public static ADSR_NLdSdxoGgeXLodhNRpRhvv Create(NodeContext nodeContext, VLClock clock)
            => new ADSR_NLdSdxoGgeXLodhNRpRhvv { clock = clock ?? WallClock.Instance };

        public static ADSR_NLdSdxoGgeXLodhNRpRhvv CreateDefault() => new ADSR_NLdSdxoGgeXLodhNRpRhvv();

        public ADSR_NLdSdxoGgeXLodhNRpRhvv SetParams(ADSRSettings_R settings)
        {
            if (settings != null)
                this.settings = settings;
            return this;
        }

        public ADSR_NLdSdxoGgeXLodhNRpRhvv Set()
        {
            Enter(ADSRStage.Attack, clock.Time);
            return this;
        }

        public ADSR_NLdSdxoGgeXLodhNRpRhvv Step(out float value, out ADSRStage stage)
        {
            var now = clock.Time;
            var s = settings;
            var sustainLevel = s.Sustain * s.Max;
            // A loop, so that one step can pass several short stages.
            while (true)
            {
                var elapsed = now - stageStart;
                if (this.stage == ADSRStage.Attack)
                {
                    if (elapsed < s.Attack) { this.value = Lerp(from, s.Max, Tweener.Ease(elapsed / s.Attack, s.AttackCurve, s.AttackMode)); break; }
                    this.value = s.Max; Enter(ADSRStage.Decay, stageStart + Math.Max(0f, s.Attack));
                }
                else if (this.stage == ADSRStage.Decay)
                {
                    if (elapsed < s.Decay) { this.value = Lerp(from, sustainLevel, Tweener.Ease(elapsed / s.Decay, s.DecayCurve, s.DecayMode)); break; }
                    this.value = sustainLevel; Enter(ADSRStage.Sustain, stageStart + Math.Max(0f, s.Decay));
                }
                else if (this.stage == ADSRStage.Sustain)
                {
                    this.value = sustainLevel;
                    if (elapsed < s.SustainMin) break;
                    Enter(ADSRStage.Release, stageStart + Math.Max(0f, s.SustainMin));
                }
                else if (this.stage == ADSRStage.Release)
                {
                    if (elapsed < s.Release) { this.value = Lerp(from, 0f, Tweener.Ease(elapsed / s.Release, s.ReleaseCurve, s.ReleaseMode)); break; }
                    this.value = 0f; Enter(ADSRStage.Idle, now);
                }
                else
                {
                    this.value = 0f;
                    break;
                }
            }
            value = this.value;
            stage = this.stage;
            return this;
        }

        void Enter(ADSRStage next, double time)
        {
            stage = next;
            stageStart = time;
            from = value;
        }

        static float Lerp(float a, float b, double t) => (float)(a + (b - a) * t);
    }

    // Easing of a 0..1 progress by a tweener transition and mode.
    internal static class Tweener
    {
        public static double Ease(double t, TweenerTransition transition, TweenerMode mode)
        {
            t = t < 0 ? 0 : t > 1 ? 1 : t;
            switch (mode)
            {
                case TweenerMode.Out: return 1 - In(1 - t, transition);
                case TweenerMode.InOut: return t < 0.5 ? In(2 * t, transition) / 2 : 1 - In(2 - 2 * t, transition) / 2;
                case TweenerMode.OutIn: return t < 0.5 ? (1 - In(1 - 2 * t, transition)) / 2 : 0.5 + In(2 * t - 1, transition) / 2;
                default: return In(t, transition);
            }
        }

        static double In(double t, TweenerTransition transition)
        {
            switch (transition)
            {
                case TweenerTransition.Sine: return 1 - Math.Cos(t * Math.PI / 2);
                case TweenerTransition.Quad: return t * t;
                case TweenerTransition.Cubic: return t * t * t;
                case TweenerTransition.Quartic: return t * t * t * t;
                case TweenerTransition.Quintic: return t * t * t * t * t;
                case TweenerTransition.Exponential: return t <= 0 ? 0 : Math.Pow(2, 10 * (t - 1));
                case TweenerTransition.Circular: return 1 - Math.Sqrt(1 - t * t);
                case TweenerTransition.Elastic: return t <= 0 || t >= 1 ? t : -Math.Pow(2, 10 * (t - 1)) * Math.Sin((t - 1.075) * 2 * Math.PI / 0.3);
                case TweenerTransition.Back: return t * t * (2.70158 * t - 1.70158);
                case TweenerTransition.Bounce: return 1 - BounceOut(1 - t);
                default: return t;
            }
        }

        static double BounceOut(double t)
        {
            if (t < 1 / 2.75) return 7.5625 * t * t;
            if (t < 2 / 2.75) { t -= 1.5 / 2.75; return 7.5625 * t * t + 0.75; }
            if (t < 2.5 / 2.75) { t -= 2.25 / 2.75; return 7.5625 * t * t + 0.9375; }
            t -= 2.625 / 2.75;
            return 7.5625 * t * t + 0.984375;
        }
    }

    // LFO on a clock: Update advances the phase by the time since the last Update divided by the period (not while paused);
    // GetValues gives the phase (0..1), whether this Update began a new cycle, and the cycles completed since creation or Reset.
    public sealed class LFO_F48sA9CC7kzM1Y1LIpWRrD
    {
        VLClock clock = WallClock.Instance;
        double lastTime = double.NaN;
        double phase;
        bool onNewCycle;
        int cycles;

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext nodeContext, global::VL.Lib.Animation.IFrameClock clock)
            => new LFO_F48sA9CC7kzM1Y1LIpWRrD { clock = clock ?? WallClock.Instance };

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD CreateDefault() => new LFO_F48sA9CC7kzM1Y1LIpWRrD();

        public LFO_F48sA9CC7kzM1Y1LIpWRrD Update(float period, bool pause)
        {
            var now = clock.Time;
            var elapsed = double.IsNaN(lastTime) ? 0 : now - lastTime;
            lastTime = now;
            onNewCycle = false;
            if (!pause && period > 0)
            {
                phase += elapsed / period;
                if (phase >= 1)
                {
                    var whole = Math.Floor(phase);
                    cycles += (int)whole;
                    phase -= whole;
                    onNewCycle = true;
                }
            }
            return this;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD Reset()
        {
            phase = 0;
            cycles = 0;
            return this;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD GetValues(out float phase, out bool onNewCycle, out int cycles)
        {
            phase = (float)this.phase;
            onNewCycle = this.onNewCycle;
            cycles = this.cycles;
            return this;
        }
    }
}

namespace _CoreLibBasics_.Animation.IClock
{
    public static class _Operations_
    {
        public static global::VL.Lib.Animation.IClock CreateDefault() => global::_CoreLibBasics_.Animation.WallClock.Instance;
    }
}

namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static class _Operations_
    {
        public static global::VL.Lib.Animation.IFrameClock CreateDefault() => global::_CoreLibBasics_.Animation.WallClock.Instance;
    }
}

namespace _CoreLibBasics_.Animation.FrameBased
{
    // FrameDifference: the input minus the input of the previous Update (the input minus itself on the first Update), with the adaptive minus of T.
    public sealed class FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>
    {
        global::_VL_ModelSchema_.Main.AdaptiveCore.IAdaptiveOperatorMinus<T> minus;
        bool hasLast;
        T last;

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Create<TAdaptive>(global::VL.Core.NodeContext nodeContext)
            => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> { minus = (object)default(TAdaptive) as global::_VL_ModelSchema_.Main.AdaptiveCore.IAdaptiveOperatorMinus<T> };

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> CreateDefault<TAdaptive>() => Create<TAdaptive>(null);

        public FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Update(T input, out T output)
        {
            minus.OperatorMinus(input, hasLast ? last : input, out output);
            last = input;
            hasLast = true;
            return this;
        }
    }
}

namespace _VL_Animation_.Animation
{
    using NodeContext = global::VL.Core.NodeContext;
    using IClock = global::VL.Lib.Animation.IClock;

    // Damper (2D): only created by the project, never updated.
    public sealed class Damper__2D_SSikkhLCtlgLWqNuUJ8Odr
    {
        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Create(NodeContext nodeContext, IClock clock) => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr();

        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr CreateDefault() => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr();
    }

    // Delay: the input as it was `time` seconds ago on the clock (default(T) until the first value is that old).
    public sealed class Delay_IdvSxYASvkgOhJLGiNGDdg<T>
    {
        readonly Queue<KeyValuePair<double, T>> queue = new Queue<KeyValuePair<double, T>>();
        IClock clock = global::_CoreLibBasics_.Animation.WallClock.Instance;
        T output;

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> Create<TAdaptive>(NodeContext nodeContext, IClock clock)
            => new Delay_IdvSxYASvkgOhJLGiNGDdg<T> { clock = clock ?? global::_CoreLibBasics_.Animation.WallClock.Instance };

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> CreateDefault<TAdaptive>() => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>();

        // insert: record this call's value; reset: forget the recorded values and the output. The 5th input is passed as false by every caller and takes no part here.
        public Delay_IdvSxYASvkgOhJLGiNGDdg<T> Update(T value, bool insert, float time, bool reset, bool input5, out T delayed, out int queueCount)
        {
            var now = clock.Time;
            if (reset)
            {
                queue.Clear();
                output = default(T);
            }
            if (insert)
                queue.Enqueue(new KeyValuePair<double, T>(now, value));
            while (queue.Count > 0 && now - queue.Peek().Key >= time)
                output = queue.Dequeue().Value;
            delayed = output;
            queueCount = queue.Count;
            return this;
        }
    }
}
