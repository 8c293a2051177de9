// The namespace IntegratedDeviceManagement.Constants is named by a using alias of this model and holds nothing else.
namespace IntegratedDeviceManagement.Constants
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
