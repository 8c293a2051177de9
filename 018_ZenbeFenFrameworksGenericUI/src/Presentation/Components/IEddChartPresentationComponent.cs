/*
 * Entity presentation component that also reports its size and change events, and exposes the
 * chart control that draws it.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    public interface IEddChartPresentationComponent : IEddEntityPresentationComponent, IEddSizablePresentationComponent
    {
        IEddChartControl Chart { get; }
    }
}
