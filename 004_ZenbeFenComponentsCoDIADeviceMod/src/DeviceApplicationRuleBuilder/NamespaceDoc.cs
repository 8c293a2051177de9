// The namespace DeviceApplicationRuleBuilder is named by using directives of this model and holds nothing else.
namespace DeviceApplicationRuleBuilder
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
