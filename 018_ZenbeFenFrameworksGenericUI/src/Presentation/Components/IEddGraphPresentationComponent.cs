/*
 * Entity presentation component that reports its size and exposes the graph control that draws it.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    public interface IEddGraphPresentationComponent : IEddEntityPresentationComponent, IEddSizablePresentationComponent
    {
        IEddGraphControl Graph { get; }
    }
}
