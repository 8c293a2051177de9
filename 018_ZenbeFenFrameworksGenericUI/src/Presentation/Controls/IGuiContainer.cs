/*
 * Docking, anchoring and auto-size options for GUI controls, and a container contract whose only
 * member adds a child control.
 */
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	#region GuiDockStyle
    public enum GuiDockStyle { None, Top, Bottom, Left, Right, Fill} 
    #endregion GuiDockStyle
	#region GuiAnchorStyles
    /// <summary>
    /// Values are powers of two so they can be combined bitwise; for example, Top and Left together
    /// give 1 + 4 = 5.
    /// </summary>
    public enum GuiAnchorStyles { None=0, Top=1, Bottom=2, Left=4, Right=8 } 
    #endregion GuiAnchorStyles
	#region GuiAutoSizeMode
    public enum GuiAutoSizeMode { GrowAndShrink, GrowOnly, None } 
    #endregion GuiAutoSizeMode

    public interface IGuiContainer : IGuiControl
    {
        void AddControl(IGuiControl control);
    }
}
