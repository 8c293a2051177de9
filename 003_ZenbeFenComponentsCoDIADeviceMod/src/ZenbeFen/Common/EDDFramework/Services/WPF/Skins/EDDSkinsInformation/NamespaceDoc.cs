// The namespace ZenbeFen.Common.EDDFramework.Services.WPF.Skins.EDDSkinsInformation is named by a using alias of this model and holds nothing else.
namespace ZenbeFen.Common.EDDFramework.Services.WPF.Skins.EDDSkinsInformation
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
