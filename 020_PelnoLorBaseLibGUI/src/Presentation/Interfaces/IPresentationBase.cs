/*
 * Presentation-layer contract that gives access to the user interaction proxy, the focused
 * control, permission and lock flags, and the menu bar, toolbar, header and status bar. It adds
 * methods to attach to and detach from a model, register commands, and get localized or special
 * text.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
  public interface IPresentationBase : IPresentationLayer
  {
    #region Properties
    IGUIUserInteractionProxy UserInteractionProxy { get; }
    Control FocusedControl { get; }
    bool IsUserAccessPermitted { get; }
    /// <summary>
    /// Locking is reported from two separate sources, the device model and the function manager,
    /// each as its own flag.
    /// </summary>
    bool IsLockedByDeviceModel { get; }
    bool IsLockedByFunctionManager { get; }
    IMenuBar MenuBar { get; set; }
    IToolBar ToolBar { get; set; }
    IHeader Header { get; set; }
    IStatusBar StatusBar { get; set; }
    #endregion Properties

    #region Methods
    bool SetFocus();
    void AddCommand(Control target, IBaseControl container, string command);
    /// <summary>
    /// Takes the proxy to attach to and reports success as a bool; DetachFromModel is the
    /// counterpart and takes no arguments.
    /// </summary>
    bool AttachToModel(IGUIUserInteractionProxy guiUserInteractionProxy);
    void DetachFromModel();
    string GetSpecialDescription();
    string GetLocalizedStringFromResource(BarItem item, string resourceName);
    #endregion Methods
  }
}
