// The VL runtime's node context: the host, the path of ids from the root, and whether the node is immutable.

namespace VL.Core
{
    public partial class NodeContext
    {
        internal NodeContext(AppHost appHost, string[] path, bool isImmutable)
        {
            AppHost = appHost;
            Path = path;
            IsImmutable = isImmutable;
        }

        /// <summary>A root context of the current host.</summary>
        public static NodeContext CurrentRoot => AppHost.Current.RootContext;

        public AppHost AppHost { get; }

        public string[] Path { get; }

        public bool IsImmutable { get; }

        public NodeContext WithDefinitionId(string documentId, string persistentId)
            => new NodeContext(AppHost, Path, IsImmutable);

        public NodeContext WithIsImmutable(bool value)
            => value == IsImmutable ? this : new NodeContext(AppHost, Path, value);

        public NodeContext CreateSubContext(string definitionId, string nodeId)
        {
            var path = new string[Path.Length + 1];
            Path.CopyTo(path, 0);
            path[Path.Length] = nodeId;
            return new NodeContext(AppHost, path, IsImmutable);
        }

        public override string ToString() => string.Join("/", Path);
    }
}
