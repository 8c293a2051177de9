/*
 * Entity presentation component whose visible element is an edit-display button.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{    
    public interface IEddEditDisplayPresentationComponent : IEddEntityPresentationComponent
    {       
        IEddEditDisplayButton Button{ get; }        
    }
}
