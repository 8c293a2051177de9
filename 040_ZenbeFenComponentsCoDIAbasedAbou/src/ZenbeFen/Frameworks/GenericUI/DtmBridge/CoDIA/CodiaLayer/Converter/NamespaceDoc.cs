// The namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.Converter is named by using directives of this part and holds nothing it uses.
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.Converter
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
