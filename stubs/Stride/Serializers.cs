// Stand-in of the serializer registries that the engine generates per assembly; the program names them when it registers its own.
namespace Stride.Core.DataSerializers
{
    public static partial class VL_Stride_TextureFXSerializerFactory { }

    public static partial class Stride_GraphicsSerializerFactory { }

    public static partial class VL_Stride_RuntimeSerializerFactory { }

    public static partial class Stride_AssetsSerializerFactory { }

    public static partial class Stride_RenderingSerializerFactory { }

    public static partial class StrideSerializerFactory { }

    public static partial class WedgeSphereMeshSerializerFactory { }

    public static partial class VL_StrideSerializerFactory { }
}
