namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    /// <summary>
    /// User control that holds other GUI controls.
    /// </summary>
    public interface IGuiUserControl : IGuiContainer
    {
    }
}
