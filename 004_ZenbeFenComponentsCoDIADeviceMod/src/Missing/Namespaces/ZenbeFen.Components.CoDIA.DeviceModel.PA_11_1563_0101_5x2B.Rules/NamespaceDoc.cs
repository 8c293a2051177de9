// The namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Rules is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Rules
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
