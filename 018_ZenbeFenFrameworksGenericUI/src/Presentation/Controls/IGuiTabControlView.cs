/*
 * Tab alignment and tab change action enums, plus two handler delegates for tab events. One
 * delegate takes plain GuiTabControlEventArgs, the other GuiTabControlCancelEventArgs.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	#region GuiTabAlignment
    public enum GuiTabAlignment {Top, Bottom, Left, Right} 
    #endregion GuiTabAlignment
	#region GuiTabControlAction
    /// <summary>
    /// Selecting and Selected, then Deselecting and Deselected, give a before and an after step for
    /// each of the two changes.
    /// </summary>
    public enum GuiTabControlAction {Selecting,Selected, Deselecting, Deselected} 
    #endregion GuiTabControlAction
    #region GuiTabControlEventHandler
    public delegate void GuiTabControlEventHandler(object sender, GuiTabControlEventArgs e);
    #endregion GuiTabControlEventHandler
    #region GuiTabControlCancelEventHandler
    public delegate void GuiTabControlCancelEventHandler(object sender, GuiTabControlCancelEventArgs e);
    #endregion GuiTabControlCancelEventHandler
}
