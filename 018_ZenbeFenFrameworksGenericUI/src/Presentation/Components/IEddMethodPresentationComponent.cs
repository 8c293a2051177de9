/*
 * Entity presentation component whose visible element is a method button.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{    
    public interface IEddMethodPresentationComponent : IEddEntityPresentationComponent
    {       
        IEddMethodButton Button{ get; }        
    }
}
