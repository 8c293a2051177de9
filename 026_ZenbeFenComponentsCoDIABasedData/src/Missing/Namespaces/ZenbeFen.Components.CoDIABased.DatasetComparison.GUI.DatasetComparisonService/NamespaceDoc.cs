// The namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.DatasetComparisonService is named by a using directive of this part and holds nothing it uses.
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.DatasetComparisonService
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
