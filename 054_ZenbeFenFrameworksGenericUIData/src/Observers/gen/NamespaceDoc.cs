// Namespace named by using directives of this part; its types are not in the repository.
namespace ZenbeFen.Frameworks.GenericUI.Observers.gen
{
	/// <summary>Documents the namespace.</summary>
	internal sealed class NamespaceDoc
	{
	}
}
