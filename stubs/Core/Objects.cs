// Stands in for VL.Core.IVLObject, IVLNode, IVLPin, PatchedObject and PatchedObject<T> (small replacement, real work: identity, context, copy ctor).
using System;
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    public interface IVLObject
    {
    }

    public interface IVLPin
    {
        object Value { get; set; }
    }

    public interface IVLNode : IVLObject, IDisposable
    {
        IVLPin[] Inputs { get; }
        IVLPin[] Outputs { get; }
        void Update();
    }

    public abstract class PatchedObject : IVLObject
    {
        static int lastIdentity;

        public static uint NewIdentity() => unchecked((uint)Interlocked.Increment(ref lastIdentity));

        readonly NodeContext context;
        readonly AppHost appHost;
        readonly uint identity;

        protected PatchedObject()
            : this(NodeContext.CurrentRoot, NewIdentity())
        {
        }

        protected PatchedObject(NodeContext context, uint identity)
        {
            this.context = context ?? NodeContext.CurrentRoot;
            this.identity = identity;
            appHost = AppHost.Current;
        }

        protected PatchedObject(PatchedObject other)
        {
            if (other == null)
            {
                context = NodeContext.CurrentRoot;
                identity = NewIdentity();
                appHost = AppHost.Current;
            }
            else
            {
                context = other.context;
                identity = other.identity;
                appHost = other.appHost;
            }
        }

        public NodeContext __GetContext__() => context;

        public AppHost __GetAppHost__() => appHost ?? AppHost.Current;

        protected virtual object __ReadProperty__(string key) => null;

        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;
    }

    public abstract class PatchedObject<T> : PatchedObject
    {
        protected PatchedObject()
        {
        }

        protected PatchedObject(NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        protected PatchedObject(PatchedObject other)
            : base(other)
        {
        }
    }
}
