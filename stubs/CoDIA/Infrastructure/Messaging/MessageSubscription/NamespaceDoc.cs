// Stand-in for the CoDIA namespace CoDIA.Infrastructure.Messaging.MessageSubscription (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Infrastructure.Messaging.MessageSubscription
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
