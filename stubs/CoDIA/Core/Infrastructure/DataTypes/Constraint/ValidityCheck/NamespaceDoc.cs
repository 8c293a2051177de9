// Stand-in for the CoDIA namespace CoDIA.Core.Infrastructure.DataTypes.Constraint.ValidityCheck (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Core.Infrastructure.DataTypes.Constraint.ValidityCheck
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
