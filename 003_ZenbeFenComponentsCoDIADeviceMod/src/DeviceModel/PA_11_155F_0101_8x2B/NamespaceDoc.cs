// The namespace DeviceModel.PA_11_155F_0101_8x2B is named by using directives of this model and holds nothing else.
namespace DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
