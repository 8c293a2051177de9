// The namespace Me.PVD.Runtime.BasicDataTypes is named by using directives of this model and holds nothing else.
namespace Me.PVD.Runtime.BasicDataTypes
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
