// The namespace ZenbeFen.Components.CoDIA.Devices.ProtocolSpecific.Hart is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.Devices.ProtocolSpecific.Hart
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
