// The namespace ZenbeFen.OnlineDialogs.OnlineDialogs is named by using directives of this model and holds nothing else.
namespace ZenbeFen.OnlineDialogs.OnlineDialogs
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
