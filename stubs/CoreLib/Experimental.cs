// Stands in for _VL_CoreLib_Experimental_.Primitive (small replacement, real work: SingleInstance keeps one value per call site).
using System.Collections.Generic;

namespace _VL_CoreLib_Experimental_.Primitive
{
    using SingleInstanceBehaviorOnStop = global::VL.Core.SingleInstanceBehaviorOnStop;

    public static class _Operations_
    {
        static readonly Dictionary<object, object> instances = new Dictionary<object, object>();

        // The value made by create on the first call of this call site (its lambda's method), made anew whenever update is true.
        // With Dispose, a replaced value is disposed.
        public static void SingleInstance<T>(bool update, global::System.Func<T> create, SingleInstanceBehaviorOnStop onStop, out T result)
        {
            var key = create.Method;
            lock (instances)
            {
                if (!update && instances.TryGetValue(key, out var existing))
                {
                    result = (T)existing;
                    return;
                }
                if (instances.TryGetValue(key, out var old) && onStop == SingleInstanceBehaviorOnStop.Dispose)
                    (old as global::System.IDisposable)?.Dispose();
                result = create();
                instances[key] = result;
            }
        }
    }
}
