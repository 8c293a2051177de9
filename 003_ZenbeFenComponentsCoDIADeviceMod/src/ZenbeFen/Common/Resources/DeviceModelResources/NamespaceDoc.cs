// The namespace ZenbeFen.Common.Resources.DeviceModelResources is named by a using alias of this model and holds nothing else.
namespace ZenbeFen.Common.Resources.DeviceModelResources
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
