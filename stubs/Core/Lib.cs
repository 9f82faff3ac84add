// Stands in for the VL.Lib.* value types the project uses (small replacement, real work: Path value semantics, font list; enums and clock/reactive holders are plain).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Subjects;
using VL.Lib.Collections;

namespace VL.Lib.IO
{
    // A file system path with value equality; '\' becomes the platform separator (the project writes Windows paths).
    public sealed class Path : IEquatable<Path>
    {
        readonly string path;

        public Path(string path)
        {
            path = path ?? string.Empty;
            this.path = global::System.IO.Path.DirectorySeparatorChar == '/' ? path.Replace('\\', '/') : path;
        }

        public override string ToString() => path;

        public bool Equals(Path other) => other is object && other.path == path;

        public override bool Equals(object obj) => Equals(obj as Path);

        public override int GetHashCode() => path.GetHashCode();

        public static bool operator ==(Path a, Path b) => a is null ? b is null : a.Equals(b);

        public static bool operator !=(Path a, Path b) => !(a == b);
    }

    // Same names and numbers as System.Environment.SpecialFolder, so a cast maps one to the other.
    public enum SpecialFolder
    {
        Desktop = 0,
        Personal = 5,
        MyMusic = 13,
        MyVideos = 14,
        DesktopDirectory = 16,
        ApplicationData = 26,
        LocalApplicationData = 28,
        CommonApplicationData = 35,
        MyPictures = 39,
        UserProfile = 40,
        CommonDocuments = 46,
    }
}

namespace VL.Lib.Mathematics
{
    public enum RectangleAnchor
    {
        TopLeft,
        TopCenter,
        TopRight,
        CenterLeft,
        Center,
        CenterRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
    }

    public enum SizeMode
    {
        Size,
    }

    public enum TweenerMode
    {
        In,
        Out,
        InOut,
        OutIn,
    }

    public enum TweenerTransition
    {
        Linear,
        Sine,
        Quad,
        Cubic,
        Quartic,
        Quintic,
        Exponential,
        Circular,
        Elastic,
        Back,
        Bounce,
    }
}

namespace VL.Lib.Animation
{
    public enum ADSRStage
    {
        Idle,
        Attack,
        Decay,
        Sustain,
        Release,
    }

    public interface IClock
    {
        // Seconds.
        double Time { get; }
    }

    public interface IFrameClock : IClock
    {
    }
}

namespace VL.Lib.Reactive
{
    // Holds the latest value of a channel.
    public sealed class HoldLatest<T>
    {
        public HoldLatest(T initialValue)
        {
            Value = initialValue;
        }

        public T Value { get; set; }
    }

    // Turns values into an observable sequence: Send pushes a value to Output's subscribers.
    public sealed class ToObservable<T> : IDisposable
    {
        readonly Subject<T> subject = new Subject<T>();

        public IObservable<T> Output => subject;

        public void Send(T value) => subject.OnNext(value);

        public void Dispose() => subject.Dispose();
    }
}

namespace VL.Lib.Text
{
    // A font family name; the entries are the families installed on the system.
    public sealed class FontList : DynamicEnumBase
    {
        static readonly IDynamicEnumDefinition definition = new DynamicEnumDefinition(
            () => SkiaSharp.SKFontManager.Default.GetFontFamilies().OrderBy(f => f).ToArray());

        public FontList(string value)
            : base(value)
        {
        }

        public override IDynamicEnumDefinition Definition => definition;
    }
}
