// The VL runtime's base of patched classes: identity, node context and app host, generic property access.
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    public partial interface IVLObject
    {
        NodeContext __GetContext__() => NodeContext.CurrentRoot;

        bool TryGetValue<TValue>(string key, TValue defaultValue, out TValue value)
        {
            value = defaultValue;
            return false;
        }
    }

    public abstract partial class PatchedObject : IVLObject
    {
        static int lastIdentity;

        public static uint NewIdentity() => (uint)Interlocked.Increment(ref lastIdentity);

        readonly NodeContext context;

        protected PatchedObject()
        {
            context = NodeContext.CurrentRoot;
        }

        protected PatchedObject(NodeContext context, uint identity)
        {
            this.context = context ?? NodeContext.CurrentRoot;
        }

        protected PatchedObject(PatchedObject other)
        {
            context = other.context;
        }

        public NodeContext __GetContext__() => context;

        public AppHost __GetAppHost__() => context.AppHost;

        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;

        protected virtual object __ReadProperty__(string key) => null;

        public IVLObject With(IReadOnlyDictionary<string, object> values) => __With__(values);

        public bool TryGetValue<TValue>(string key, TValue defaultValue, out TValue value)
        {
            if (__ReadProperty__(key) is TValue v)
            {
                value = v;
                return true;
            }
            value = defaultValue;
            return false;
        }
    }

    public abstract partial class PatchedObject<T> : PatchedObject where T : PatchedObject<T>
    {
        protected PatchedObject() : base() { }

        protected PatchedObject(NodeContext context, uint identity) : base(context, identity) { }

        protected PatchedObject(T other) : base(other) { }

        protected PatchedObject(PatchedObject other) : base(other) { }
    }
}
