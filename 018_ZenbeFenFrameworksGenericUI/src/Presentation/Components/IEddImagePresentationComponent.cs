/*
 * Entity presentation component that shows its entity through an Edd image picture box.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{    
    public interface IEddImagePresentationComponent : IEddEntityPresentationComponent
    {
        IEddImagePictureBox Image { get; }
    }
}
