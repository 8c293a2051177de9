// The namespace NLog.Logger is named by a using alias of this model and holds nothing else.
namespace NLog.Logger
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
