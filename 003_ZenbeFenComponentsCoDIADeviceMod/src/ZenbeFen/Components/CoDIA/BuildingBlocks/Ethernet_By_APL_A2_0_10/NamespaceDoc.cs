// The namespace ZenbeFen.Components.CoDIA.BuildingBlocks.Ethernet_By_APL_A2_0_10 is named by using directives of this model and holds nothing else.
namespace ZenbeFen.Components.CoDIA.BuildingBlocks.Ethernet_By_APL_A2_0_10
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
