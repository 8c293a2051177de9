// The namespace ZenbeFen.Frameworks.GenericUI.Logic.Data.BasicTypes is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.Logic.Data.BasicTypes
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
