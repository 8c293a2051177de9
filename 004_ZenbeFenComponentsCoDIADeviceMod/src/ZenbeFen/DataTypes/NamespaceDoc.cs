// The namespace ZenbeFen.DataTypes is named by using directives of this model and holds nothing else.
namespace ZenbeFen.DataTypes
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
