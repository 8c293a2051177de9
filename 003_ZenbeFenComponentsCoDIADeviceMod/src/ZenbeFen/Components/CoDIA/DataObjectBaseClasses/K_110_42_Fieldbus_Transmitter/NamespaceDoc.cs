// The namespace ZenbeFen.Components.CoDIA.DataObjectBaseClasses.K_110_42_Fieldbus_Transmitter is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.DataObjectBaseClasses.K_110_42_Fieldbus_Transmitter
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
