// Stands in for VL.Core.NodeContext (small replacement, real work: immutable id path + IsImmutable flag).
using System;

namespace VL.Core
{
    public sealed class NodeContext
    {
        static readonly NodeContext root = new NodeContext(null, null, Array.Empty<string>(), false);

        public static NodeContext CurrentRoot => root;

        readonly string[] path;

        NodeContext(string documentId, string definitionId, string[] path, bool isImmutable)
        {
            DocumentId = documentId;
            DefinitionId = definitionId;
            this.path = path;
            IsImmutable = isImmutable;
        }

        string DocumentId { get; }
        string DefinitionId { get; }
        public bool IsImmutable { get; }

        public NodeContext CreateSubContext(string documentId, string elementId)
        {
            var p = new string[path.Length + 1];
            Array.Copy(path, p, path.Length);
            p[path.Length] = documentId + "/" + elementId;
            return new NodeContext(documentId, DefinitionId, p, IsImmutable);
        }

        public NodeContext WithDefinitionId(string documentId, string elementId)
            => new NodeContext(documentId, documentId + "/" + elementId, path, IsImmutable);

        public NodeContext WithIsImmutable(bool isImmutable)
            => isImmutable == IsImmutable ? this : new NodeContext(DocumentId, DefinitionId, path, isImmutable);

        public override string ToString() => string.Join(" > ", path);
    }
}
