// The namespace DDL.CoDVE.Extension.Frameworks.DataObjects.Attributes is named by using directives of this model and holds nothing else.
namespace DDL.CoDVE.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
