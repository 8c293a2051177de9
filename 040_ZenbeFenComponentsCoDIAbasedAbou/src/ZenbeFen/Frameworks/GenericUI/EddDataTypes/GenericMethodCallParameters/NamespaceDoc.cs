// The namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes.GenericMethodCallParameters is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes.GenericMethodCallParameters
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
