/*
 * Entity presentation component that reports its size and exposes the grid control that draws it.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    public interface IEddGridPresentationComponent : IEddEntityPresentationComponent, IEddSizablePresentationComponent
    {
        IEddGridControl Grid { get; }
    }
}
