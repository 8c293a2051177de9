/*
 * Presentation component that exposes the Edd static text control it shows.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{  
    public interface IEddStaticTextPresentationComponent : IEddPresentationComponent
    {
        IEddStaticText StaticText { get; }
    }
}
