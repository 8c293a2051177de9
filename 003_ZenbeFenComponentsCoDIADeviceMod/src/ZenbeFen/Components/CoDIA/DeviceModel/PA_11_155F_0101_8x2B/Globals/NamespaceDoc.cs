// The namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Globals is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Globals
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
