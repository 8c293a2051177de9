using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    /// <summary>
    /// Interface definition for the <b>IEddEditDisplayButton</b> instance implementation.
    /// </summary>
    public interface IEddEditDisplayButton : IGuiButton
    {
    }
}
