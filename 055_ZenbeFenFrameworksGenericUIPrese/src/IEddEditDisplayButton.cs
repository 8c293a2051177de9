using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Interface definition for the <b>IEddEditDisplayButton</b> instance implementation.
    /// </summary>
    public interface IEddEditDisplayButton : IGuiButton
    {
    }
}
