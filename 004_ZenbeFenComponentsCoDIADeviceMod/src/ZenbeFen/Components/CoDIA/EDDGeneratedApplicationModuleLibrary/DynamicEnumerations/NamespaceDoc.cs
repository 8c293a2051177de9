// The namespace ZenbeFen.Components.CoDIA.EDDGeneratedApplicationModuleLibrary.DynamicEnumerations is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.EDDGeneratedApplicationModuleLibrary.DynamicEnumerations
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
