// Stand-in for the CoDIA namespace CoDIA.Frameworks.DataObjectDecoratorBase.Base (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DataObjectDecoratorBase.Base
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
