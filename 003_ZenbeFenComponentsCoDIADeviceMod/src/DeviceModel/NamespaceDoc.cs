// The namespace DeviceModel is named by using directives of this model and holds nothing else.
namespace DeviceModel
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
