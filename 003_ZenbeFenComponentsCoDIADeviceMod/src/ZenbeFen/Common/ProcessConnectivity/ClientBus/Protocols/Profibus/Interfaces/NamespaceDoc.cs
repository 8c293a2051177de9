// The namespace ZenbeFen.Common.ProcessConnectivity.ClientBus.Protocols.Profibus.Interfaces is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Common.ProcessConnectivity.ClientBus.Protocols.Profibus.Interfaces
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
