// The namespace ZenbeFen.CommonFunctions.Extension is named by using directives of this model and holds nothing else.
namespace ZenbeFen.CommonFunctions.Extension
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
