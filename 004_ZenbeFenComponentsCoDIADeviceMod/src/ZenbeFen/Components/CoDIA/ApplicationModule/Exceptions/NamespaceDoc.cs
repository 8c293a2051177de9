// The namespace ZenbeFen.Components.CoDIA.ApplicationModule.Exceptions is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.ApplicationModule.Exceptions
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
