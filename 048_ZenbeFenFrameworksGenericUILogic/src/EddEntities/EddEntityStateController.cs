/*
 * Watches one EDD entity, its parent menu and its parent's state machine, and turns their change
 * events into signals on the entity's own state machine. The constructor requires the entity to
 * implement IEddEntityStateMachineSupport. It subscribes only to the events of the optional
 * interfaces the entity and its parent actually implement, then runs the menu-qualifier handler
 * once to set the starting state. Visibility is driven by Invalidate and Validate: one failing
 * condition invalidates, but Validate is sent only while the entity is not visible and every
 * condition holds (not hidden, validity positive, parent valid and visible, listed in the parent
 * menu). Readonly appearance is driven by Freeze and Melt from the handling and menu-qualifier
 * sources.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Logic.EddEntities
{
  public class EddEntityStateController : IDisposable
  {
    private IEddEntity _Entity; // EDD entity state of which is controlled
    /// <summary>
    /// Whether the parent menu's item list currently holds an item with this entity's EntityRef; it
    /// is kept in step by OnParentMenu_MenuItemsChanged.
    /// </summary>
    private bool _ContainsInMenuItemsListOfParentMenu;


    public EddEntityStateController(IEddEntity entity)
    {
      DbC.RequireParameterNotNull(this, entity);
      DbC.Require(this, entity is IEddEntityStateMachineSupport,
        "The 'entity' must implement IEddEntityStateMachineSupport interface to be controlled.");

      _Entity = entity;
      // Starting at true means menu membership never blocks Validate or causes Invalidate until
      // the parent's MenuItemsChanged event first reports otherwise.
      _ContainsInMenuItemsListOfParentMenu = true;

      // Initialization already reads EntityStateMachine through the menu-qualifier handler, so the
      // entity's StateMachine must be available before the controller is built.
      InitializeEntityStateMonitoring();
    }
    /// <summary>
    /// Runs only when Dispose was never called; it logs a warning, and Dispose(false) clears the
    /// entity without removing any event handlers.
    /// </summary>
    ~EddEntityStateController()
    {
      GuiHelper.LogUnexpectedFinalizerWarning(this);
      this.Dispose(false);
    }

    public void Dispose()
    {
      this.Dispose(true);
      // After an explicit dispose, the finalizer and its warning no longer run.
      GC.SuppressFinalize(this);
    }
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
        ReleaseEntityStateMonitoring();

      // Every event handler checks Entity for null first, so an event that still arrives after
      // disposal is ignored.
      _Entity = null;
    }

    protected IEddEntity Entity
    {
      get { return _Entity; }
    }
    protected IEddEntityStateMachine EntityStateMachine
    {
      // The constructor requires the entity to implement IEddEntityStateMachineSupport, so while
      // the entity is set this as-cast is expected to be non-null.
      get { return (Entity as IEddEntityStateMachineSupport).StateMachine; }
    }
    protected IEddMenu ParentMenu
    {
      get { return Entity.ParentEntity as IEddMenu; }
    }
    protected IEddEntityStateMachine ParentEntityStateMachine
    {
      // Null when there is no parent or the parent has no state machine;
      // IsParentEntityValidAndVisible then falls back to the parent's own properties.
      get { return (Entity.ParentEntity is IEddEntityStateMachineSupport) ? (Entity.ParentEntity as IEddEntityStateMachineSupport).StateMachine : null; }
    }

    private IEddHandlingProperty HandlingProperty
    {
      get { return Entity as IEddHandlingProperty; }
    }
    private IEddValidityProperty ValidityProperty
    {
      get { return Entity as IEddValidityProperty; }
    }
    private IEddMenuQualifiersProperty MenuQualifiersProperty
    {
      get { return Entity as IEddMenuQualifiersProperty; }
    }

    protected bool IsValidityPositive
    {
      // Entities without a validity property count as valid.
      get { return (ValidityProperty != null) ? ValidityProperty.Validity : true; }
    }
    protected bool IsHandlingReadonly
    {
      // Readonly unless handling has the Write bit set. Entities without handling are never readonly by
      // this rule.
      get { return (HandlingProperty != null) ? !(EddHandlingFlags.Write == (HandlingProperty.Handling & EddHandlingFlags.Write)) : false; }
    }
    protected bool IsHiddenByMenuQualifiers
    {
      // The Hidden bit of the menu qualifiers hides the item. The ReadOnly bit (below) makes it readonly.
      get { return (MenuQualifiersProperty != null) ? (EddMenuItemQualifiers.Hidden == (MenuQualifiersProperty.MenuQualifiers & EddMenuItemQualifiers.Hidden)) : false; }
    }
    protected bool IsReadonlyByMenuQualifiers
    {
      get { return (MenuQualifiersProperty != null) ? (EddMenuItemQualifiers.ReadOnly == (MenuQualifiersProperty.MenuQualifiers & EddMenuItemQualifiers.ReadOnly)) : false; }
    }
    protected bool IsParentEntityValidAndVisible
    {
      // A parent state machine takes precedence: Valid true but Visible false gives false. Without
      // one, a parent whose Validity is false or whose Hidden bit is set gives false. A null
      // parent (a root) fails every is-test and gives true.
      get
      {
        if (ParentEntityStateMachine != null)
          return ParentEntityStateMachine.ParallelStates.Valid && ParentEntityStateMachine.ParallelStates.Visible;

        if ((Entity.ParentEntity is IEddValidityProperty) && !(Entity.ParentEntity as IEddValidityProperty).Validity)
          return false;
        if ((Entity.ParentEntity is IEddMenuQualifiersProperty) && (EddMenuItemQualifiers.Hidden == ((Entity.ParentEntity as IEddMenuQualifiersProperty).MenuQualifiers & EddMenuItemQualifiers.Hidden)))
          return false;
        return true; 
      }
    }

    protected bool ContainsInMenuItemsListOfParentMenu
    {
      get { return _ContainsInMenuItemsListOfParentMenu; }
      set
      {
        // Only a real change calls the hook, so repeated menu-item updates with the same outcome
        // send no signal.
        if (value != _ContainsInMenuItemsListOfParentMenu)
        {
          _ContainsInMenuItemsListOfParentMenu = value;
          OnContainsInMenuItemsListOfParentMenuChanged();
        }
      }
    }
    protected virtual void OnContainsInMenuItemsListOfParentMenuChanged()
    {
      // Dropping out of the parent's list invalidates at once. Being listed again validates only
      // when the other visibility conditions also hold.
      if (!ContainsInMenuItemsListOfParentMenu)
      {
        EntityStateMachine.Send(EddEntitySignal.Invalidate);
        return;
      }
      if (!EntityStateMachine.ParallelStates.Visible && !IsHiddenByMenuQualifiers && IsValidityPositive && IsParentEntityValidAndVisible)
      {
        EntityStateMachine.Send(EddEntitySignal.Validate);
      }
    }

    /// <summary>
    /// Searches the parent menu's items for one whose EntityRef compares equal (CompareTo returns
    /// 0). The first match copies that item's qualifiers onto the entity before the membership flag
    /// is updated.
    /// </summary>
    protected virtual void OnParentMenu_MenuItemsChanged(Object sender, EventArgs e)
    {
      if (Entity == null)
        return;

      bool containsInMenuItemsListOfParentMenu = false;
      // ParentMenu is non-null here because this handler is attached only when a parent menu
      // exists.
      foreach (IEddMenuItem menuItem in ParentMenu.MenuItems)
      {
        IEddEntityMenuItem entityMenuItem = menuItem as IEddEntityMenuItem;
        if ((entityMenuItem != null) && entityMenuItem.EntityRef.CompareTo(Entity.EntityRef) == 0)
        {
          containsInMenuItemsListOfParentMenu = true;
          // The assertion in InitializeEntityStateMonitoring expects MenuQualifiersProperty to be
          // present for menu-parented entities.
          MenuQualifiersProperty.MenuQualifiers = entityMenuItem.MenuQualifiers;
          break;
        }
      }
      // No match, including an empty item list, sets false and so sends Invalidate.
      ContainsInMenuItemsListOfParentMenu = containsInMenuItemsListOfParentMenu;
    }
    /// <summary>
    /// A parent that becomes invalid or hidden invalidates this entity. A parent that becomes valid
    /// and visible again validates it only if the entity's own conditions and menu membership also
    /// allow it.
    /// </summary>
    protected virtual void OnParentEntityStateMachine_ParallelStatesChanged(Object sender, EventArgs e)
    {
      if (Entity == null)
        return;

      if (!IsParentEntityValidAndVisible)
      {
        EntityStateMachine.Send(EddEntitySignal.Invalidate);
        return;
      }
      if (!EntityStateMachine.ParallelStates.Visible && !IsHiddenByMenuQualifiers && IsValidityPositive && ContainsInMenuItemsListOfParentMenu)
      {
        EntityStateMachine.Send(EddEntitySignal.Validate);
      }
    }

    /// <summary>
    /// The visibility and appearance sections run independently, so one call may send two signals.
    /// Readonly is the OR of the two sources: clearing the ReadOnly qualifier while handling lacks
    /// Write sends no Melt.
    /// </summary>
    protected virtual void OnEntity_MenuQualifiersChanged(Object sender, EventArgs e)
    {
      if (Entity == null)
        return;

      // Handle visibility

      if (IsHiddenByMenuQualifiers)
      {
        EntityStateMachine.Send(EddEntitySignal.Invalidate);
      }
      else if (!EntityStateMachine.ParallelStates.Visible && IsValidityPositive && IsParentEntityValidAndVisible && ContainsInMenuItemsListOfParentMenu)
      {
        EntityStateMachine.Send(EddEntitySignal.Validate);
      }
      
      // Handle appearance

      if (IsReadonlyByMenuQualifiers)
      {
        EntityStateMachine.Send(EddEntitySignal.Freeze);
        return;
      }
      if (EntityStateMachine.ParallelStates.Readonly && !IsHandlingReadonly)
      {
        EntityStateMachine.Send(EddEntitySignal.Melt);
        return;
      }
    }
    /// <summary>
    /// Mirrors the appearance half of OnEntity_MenuQualifiersChanged. A read-only handling freezes
    /// the entity; writable handling melts it only if the menu qualifiers do not also mark it
    /// ReadOnly.
    /// </summary>
    protected virtual void OnEntity_HandlingChanged(Object sender, EventArgs e)
    {
      if (Entity == null)
        return;

      // Handle appearance
      
      if (IsHandlingReadonly)
      {
        EntityStateMachine.Send(EddEntitySignal.Freeze);
        return;
      }
      if (EntityStateMachine.ParallelStates.Readonly && !IsReadonlyByMenuQualifiers)
      {
        EntityStateMachine.Send(EddEntitySignal.Melt);
        return;
      }
    }
    /// <summary>
    /// An invalid entity is hidden at once. A valid one is shown again only when it is not hidden
    /// by qualifiers, its parent is valid and visible, and it is still listed in the parent menu.
    /// </summary>
    protected virtual void OnEntity_ValidityChanged(Object sender, EventArgs e)
    {
      if (Entity == null)
        return;

      // Handle visibility

      if (!IsValidityPositive)
      {
        EntityStateMachine.Send(EddEntitySignal.Invalidate);
        return;
      }
      if (!EntityStateMachine.ParallelStates.Visible && !IsHiddenByMenuQualifiers && IsParentEntityValidAndVisible && ContainsInMenuItemsListOfParentMenu)
      {
        EntityStateMachine.Send(EddEntitySignal.Validate);
      }
    }

    /// <summary>
    /// Both this method and ReleaseEntityStateMonitoring resolve the parent through
    /// Entity.ParentEntity, so the parent must stay the same between them for the handlers to be
    /// detached from the right objects.
    /// </summary>
    protected void InitializeEntityStateMonitoring()
    {
      if (ParentMenu != null)
      {
        DbC.Assert(this, MenuQualifiersProperty != null, "The Entity is parented by EDD Menu, but don't implements IEddMenuQualifiersProperty interface.");
        ParentMenu.MenuItemsChanged += new EventHandler(OnParentMenu_MenuItemsChanged);
      }
      if (ParentEntityStateMachine != null)
      {
        ParentEntityStateMachine.ParallelStatesChanged += new EventHandler(OnParentEntityStateMachine_ParallelStatesChanged);
      }
      if (HandlingProperty != null)
      {
        HandlingProperty.HandlingChanged += new EventHandler(OnEntity_HandlingChanged);
      }
      if (ValidityProperty != null)
      {
        ValidityProperty.ValidityChanged += new EventHandler(OnEntity_ValidityChanged);
      }
      if (MenuQualifiersProperty != null)
      {
        MenuQualifiersProperty.MenuQualifiersChanged += new EventHandler(OnEntity_MenuQualifiersChanged);

        // Initial sync with the current qualifiers, so an item that starts Hidden or ReadOnly is
        // invalidated or frozen as soon as it is constructed.
        OnEntity_MenuQualifiersChanged(this, EventArgs.Empty);
      }
    }
    /// <summary>
    /// Each -= builds a new delegate, which compares equal to the subscribed one because the target
    /// and method match, so the earlier subscription is removed.
    /// </summary>
    protected void ReleaseEntityStateMonitoring()
    {
      if (ParentMenu != null)
      {
        // A parent menu that reports itself disposed is left untouched.
        if (!((ParentMenu is IDisposedProperty) && (ParentMenu as IDisposedProperty).IsDisposed))
          ParentMenu.MenuItemsChanged -= new EventHandler(OnParentMenu_MenuItemsChanged);
      }
      if (ParentEntityStateMachine != null)
      {
        ParentEntityStateMachine.ParallelStatesChanged -= new EventHandler(OnParentEntityStateMachine_ParallelStatesChanged);
      }
      if (HandlingProperty != null)
      {
        HandlingProperty.HandlingChanged -= new EventHandler(OnEntity_HandlingChanged);
      }
      if (ValidityProperty != null)
      {
        ValidityProperty.ValidityChanged -= new EventHandler(OnEntity_ValidityChanged);
      }
      if (MenuQualifiersProperty != null)
      {
        MenuQualifiersProperty.MenuQualifiersChanged -= new EventHandler(OnEntity_MenuQualifiersChanged);
      }
    }
  }
}
