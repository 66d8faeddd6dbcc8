// Namespaces of the Skia library that files import without using a type of them; each holds one marker so the import resolves.
namespace VL.Skia.Egl { internal static partial class NamespaceMarker { } }
