// Stands in for VL.Core.AppHost (plain stand-in host base: Current is never null, Frame makes a host current for a scope).
using System;

namespace VL.Core
{
    public abstract class AppHost
    {
        [ThreadStatic]
        static AppHost current;

        static AppHost fallback;

        // Never null: the generated code calls Current.MakeCurrentIfNone() without a check.
        public static AppHost Current => current ?? (fallback ?? (fallback = new DefaultAppHost()));

        public Frame MakeCurrentIfNone()
        {
            if (current != null)
                return new Frame(null, false);
            var previous = current;
            current = this;
            return new Frame(previous, true);
        }

        protected Frame MakeCurrent()
        {
            var previous = current;
            current = this;
            return new Frame(previous, true);
        }

        public readonly struct Frame : IDisposable
        {
            readonly AppHost previous;
            readonly bool restore;

            internal Frame(AppHost previous, bool restore)
            {
                this.previous = previous;
                this.restore = restore;
            }

            public void Dispose()
            {
                if (restore)
                    current = previous;
            }
        }

        sealed class DefaultAppHost : AppHost
        {
        }
    }
}
