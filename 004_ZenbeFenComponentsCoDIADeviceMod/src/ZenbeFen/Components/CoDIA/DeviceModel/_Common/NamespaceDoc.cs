// The namespace ZenbeFen.Components.CoDIA.DeviceModel._Common is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.DeviceModel._Common
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
