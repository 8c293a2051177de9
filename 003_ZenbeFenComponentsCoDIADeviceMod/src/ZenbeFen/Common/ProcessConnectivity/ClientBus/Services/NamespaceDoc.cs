// The namespace ZenbeFen.Common.ProcessConnectivity.ClientBus.Services is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Common.ProcessConnectivity.ClientBus.Services
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
