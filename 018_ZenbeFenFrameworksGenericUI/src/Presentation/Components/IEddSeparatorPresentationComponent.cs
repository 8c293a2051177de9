/*
 * Presentation component for a separator item that also reports whether it acts as a row break.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    public interface IEddSeparatorPresentationComponent : IEddPresentationComponent
    {
        IEddManagedSeparatorItem Separator { get; }
        bool IsRowBreak { get; }
    }
}
