// The namespace ZenbeFen.Components.CoDIA.Devices.ProtocolSpecific.Profibus is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.Devices.ProtocolSpecific.Profibus
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
