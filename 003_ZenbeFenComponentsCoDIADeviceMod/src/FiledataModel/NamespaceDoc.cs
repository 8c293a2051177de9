// The namespace FiledataModel is named by using directives of this model and holds nothing else.
namespace FiledataModel
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
