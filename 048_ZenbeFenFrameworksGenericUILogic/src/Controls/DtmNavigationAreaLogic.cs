/*
 * Wraps a navigation-area control, forwarding its basic members, and drives its navigation trees
 * from bus messages that add trees, clear roots, toggle visibility, lock, focus, report the root
 * menu and open a menu path. The enabled state combines the GUI lock level read from the user
 * interface with an own lock count changed by lock messages; both feed PerformLockUnlock, which
 * also locks every tree. Trees added through AddNavigationTree turn their selection changes into
 * selected-item messages, and with a single tree the area's visibility follows the tree's root.
 * Initialization needs DtmBridge, reads AlwaysShowTabs from configuration and requests a toolbar
 * toggle item.
 */
using ZenbeFen.Frameworks.Configuration;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.DesignByContract;
using System;
using System.Collections;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
  public class DtmNavigationAreaLogic : GuiInteractiveDataComponent, IDtmNavigationArea
  {
    private readonly IDtmNavigationArea _Control;
    /// <summary>
    /// Net count of lock messages minus unlock messages; any value other than zero locks the area.
    /// </summary>
    int _OwnLockLevel = 0;
    /// <summary>
    /// Last lock level read from the user interface, kept so it can be combined with _OwnLockLevel.
    /// </summary>
    int _GuiLockLevel = 0;

    /// <summary>
    /// Held here rather than forwarded to the control; changing it only raises
    /// AlwaysShowTabsChanged.
    /// </summary>
    private bool _AlwaysShowTabs;
    private EventHandler AlwaysShowTabsChangedEvent;

    public DtmNavigationAreaLogic(IDtmNavigationArea control)
      : base()
    {
      DbC.RequireParameterNotNull(this, control);

      _Control = control;

      _AlwaysShowTabs = false;
    }

    protected override IGuiInteractionClient InteractionClient
    {
      get { return Control; }
    }

    public override void ReceiveMessage(IGuiMessage message)
    {
      if (message.Source != InteractionClient)
      {
        if (message is IGuiDtmRootMenuMessage)
        {
          // A root-menu message with a null root clears the root of every tree; one with a
          // non-null root is neither handled here nor passed to the base class.
          if ((message as IGuiDtmRootMenuMessage).RootMenuItem == null)
          {
            foreach (IDtmNavigationTree tree in NavigationTrees)
              tree.RootItem = null;
            return;
          }
        }
        else if (message is IGuiDtmNavigationAreaAddNavigationTreeMessage)
          OnGuiDtmNavigationAreaAddNavigationTreeMessage(message as IGuiDtmNavigationAreaAddNavigationTreeMessage);
        else if (message is IGuiDtmNavigationAreaToggleVisibilityMessage)
          OnGuiDtmNavigationAreaToggleVisibilityMessage(message as IGuiDtmNavigationAreaToggleVisibilityMessage);
        else if (message is GuiDtmNavigationAreaLockMessage)
          OnGuiDtmNavigationAreaLockMessage(message as GuiDtmNavigationAreaLockMessage);
        else if (message is GuiDtmNavigationAreaSetFocusMessage)
          OnGuiDtmNavigationAreaSetFocusMessage();
        else if (message is GuiDtmNavigationAreaOpenMenuMessage)
          OnGuiDtmNavigationAreaOpenMenuMessage(message as GuiDtmNavigationAreaOpenMenuMessage);
        else if (message is GuiDtmGetRootMenuMessage)
          OnGuiDtmGetRootMenuMessage(message as GuiDtmGetRootMenuMessage);
        else
          base.ReceiveMessage(message);
      }
    }

    protected override void OnInitialized()
    {
      InitializeComponent();

      base.OnInitialized();
    }

    public string Name
    {
      get
      {
        return Control.Name;
      }
      set
      {
        Control.Name = value;
      }
    }

    public event EventHandler Click
    {
      add
      {
        Control.Click += value;
      }
      remove
      {
        Control.Click -= value;
      }
    }

    public bool Enabled
    {
      get
      {
        return Control.Enabled;
      }
      set
      {
        Control.Enabled = value;
      }
    }

    public event EventHandler EnabledChanged
    {
      add
      {
        Control.EnabledChanged += value;
      }
      remove
      {
        Control.EnabledChanged -= value;
      }
    }

    public bool Visible
    {
      get
      {
        return Control.Visible;
      }
      set
      {
        Control.Visible = value;
      }
    }

    public event EventHandler VisibleChanged
    {
      add
      {
        Control.VisibleChanged += value;
      }
      remove
      {
        Control.VisibleChanged -= value;
      }
    }

    public IDtmNavigationTree AddNavigationTree(IEddManagedMenuItem rootItem, bool select, System.Drawing.Image icon, string caption)
    {
      IDtmNavigationTree tree = Control.AddNavigationTree(rootItem, select, icon, caption);
      // Only trees created through this method get the selection handler; if the control returns
      // null, nothing is hooked and null is returned.
      if (tree != null)
        tree.SelectedItemChanged += new EventHandler(OnNavigationTreeSelectedItemChanged);
      return tree;
    }

    public IDtmNavigationTree[] NavigationTrees
    {
      get { return Control.NavigationTrees; }
    }

    public IDtmNavigationTree SelectedNavigationTree
    {
      get { return Control.SelectedNavigationTree; }
    }

    public event EventHandler SelectedNavigationTreeChanged
    {
      add { Control.SelectedNavigationTreeChanged += value; }
      remove { Control.SelectedNavigationTreeChanged -= value; }
    }

    public bool AlwaysShowTabs
    {
      get
      {
        return _AlwaysShowTabs;
      }
      set
      {
        // Setting the current value raises no event.
        if (_AlwaysShowTabs != value)
        {
          _AlwaysShowTabs = value;
          OnAlwaysShowTabsChanged();
        }
      }
    }

    public event EventHandler AlwaysShowTabsChanged
    {
      add
      {
        AlwaysShowTabsChangedEvent += value;
      }
      remove
      {
        AlwaysShowTabsChangedEvent -= value;
      }
    }

    public virtual IDtmNavigationTree CreateDtmNavigationTree()
    {
      DbC.RequireMemberNotNull(this, DtmBridge);

      return DtmBridge.GuiControlFactory.CreateDtmNavigationTree();
    }

    protected IDtmNavigationArea Control
    {
      get { return _Control; }
    }

    /// <summary>
    /// The lock handler runs once directly to sync the state; AlwaysShowTabs starts false, so the
    /// changed event fires here only when the configuration sets it true.
    /// </summary>
    protected virtual void InitializeComponent()
    {
      DbC.RequireMemberNotNull(this, DtmBridge);

      DtmBridge.DtmUserInterface.GuiLockLevelChanged += new EventHandler(OnGuiLockLevelChanged);
      OnGuiLockLevelChanged(DtmBridge.DtmUserInterface, EventArgs.Empty);

      AlwaysShowTabs = DtmBridge.GuiConfiguration.PresentationSettings.NavigationAreaAlwaysShowTabs;

      SendMessage(new ZenbeFen.Frameworks.GenericUI.Logic.Messages.GuiDtmToolBarAddSpecialItemMessage(typeof(IDtmToolBarToggleNavigationAreaVisibilityItem)));
    }

    protected virtual void OnGuiDtmNavigationAreaAddNavigationTreeMessage(IGuiDtmNavigationAreaAddNavigationTreeMessage msg)
    {
      DbC.RequireParameterNotNull(this, msg);

      AddNavigationTree(msg.RootMenuItem, msg.SelectTree, msg.TreeIcon, msg.TreeCaption);
    }

    protected virtual void OnGuiDtmNavigationAreaToggleVisibilityMessage(IGuiDtmNavigationAreaToggleVisibilityMessage msg)
    {
      DbC.RequireParameterNotNull(this, msg);

      Control.Visible = msg.NavigationAreaVisible;
    }

    /// <summary>
    /// Only selection changes of the selected tree count. With nothing selected and a dialog- or
    /// window-style root, the root becomes the selected item and the area should hide. Visibility
    /// changes only when exactly one tree exists, so with two trees the area stays as it is. A
    /// selected-item message is always sent afterwards.
    /// </summary>
    protected virtual void OnNavigationTreeSelectedItemChanged(IDtmNavigationTree sender)
    {
      if (sender != null)
      {
        if (sender == SelectedNavigationTree)
        {
          bool newVisibleState = sender.HasRootMenuVisibleElements;
          IEddManagedItem newSelectedItem = sender.SelectedItem;

          if ((sender.SelectedItem == null) && (sender.RootItem != null))
          {
            if ((sender.RootItem.StyleInfo.IsDialogStyle == true) || (sender.RootItem.StyleInfo.IsWindowStyle == true))
            {
              newSelectedItem = sender.RootItem;
              newVisibleState = false;
            }
          }

          if ((Visible != newVisibleState) && (NavigationTrees.Length == 1))
          {
            Visible = newVisibleState;
            SendMessage(new GuiDtmNavigationAreaToggleVisibilityMessage(InteractionClient, newVisibleState, newVisibleState));
          }

          SendMessage(new GuiDtmNavigationAreaSelectedItemMessage(InteractionClient, sender, newSelectedItem));
        }
      }
    }

    protected virtual void OnAlwaysShowTabsChanged()
    {
      if (AlwaysShowTabsChangedEvent != null)
        AlwaysShowTabsChangedEvent(Control, EventArgs.Empty);
    }


    private void OnNavigationTreeSelectedItemChanged(object sender, EventArgs e)
    {
      // A sender that is not a tree becomes null and is ignored by the overload.
      OnNavigationTreeSelectedItemChanged(sender as IDtmNavigationTree);
    }

    private void OnGuiLockLevelChanged(object sender, EventArgs e)
    {
      IDtmUserInterface ui = sender as IDtmUserInterface;
      if (ui != null)
      {
        if (ui.IsDisposed == false)
        {
          // The level is stored and everything is recomputed instead of setting Enabled directly,
          // so locks from lock messages still apply.
          _GuiLockLevel = ui.GuiLockLevel;
          PerformLockUnlock();
        }
      }
    }

    private void OnGuiDtmNavigationAreaLockMessage(GuiDtmNavigationAreaLockMessage msg)
    {
      DbC.RequireParameterNotNull(this, msg);

      // The counter is not clamped: an unlock without a matching lock makes it negative, which is
      // still non-zero and so still locks the area.
      if (msg.SetLock == true)      
        _OwnLockLevel++;
      else
        _OwnLockLevel--;

      PerformLockUnlock();
    }

    private void OnGuiDtmGetRootMenuMessage(GuiDtmGetRootMenuMessage msg)
    {
      // Answers by writing into the message object; this needs a selected tree.
      msg.RootMenuItem = SelectedNavigationTree.RootItem;
    }

    private void OnGuiDtmNavigationAreaOpenMenuMessage(GuiDtmNavigationAreaOpenMenuMessage msg)
    {
      DbC.RequireParameterNotNull(this, msg);

      //start with the root menu
      IEddManagedMenuItem currentMenuItem = SelectedNavigationTree.RootItem;
      currentMenuItem.RelatedTreeNode.Expanded = true;

      //we need that later
      ArrayList openDisplayMenus = new ArrayList();

      // Each name is queued for the display area and dequeued again if a non-page child menu with
      // that entity name exists under the current item, which is then expanded and becomes
      // current. For example, with names A and P, where A is a menu and P a page under A, A
      // expands, P remains, A is selected, and P is sent to the display area.
      foreach (string name in msg.Menus)
      {
        openDisplayMenus.Add(name);
        foreach (IEddManagedItem childItem in currentMenuItem.ChildItems)
        {
          if (childItem is IEddManagedMenuItem)
          {
            IEddManagedMenuItem childMenuItem = childItem as IEddManagedMenuItem;
            if ((name == childMenuItem.Entity.EntityName) && (childMenuItem.StyleInfo.IsPageStyle == false))
            {
              childItem.RelatedTreeNode.Expanded = true;
              currentMenuItem = childMenuItem;
              openDisplayMenus.Remove(name);
            }
          }
        }
      }

      // The selected-item message goes out before the tree's own selection is set.
      SendMessage(new GuiDtmNavigationAreaSelectedItemMessage(InteractionClient, SelectedNavigationTree, currentMenuItem));

      SelectedNavigationTree.SelectedItem = currentMenuItem;

      if (openDisplayMenus.Count > 0)
      {
        SendMessage(new GuiDtmDisplayAreaOpenMenuMessage(openDisplayMenus));
      }
    }

    private void PerformLockUnlock()
    {
      // True when the area must be locked.
      bool locked = (_GuiLockLevel != 0) || (_OwnLockLevel != 0);

      // Locked when either counter is non-zero; for example, GUI level 0 with one own lock still
      // disables the area.
      Control.Enabled = !locked;

      foreach (IDtmNavigationTree tree in NavigationTrees)
        tree.Lock(locked);
    }

    private void OnGuiDtmNavigationAreaSetFocusMessage()
    {
      // Focus goes to the first enabled tree; if no tree is enabled, nothing happens.
      foreach (IDtmNavigationTree tree in NavigationTrees)
      {
        if (tree.Enabled == true)
        {
          tree.Focus();
          return;
        }
      }
    }
  }

}
