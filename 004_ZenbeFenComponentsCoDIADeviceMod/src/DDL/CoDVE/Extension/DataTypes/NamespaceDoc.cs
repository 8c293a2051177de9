// The namespace DDL.CoDVE.Extension.DataTypes is named by using directives of this model and holds nothing else.
namespace DDL.CoDVE.Extension.DataTypes
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
