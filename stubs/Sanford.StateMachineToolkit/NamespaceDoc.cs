// Stand-in for the namespace SanfordStatemachine (Sanford.StateMachineToolkit): named by using directives of the parts.
namespace SanfordStatemachine
{
	/// <summary>Documents the namespace.</summary>
	internal sealed class NamespaceDoc
	{
	}
}
