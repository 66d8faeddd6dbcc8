// Members of the VL runtime that the program calls and that no other part needs.
namespace Stride.Core.DataSerializers
{
    /// <summary>Stand-in of the serializer registry generated for the runtime's assembly; the program names it when it registers its own.</summary>
    public static partial class VL_CoreSerializerFactory { }
}
