// The namespace FiledataModel.Logbook is named by using directives of this model and holds nothing else.
namespace FiledataModel.Logbook
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
