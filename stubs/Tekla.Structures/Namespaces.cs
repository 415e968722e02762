// Stand-in for the Tekla Structures API: the plug-in names these namespaces and uses nothing in them.
namespace Tekla.Structures
{
    // Only makes the namespace Tekla.Structures exist.
    internal static class NamespaceStandIn
    {
    }
}

namespace Tekla.Structures.Geometry3d
{
    // Only makes the namespace Tekla.Structures.Geometry3d exist.
    internal static class NamespaceStandIn
    {
    }
}
