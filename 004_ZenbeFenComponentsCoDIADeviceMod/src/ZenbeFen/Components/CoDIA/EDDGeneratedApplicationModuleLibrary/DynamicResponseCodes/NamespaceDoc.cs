// The namespace ZenbeFen.Components.CoDIA.EDDGeneratedApplicationModuleLibrary.DynamicResponseCodes is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.EDDGeneratedApplicationModuleLibrary.DynamicResponseCodes
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
