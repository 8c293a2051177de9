using System;
using System.Linq;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.Presentation
{
  /// <summary>
  /// A command of a menu or tool bar whose state the presentation updates: UpdateCommands calls
  /// the handler "On&lt;command&gt;UpdateUI(object sender, EventArgs e)" of the command's target
  /// with the command as sender, and the handler enables, disables or checks the bar item.
  /// </summary>
  public class UICommand
  {
    private static readonly ArrayList _Commands = ArrayList.Synchronized(new ArrayList());

    private readonly Control _Target;
    private readonly IBaseControl _Container;
    private readonly string _Name;

    public UICommand(Control target, IBaseControl container, string command)
    {
      _Target = target;
      _Container = container;
      _Name = command;
    }

    /// <summary>The unique id of the command's bar item.</summary>
    public string Name
    {
      get { return _Name; }
    }

    public Control Target
    {
      get { return _Target; }
    }

    public IBaseControl Container
    {
      get { return _Container; }
    }

    public object MenuItem
    {
      get
      {
        IBarControl bar = _Container as IBarControl;
        return bar != null ? bar.GetItemById(_Name) : null;
      }
    }

    /// <summary>The button of a command a control registers for itself: the container's control "&lt;command&gt;Button" (simpleUpdate: simpleUpdateButton), or null.</summary>
    public Control Button
    {
      get
      {
        Control container = _Container as Control;
        return container == null ? null : container.Controls.Find(_Name + "Button", true).FirstOrDefault();
      }
    }

    /// <summary>Registers the command; one its target registered before (a repeated initialization) is replaced.</summary>
    public static void AddCommand(UICommand command)
    {
      foreach (UICommand old in _Commands.ToArray())
        if (old._Target == command._Target && old._Name == command._Name) _Commands.Remove(old);
      _Commands.Add(command);
    }

    /// <summary>Removes the commands of disposed targets; those of other open forms (several functions' windows) stay.</summary>
    public static void RemoveCommands()
    {
      foreach (UICommand old in _Commands.ToArray())
        if (old._Target == null || old._Target.IsDisposed) _Commands.Remove(old);
    }

    /// <summary>
    /// Asks every command's target to update the command's state. Targets that are disposed or
    /// have no handler for a command are skipped.
    /// </summary>
    public static void UpdateCommands()
    {
      foreach (UICommand command in _Commands.ToArray())
      {
        if (command._Target == null || command._Target.IsDisposed)
          continue;
        MethodInfo handler = FindUpdateHandler(command._Target.GetType(), "On" + command._Name + "UpdateUI");
        if (handler == null)
          continue;
        // A handler that fails leaves its own command as it was; the other commands are still updated.
        try { handler.Invoke(command._Target, new object[] { command, EventArgs.Empty }); }
        catch (TargetInvocationException e) { CoDIA.Infrastructure.Logging.Log.Warn(command, "On" + command._Name + "UpdateUI: " + e.InnerException); }
      }
    }

    private static MethodInfo FindUpdateHandler(Type type, string name)
    {
      for (; type != null; type = type.BaseType)
      {
        MethodInfo method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.IgnoreCase,
          null, new Type[] { typeof(object), typeof(EventArgs) }, null);
        if (method != null)
          return method;
      }
      return null;
    }
  }
}
