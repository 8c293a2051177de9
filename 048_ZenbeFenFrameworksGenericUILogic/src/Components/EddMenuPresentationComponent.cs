/*
 * Keeps a menu entity's on-screen control and its child presentation components in step with the
 * entity and its managed item. Change events from the entity and managed item set bits in a locked
 * flags field. UpdatePresentation consumes those bits, either straight away from the handlers or
 * in a layout pass requested through the base class. A style change rebuilds the single menu
 * control through UpdateMenuControl, which picks a tab control, tab page, panel, group box, button
 * or bar control from the style helper. UpdateChildControls then matches the child components to
 * the managed item's child items by position. InitializeComponent subscribes the handlers and
 * seeds every flag, and Dispose detaches them before tearing down the control and children.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
   using System;
   using CoDIA.Infrastructure.DesignByContract;
   using CoDIA.Infrastructure.Logging;
   using ZenbeFen.Frameworks.GenericUI.Commands;
   using ZenbeFen.Frameworks.GenericUI.Configuration;
   using ZenbeFen.Frameworks.GenericUI.Core;
   using ZenbeFen.Frameworks.GenericUI.EddEntities;
   using ZenbeFen.Frameworks.GenericUI.Presentation;
   using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
   using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
   using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;

   //***************************************************************************
   public class EddMenuPresentationComponent
      : EddEntityPresentationComponentBase,
        IEddMenuPresentationComponent, IEddMenuLayout
   {
      /// <summary>
      /// Suffixes passed to GetPresentationElementQualifiedName to name each kind of control that
      /// the factory methods below create.
      /// </summary>
      private struct PresentationElementName
      {
         public static readonly string BarControl = "BarControl";
         public static readonly string Button = "Button";
         public static readonly string GroupBox = "GroupBox";
         public static readonly string Panel = "Panel";
         public static readonly string TabControl = "TabControl";
         public static readonly string TabPage = "TabPage";
      }

      /// <summary>
      /// Bit flags for work still owed to the presentation; several can be pending at once, and
      /// UpdatePresentation clears each one just before handling it. PresentationInitialization
      /// marks the phase from the first update or a control rebuild until the layout-changed event
      /// has been raised. While it is set, the style, label, state and child updates run even when
      /// layout changes are not allowed.
      /// </summary>
      [FlagsAttribute]
      protected enum EddMenuComponentStates
      {
         None = 0,
         MenuStyleChanged = 1,
         ChildItemsChanged = 2,
         LayoutChangedEventPending = 4,
         EntityLabelChanged = 8,
         EntityHelpChanged = 16,
         EntityParallelStatesChanged = 32,
         PresentationInitialization = 64
      }

      //------------------------------------------------------------------------
      /// <summary>
      /// This event will be fired if the style is changed.
      /// </summary>
      public event EventHandler StyleChanged;

      /// <summary>
      /// The one control that currently represents this menu, replaced or set to null by
      /// UpdateMenuControl. It is null for nested collection, table and wizard styles. It is also
      /// null for menu styles and nested dialog or window styles when buttons can't be rendered on
      /// the display area.
      /// </summary>
      private IEddMenuControl _MenuControl;
      private readonly EddPresentationComponentCollection _ChildComponents;

      /// <summary>
      /// Pending EddMenuComponentStates bits; outside the constructor they are written only through
      /// SetState, under the lock on _ComponentStateSyncObject.
      /// </summary>
      private EddMenuComponentStates _ComponentState;
      private readonly object _ComponentStateSyncObject;

      /// <summary>
      /// Set first thing in Dispose so that update requests, UpdateChildControls and
      /// CanAccessDtmBridge stop acting while teardown runs.
      /// </summary>
      private bool _Disposing;

      /// <summary>
      /// Created on the first button click and reused for later clicks; disposed together with this
      /// component when it implements IDisposable.
      /// </summary>
      private IEddExecuteCommand _ExecuteCommand;

      /// <summary>
      /// Gate for child rendering: while false, UpdateChildControls does nothing, and
      /// layout-changed events are raised only for plugin styles during initialization.
      /// </summary>
      private bool _CanRenredPresentationElements;
      /// <summary>
      /// Kept apart from the control so that UpdateMenuControl can hand it to each newly created
      /// control; the ParentLayoutContainer getter reads the control, not this field.
      /// </summary>
      private IEddMenuLayout _ParentLayoutContainer;

      //------------------------------------------------------------------------
      public EddMenuPresentationComponent(EddManagedMenuItem managedItem)
         : base(managedItem)
      {
         _MenuControl = null;
         _ChildComponents = new EddPresentationComponentCollection();
         _ExecuteCommand = null;
         _ComponentState = EddMenuComponentStates.None;
         _ComponentStateSyncObject = new object();

         _Disposing = false;
         _CanRenredPresentationElements = false;
         _ParentLayoutContainer = null;
      }

      //------------------------------------------------------------------------
      protected override void Dispose(bool disposing)
      {
         // Set before anything else so that handlers fired during teardown fall through the
         // _Disposing checks in UpdatePresentationRequest and UpdatePresentationDirect.
         _Disposing = true;

         if(disposing)
         {
            _ParentLayoutContainer = null;
            // Handlers are detached before the control and children are disposed, so an entity
            // event can't drive an update into objects that are already disposed.
            UnsubscribeEntityEvents();
            SafeDisposeMenuControl();
            if(_ExecuteCommand is IDisposable)
            {
               ((IDisposable) _ExecuteCommand).Dispose();
               _ExecuteCommand = null;
            }

            if(null != _ChildComponents)
            {
               // Children are disposed and then cleared, so the collection holds no disposed
               // components afterwards.
               foreach(IEddPresentationComponent child in _ChildComponents)
               { child.Dispose(); }
               _ChildComponents.Clear();
            }
         }

         base.Dispose(disposing);
      }

      //------------------------------------------------------------------------
      protected override void InitializeComponent()
      {
         Entity.LabelChanged += OnEntityLabelChanged;
         Entity.HelpChanged += OnEntityHelpChanged;
         Entity.StateMachine.ParallelStatesChanged += OnEntityStateMachineParallelStatesChanged;
         ManagedItemInternal.StyleChanged += OnManagedMenuItemStyleChanged;
         ManagedItemInternal.ChildItemsChanged += OnManagedItemChildItemsChanged;

         //All updates can be handled directly, because all components
         //currently have no reference handling the layout container.
         UpdatePresentationDirect(EddMenuComponentStates.MenuStyleChanged |
                                  EddMenuComponentStates.ChildItemsChanged |
                                  EddMenuComponentStates.EntityLabelChanged |
                                  EddMenuComponentStates.EntityHelpChanged |
                                  EddMenuComponentStates.EntityParallelStatesChanged |
                                  EddMenuComponentStates.PresentationInitialization);
      }

      //------------------------------------------------------------------------
      public override void RequestLayoutChangedEvent()
      {
         // Only marks the event as pending and asks for a layout pass. UpdatePresentation raises
         // the event itself once child rendering or plugin initialization permits it.
         UpdatePresentationRequest(EddMenuComponentStates.LayoutChangedEventPending);
      }

      //------------------------------------------------------------------------
      protected override void OnPerformLayout()
      {
         // Runs with layoutChangesAllowed true, so every pending flag, including style and child
         // changes, is processed here; the handlers' direct updates pass false.
         UpdatePresentation(true);
      }

      //------------------------------------------------------------------------
      public IEddMenuControl MenuControl
      {
         get { return _MenuControl; }
      }

      //------------------------------------------------------------------------
      public IEddPresentationComponent[] PresentationElements
      {
         // Child components in their current order, which UpdateChildControls keeps aligned with
         // the managed item's child items.
         get { return ChildComponentsInternal.ToArray(); }
      }

      //------------------------------------------------------------------------
      public bool UseLabelOverEditorLayout
      {
         // False when there is no managed item or manager.
         get
         { return (null != ManagedItemInternal) && (null != ManagedItemInternal.Manager) && ManagedItemInternal.Manager.UseLabelOverEditorLayout; }
      }

      //------------------------------------------------------------------------
      public bool CanRenderButtonsOnDisplayArea
      {
         // Unlike UseLabelOverEditorLayout, this defaults to true when the managed item or its
         // manager is missing, so buttons and bar controls are still created then.
         get
         { return (null == ManagedItemInternal) || (null == ManagedItemInternal.Manager) || ManagedItemInternal.Manager.CanRenderButtonsOnDisplayArea; }
      }

      //------------------------------------------------------------------------
      public bool CanRenredPresentationElements
      {
         get { return _CanRenredPresentationElements; }
         set
         {
            if(_CanRenredPresentationElements != value)
            {
               // For plugin styles the flag only triggers a state refresh; UpdateChildControls
               // skips plugin styles, so no child components are built.
               if(ManagedItemInternal.StyleHelper.IsPluginStyle)
               {
                  _CanRenredPresentationElements = value;

                  //A refresh is needed, so that the state can be updated to build the presentation elements.
                  UpdatePresentationRequest(EddMenuComponentStates.EntityParallelStatesChanged);
               }
               else
               {
                  _CanRenredPresentationElements = value;
                  // For other styles, turning rendering on selects the managed item and queues a
                  // child rebuild. Turning it off only stores the value and leaves the existing
                  // child components in place.
                  if(value)
                  {
                     ManagedItemInternal.Select();

                     UpdatePresentationRequest(EddMenuComponentStates.ChildItemsChanged);
                  }
               }
            }
         }
      }

      //------------------------------------------------------------------------
      public int ColumnCount
      {
         get
         {
            IEddMenuLayout menuLayout = _MenuControl as IEddMenuLayout;
            // Zero when there is no control or the control doesn't implement IEddMenuLayout.
            return null != menuLayout ? menuLayout.ColumnCount : 0;
         }
      }

      //------------------------------------------------------------------------
      public IEddMenuLayout ParentLayoutContainer
      {
         get
         {
            IEddMenuLayout menuLayout = _MenuControl as IEddMenuLayout;
            return null != menuLayout ? menuLayout.ParentLayoutContainer : null;
         }
         set
         {
            // The value is stored even when there is no suitable control, and UpdateMenuControl
            // applies it to the next control it creates.
            _ParentLayoutContainer = value;
            IEddMenuLayout menuLayout = _MenuControl as IEddMenuLayout;
            if(null != menuLayout)
            {
               menuLayout.ParentLayoutContainer = value;
            }
         }
      }

      //------------------------------------------------------------------------
      public void UpdateLayout()
      { LogDevelop.NotImplementedFail(this, "The IEddMenuLayout.UpdateLayout isn't supported."); }

      //------------------------------------------------------------------------
      /// <summary>
      /// Indicates that this object is currently disposing.
      /// </summary>
      public bool Disposing
      {
         get { return _Disposing; }
      }

      //------------------------------------------------------------------------
      /// <summary>
      /// Gets the internal managed item, which is the casted ManagedItem.
      /// </summary>
      protected EddManagedMenuItem ManagedItemInternal
      {
         get { return (EddManagedMenuItem) ManagedItem; }
      }

      //------------------------------------------------------------------------
      /// <summary>
      /// Gets the style helper.
      /// </summary>
      protected EddManagedMenuItemStyleHelper StyleHelper
      {
         get { return ManagedItemInternal.StyleHelper; }
      }

      //------------------------------------------------------------------------
      /// <summary>
      /// Gets the Entity object, which is casted to an EddMenu.
      /// </summary>
      protected EddMenu Entity
      {
         get { return ManagedItemInternal.Entity; }
      }

      //------------------------------------------------------------------------
      /// <summary>
      /// Gets the list of child components.
      /// </summary>
      protected EddPresentationComponentCollection ChildComponentsInternal
      {
         get { return _ChildComponents; }
      }

      //------------------------------------------------------------------------
      protected bool GetState(EddMenuComponentStates state)
      {
         // A None query asks whether no flag is pending at all; any other value is true only when
         // all of its bits are set. For example, with ChildItemsChanged (2) pending, asking for
         // ChildItemsChanged | EntityLabelChanged (10) gives 2 & 10 = 2, not 10, so the result is
         // false.
         lock(_ComponentStateSyncObject)
         { return (EddMenuComponentStates.None == state) ? EddMenuComponentStates.None == _ComponentState : (state == (_ComponentState & state)); }
      }

      //------------------------------------------------------------------------
      protected void SetState(EddMenuComponentStates state, bool value)
      {
         lock(_ComponentStateSyncObject)
         {
            if(value)
            {
               // Setting None clears every pending flag rather than adding nothing.
               _ComponentState = (EddMenuComponentStates.None == state) ? EddMenuComponentStates.None : (_ComponentState | state);
            }
            else if(EddMenuComponentStates.None != state)
            {
               // Clearing None is ignored; any other value removes just its own bits.
               _ComponentState &= ~state;
            }
         }
      }

      //------------------------------------------------------------------------
      protected void UpdatePresentationRequest(EddMenuComponentStates state)
      {
         // Requests made while disposing, or with None, are dropped. Otherwise the flags wait for
         // a layout pass requested from the base class.
         if(!_Disposing && (state != EddMenuComponentStates.None))
         {
            SetState(state, true);
            RequestLayoutUpdate();
         }
      }

      //------------------------------------------------------------------------
      protected void UpdatePresentationDirect(EddMenuComponentStates state)
      {
         // Processes at once but with layout changes disallowed. Outside initialization, only the
         // help text is applied here and the other flags stay pending.
         if(!_Disposing && (state != EddMenuComponentStates.None))
         {
            SetState(state, true);
            UpdatePresentation(false);
         }
      }

      //------------------------------------------------------------------------
      protected virtual void UpdatePresentation(bool layoutChangesAllowed)
      {
         // When the update is skipped here or at the bridge check, all pending flags stay set.
         if(null == Entity)
         {
            Log.Warn(this, "Ignore UpdatePresentation call for Menu because Entity is disposed.");
            return;
         }

         // Also false while this component is disposing.
         if(!CanAccessDtmBridge)
         {
            Log.Warn(this, "Ignore UpdatePresentation call for Menu as DtmBridge isn't accessible: " + Entity.EntityName);
            return;
         }

         bool childItemsUpdated = false;
         // Read once up front. A control rebuild below may set the flag again, but this local
         // alone decides whether plugin elements are forced at the end.
         bool presentationInitializationInProgress = GetState(EddMenuComponentStates.PresentationInitialization);

         if(layoutChangesAllowed || presentationInitializationInProgress)
         {
            if(GetState(EddMenuComponentStates.MenuStyleChanged))
            {
               SetState(EddMenuComponentStates.MenuStyleChanged, false);
               // The flag is cleared even when UpdateMenuControl reports no change.
               bool controlUpdated = UpdateMenuControl();

               if(controlUpdated)
               {
                  // A new or removed control restarts initialization and queues a layout-changed
                  // event for the container.
                  SetState(EddMenuComponentStates.LayoutChangedEventPending |
                           EddMenuComponentStates.PresentationInitialization, true);

                  if(null != MenuControl)
                  {
                     //Because the control was updated, we need to update all child components.
                     childItemsUpdated = true;
                     // A fresh control needs every property reapplied, and childItemsUpdated
                     // forces MenuControl.UpdatePresentation even if the child list itself doesn't
                     // change.
                     SetState(EddMenuComponentStates.ChildItemsChanged |
                              EddMenuComponentStates.EntityLabelChanged |
                              EddMenuComponentStates.EntityHelpChanged |
                              EddMenuComponentStates.EntityParallelStatesChanged, true);
                  }
               }
            }

            if(null != MenuControl)
            {
               if(GetState(EddMenuComponentStates.EntityParallelStatesChanged))
               {
                  SetState(EddMenuComponentStates.EntityParallelStatesChanged, false);

                  // Visibility comes from the style helper, while enabling follows the entity's
                  // parallel states.
                  MenuControl.Visible = ManagedItemInternal.StyleHelper.ItemVisible;
                  MenuControl.Enabled = Entity.StateMachine.ParallelStates.Enabled;
               }
               if(GetState(EddMenuComponentStates.EntityLabelChanged))
               {
                  SetState(EddMenuComponentStates.EntityLabelChanged, false);
                  MenuControl.Text = Entity.Label;
               }
               if(GetState(EddMenuComponentStates.ChildItemsChanged))
               {
                  SetState(EddMenuComponentStates.ChildItemsChanged, false);
                  UpdateChildControls(childItemsUpdated);
               }
            }
         }
         // Help is applied whenever there is a control, even when layout changes are not allowed.
         if(null != MenuControl)
         {
            if(GetState(EddMenuComponentStates.EntityHelpChanged))
            {
               SetState(EddMenuComponentStates.EntityHelpChanged, false);
               MenuControl.ToolTip = Entity.Help;
            }
         }

         // During initialization, a plugin-style control raises its layout-changed event before
         // child rendering is enabled, and even from a direct update.
         bool forceInitPresentationElements = presentationInitializationInProgress &&
                                              StyleHelper.IsPluginStyle &&
                                              (null != MenuControl);

         if(CanRenredPresentationElements || forceInitPresentationElements)
         {
            if(layoutChangesAllowed || forceInitPresentationElements)
            {
               if(GetState(EddMenuComponentStates.LayoutChangedEventPending))
               {
                  //Reset the LayoutChangedEventPending state which indicates whether this
                  //event should be fired or not.
                  SetState(EddMenuComponentStates.LayoutChangedEventPending |
                           EddMenuComponentStates.PresentationInitialization, false);
                  RaiseLayoutChangedEvent();
               }
            }
            // Direct updates can leave flags other than help pending, so a layout pass is
            // requested to handle them with layout changes allowed.
            if(CanRenredPresentationElements && !layoutChangesAllowed && (_ComponentState != EddMenuComponentStates.None))
            {
               //Request the layout update if there are pending changes left.
               RequestLayoutUpdate();
            }
         }
      }

      //------------------------------------------------------------------------
      protected virtual void UpdateChildControls(bool forceUpdatePresentation)
      {
         // The sync is skipped for button controls and plugin styles, which build no children. It
         // is also skipped while disposing or before rendering is allowed.
         if(!_Disposing && CanRenredPresentationElements && !(MenuControl is IEddMenuButton) && !StyleHelper.IsPluginStyle)
         {
            bool childPresentationUpdatesPending = false;

            // Child components are matched to managed children by position: index i ends up
            // holding the component for managed child i.
            IEddManagedItem[] managedChilds = ManagedItemInternal.ChildItems;
            for(int i = 0; i < managedChilds.Length; i++)
            {
               IEddManagedItem child = managedChilds[i];

               bool disposed = false;
               // A child that exposes IDisposedProperty and reports itself disposed is skipped,
               // and no component is placed for it at index i.
               if(child is IDisposedProperty)
               { disposed = (child as IDisposedProperty).IsDisposed; }

               if(!disposed)
               {
                  IEddPresentationComponent presentationChild = null;

                  // The search starts at i, so components already placed at lower indices are
                  // never reused, and any result below i leads to creating a new component.
                  int newPos = ChildComponentsInternal.IndexOf(child, i);
                  // For example, with components [A, B, C] and managed children [A, C], index 0
                  // finds A in place and index 1 finds C at 2. C is moved to 1, giving [A, C, B],
                  // and the trim loop below then removes and disposes B.
                  if(newPos >= i)
                  {
                     //Pointing to the same managed item, so check if we need to change the index.
                     ChildComponentsInternal.ChangeIndex(newPos, i);
                     childPresentationUpdatesPending = childPresentationUpdatesPending || (newPos != i);
                  }
                  else
                  {
                     //Insert new item object.
                     presentationChild = child.CreatePresentation();
                     ChildComponentsInternal.Insert(i, presentationChild);

                     // Parent is set before the two Initialize calls, and the user-interface
                     // overload runs before the bridge overload.
                     presentationChild.Parent = this;

                     presentationChild.Initialize(DtmBridge.DtmUserInterface);
                     presentationChild.Initialize(DtmBridge);

                     childPresentationUpdatesPending = true;
                  }
               }
            }

            //Remove childs above the coll.Count
            while(ChildComponentsInternal.Count > managedChilds.Length)
            {
               // Trailing components beyond the managed child count are taken out of the
               // collection before they are disposed.
               IEddPresentationComponent remChild = ChildComponentsInternal[ChildComponentsInternal.Count - 1];
               ChildComponentsInternal.RemoveAt(ChildComponentsInternal.Count - 1);
               remChild.Dispose();
               childPresentationUpdatesPending = true;
            }

            if(childPresentationUpdatesPending || forceUpdatePresentation)
            {
               // The control rebuilds from this component when something was moved, added or
               // removed, or when a control rebuild forces it.
               if((null != MenuControl) && !MenuControl.IsDisposed)
               {
                  MenuControl.UpdatePresentation(this);
               }
            }
         }
      }

      //------------------------------------------------------------------------
      protected virtual bool UpdateMenuControl()
      {
         // True means the control was replaced or removed, which makes UpdatePresentation restart
         // initialization; keeping a control of the right type returns false.
         bool res = false;

         EddManagedMenuItemStyleHelper styleHelper = StyleHelper;

         if(styleHelper.IsValidStyle)
         {
            if(styleHelper.IsPluginStyle)
            {
               // A plugin style always recreates the control when a plugin is defined, choosing a
               // tab page, group box or panel from the configured base style. Without a plugin
               // definition the control is left as it is and false is returned.
               EddCustomStyle.TopLevelObjectStyle cfg = styleHelper.GetPluginStyle();
               if(cfg.IsPluginDefined)
               {
                  if(cfg.IsBaseStylePage)
                  {
                     SafeDisposeMenuControl();
                     _MenuControl = CreateEddMenuTabPage();
                     res = true;
                  }
                  else if(cfg.IsBaseStyleGroup)
                  {
                     SafeDisposeMenuControl();
                     _MenuControl = CreateEddMenuGroupBox();
                     res = true;
                  }
                  else
                  {
                     SafeDisposeMenuControl();
                     _MenuControl = CreateEddMenuPanel();
                     res = true;
                  }
               }
            }
            else if(styleHelper.IsCollectionStyle)
            {
               // Collection, table and wizard styles own a control only at top level: a tab
               // control when the style contains pages, otherwise a panel.
               if(null == Parent)
               {
                  if(styleHelper.ContainsPages)
                  {
                     if(!(_MenuControl is IEddMenuTabControl))
                     {
                        SafeDisposeMenuControl();
                        _MenuControl = CreateEddMenuTabControl();
                        res = true;
                     }
                  }
                  else if(!(_MenuControl is IEddMenuPanel))
                  {
                     SafeDisposeMenuControl();
                     _MenuControl = CreateEddMenuPanel();
                     res = true;
                  }
               }
               else
               {
                  //Has a parent, so we don't need any control.
                  res = (null != _MenuControl);
                  // Dropping an existing control still counts as a change.
                  SafeDisposeMenuControl();
               }
            }
            else if(styleHelper.IsTableStyle)
            {
               // Same top-level choice as the collection style.
               if(null == Parent)
               {
                  if(styleHelper.ContainsPages)
                  {
                     if(!(_MenuControl is IEddMenuTabControl))
                     {
                        SafeDisposeMenuControl();
                        _MenuControl = CreateEddMenuTabControl();
                        res = true;
                     }
                  }
                  else if(!(_MenuControl is IEddMenuPanel))
                  {
                     SafeDisposeMenuControl();
                     _MenuControl = CreateEddMenuPanel();
                     res = true;
                  }
               }
               else
               {
                  //Has a parent, so we don't need any control.
                  res = (null != _MenuControl);
                  SafeDisposeMenuControl();
               }
            }
            else if(styleHelper.IsWizardStyle)
            {
               // A wizard uses a tab control at top level regardless of ContainsPages.
               if(null == Parent)
               {
                  if(!(_MenuControl is IEddMenuTabControl))
                  {
                     SafeDisposeMenuControl();
                     _MenuControl = CreateEddMenuTabControl();
                     res = true;
                  }
               }
               else
               {
                  //Has a parent, so we don't need any control.
                  res = (null != _MenuControl);
                  SafeDisposeMenuControl();
               }
            }
            else if(styleHelper.IsPageStyle)
            {
               // Page and group styles get their control whether or not there is a parent.
               if(!(_MenuControl is IEddMenuTabPage))
               {
                  SafeDisposeMenuControl();
                  _MenuControl = CreateEddMenuTabPage();
                  res = true;
               }
            }
            else if(styleHelper.IsGroupStyle)
            {
               if(!(_MenuControl is IEddMenuGroupBox))
               {
                  SafeDisposeMenuControl();
                  _MenuControl = CreateEddMenuGroupBox();
                  res = true;
               }
            }
            else if(styleHelper.IsDialogStyle || styleHelper.IsWindowStyle)
            {
               // A nested dialog or window becomes a button that opens it through
               // OnMenuButtonClick.
               if(null != Parent)
               {
                  if(!(_MenuControl is IEddMenuButton))
                  {
                     SafeDisposeMenuControl();
                     // Without button support the old control is still disposed and true is
                     // returned, leaving no control.
                     if(CanRenderButtonsOnDisplayArea)
                     {
                        _MenuControl = CreateEddMenuButton();
                        // The click handler is attached only to the newly created button.
                        _MenuControl.Click += OnMenuButtonClick;
                     }
                     res = true;
                  }
               }
               else if(styleHelper.ContainsPages)
               {
                  if(!(_MenuControl is IEddMenuTabControl))
                  {
                     SafeDisposeMenuControl();
                     _MenuControl = CreateEddMenuTabControl();
                     res = true;
                  }
               }
               else if(!(_MenuControl is IEddMenuPanel))
               {
                  SafeDisposeMenuControl();
                  _MenuControl = CreateEddMenuPanel();
                  res = true;
               }
            }
            else if(styleHelper.IsMenuStyle)
            {
               if(!(_MenuControl is IEddMenuBarControl))
               {
                  SafeDisposeMenuControl();

                  // When buttons can't be rendered, no bar control is created; because null is not
                  // an IEddMenuBarControl, every later style update returns true again.
                  if(CanRenderButtonsOnDisplayArea)
                  {
                     _MenuControl = CreateEddMenuBarControl();
                  }
                  res = true;
               }
            }
            else
            {
               // Unknown and invalid styles remove any control, reporting a change only if one
               // existed.
               res = (null != _MenuControl);
               SafeDisposeMenuControl();
            }
         }
         else
         {
            res = (null != _MenuControl);
            SafeDisposeMenuControl();
         }

         if(res && (null != _MenuControl))
         {
            // Each new control receives the stored parent layout container, since it didn't exist
            // when the setter ran.
            if(null != _ParentLayoutContainer)
            {
               IEddMenuLayout menuLayout = _MenuControl as IEddMenuLayout;
               if(null != menuLayout)
               {
                  menuLayout.ParentLayoutContainer = _ParentLayoutContainer;
               }
            }

            //Update the PC reference
            _MenuControl.PresentationComponent = this;
         }

         return res;
      }

      //------------------------------------------------------------------------
      protected virtual IEddMenuButton CreateEddMenuButton()
      {
         // Contract check on DtmBridge, whose factory builds the control; the name is derived from
         // the element suffix.
         DbC.RequireMemberNotNull(this, DtmBridge);
         IEddMenuButton res = DtmBridge.GuiControlFactory.CreateEddMenuButton();
         res.Name = GetPresentationElementQualifiedName(PresentationElementName.Button);
         return res;
      }

      //------------------------------------------------------------------------
      protected virtual IEddMenuBarControl CreateEddMenuBarControl()
      {
         DbC.RequireMemberNotNull(this, DtmBridge);
         IEddMenuBarControl res = DtmBridge.GuiControlFactory.CreateEddMenuBarControl();
         res.Name = GetPresentationElementQualifiedName(PresentationElementName.BarControl);
         return res;
      }

      //------------------------------------------------------------------------
      protected virtual IEddMenuGroupBox CreateEddMenuGroupBox()
      {
         DbC.RequireMemberNotNull(this, DtmBridge);
         IEddMenuGroupBox res = DtmBridge.GuiControlFactory.CreateEddMenuGroupBox();
         res.Name = GetPresentationElementQualifiedName(PresentationElementName.GroupBox);

         // Border and caption come from the GUI configuration's presentation settings rather than
         // from the menu style.
         IPresentationSettings cfg = DtmBridge.GuiConfiguration.PresentationSettings;
         res.DrawBorder = cfg.DisplayAreaGroupBoxDrawBorder;
         res.ShowCaption = cfg.DisplayAreaGroupBoxDrawCaption;

         return res;
      }

      //------------------------------------------------------------------------
      protected virtual IEddMenuPanel CreateEddMenuPanel()
      {
         DbC.RequireMemberNotNull(this, DtmBridge);
         IEddMenuPanel res = DtmBridge.GuiControlFactory.CreateEddMenuPanel();
         res.Name = GetPresentationElementQualifiedName(PresentationElementName.Panel);
         Log.Info(this, string.Format("'{0}' created for '{1}'", res.GetType().Name, res.Name));
         return res;
      }

      //------------------------------------------------------------------------
      protected virtual IEddMenuTabControl CreateEddMenuTabControl()
      {
         DbC.RequireMemberNotNull(this, DtmBridge);
         IEddMenuTabControl res = DtmBridge.GuiControlFactory.CreateEddMenuTabControl();
         res.Name = GetPresentationElementQualifiedName(PresentationElementName.TabControl);
         Log.Info(this, string.Format("'{0}' created for '{1}'", res.GetType().Name, res.Name));
         return res;
      }

      //------------------------------------------------------------------------
      protected virtual IEddMenuTabPage CreateEddMenuTabPage()
      {
         DbC.RequireMemberNotNull(this, DtmBridge);
         IEddMenuTabPage res = DtmBridge.GuiControlFactory.CreateEddMenuTabPage();
         res.Name = GetPresentationElementQualifiedName(PresentationElementName.TabPage);
         Log.Info(this, string.Format("'{0}' created for '{1}'", res.GetType().Name, res.Name));
         return res;
      }

      //------------------------------------------------------------------------
      private void UnsubscribeEntityEvents()
      {
         // The null checks let this run when the managed item or entity is already gone; the
         // managed-item handlers are removed whenever the managed item exists.
         if(null != ManagedItem)
         {
            if(null != Entity)
            {
               Entity.LabelChanged -= OnEntityLabelChanged;
               Entity.HelpChanged -= OnEntityHelpChanged;
               Entity.StateMachine.ParallelStatesChanged -= OnEntityStateMachineParallelStatesChanged;
            }

            ManagedItemInternal.StyleChanged -= OnManagedMenuItemStyleChanged;
            ManagedItemInternal.ChildItemsChanged -= OnManagedItemChildItemsChanged;
         }
      }

      //------------------------------------------------------------------------
      private void SafeDisposeMenuControl()
      {
         // Nulling the field after disposal lets callers test for a control with a null check, and
         // keeps a second call from disposing the same control again.
         if(null != _MenuControl)
         {
            _MenuControl.Dispose();
            _MenuControl = null;
         }
      }

      //------------------------------------------------------------------------
      private bool CanAccessDtmBridge
      {
         // False once disposing has started or when the bridge is missing or disposed;
         // UpdatePresentation then skips the update.
         get { return !_Disposing && (null != DtmBridge) && !DtmBridge.IsDisposed; }
      }

      //------------------------------------------------------------------------
      private void OnEntityLabelChanged(object sender, EventArgs e)
      {
         // Entity label, help and state changes are applied immediately through
         // UpdatePresentationDirect.
         UpdatePresentationDirect(EddMenuComponentStates.EntityLabelChanged);
      }

      //------------------------------------------------------------------------
      private void OnEntityHelpChanged(object sender, EventArgs e)
      {
         UpdatePresentationDirect(EddMenuComponentStates.EntityHelpChanged);
      }

      //------------------------------------------------------------------------
      private void OnEntityStateMachineParallelStatesChanged(object sender, EventArgs e)
      {
         UpdatePresentationDirect(EddMenuComponentStates.EntityParallelStatesChanged);
      }

      //------------------------------------------------------------------------
      private void OnManagedMenuItemStyleChanged(object sender, EventArgs e)
      {
         //Update the presentation direct, because the willShow/Hide events are disabled.
         UpdatePresentationDirect(EddMenuComponentStates.MenuStyleChanged);

         //Fire the Style changed event to inform the layout container if necessary.
         if(null != StyleChanged)
         { StyleChanged(this, EventArgs.Empty); }
      }

      //------------------------------------------------------------------------
      private void OnManagedItemChildItemsChanged(object sender, EventArgs e)
      {
         //Update the presentation direct, because the willShow/Hide events are disabled.
         UpdatePresentationDirect(EddMenuComponentStates.ChildItemsChanged);
      }

      //------------------------------------------------------------------------
      private void OnMenuButtonClick(object sender, EventArgs e)
      {
         // Acts only while the control is a button, since UpdateMenuControl attaches this handler
         // only to buttons.
         if(MenuControl is IEddMenuButton)
         {
            // The button stays disabled until the command reports Finished, so it can't be clicked
            // again before then.
            MenuControl.Enabled = false;

            if(null == _ExecuteCommand)
            {
               // Dialog style starts with the initial dialog and window style with the initial
               // window; the mode is fixed when the command is first created and then reused.
               DisplayMode dispMode = StyleHelper.IsDialogStyle ? DisplayMode.StartWithInitialDialog : DisplayMode.StartWithInitialWindow;
               _ExecuteCommand = DtmBridge.EddCommandFactory.CreateEddExecuteCommand(Entity, dispMode);
               _ExecuteCommand.Finished += OnMenuExecuteCommandFinished;
            }
            _ExecuteCommand.Execute();
         }
      }

      //------------------------------------------------------------------------
      private void OnMenuExecuteCommandFinished(object sender, GuiCommandFinishedEventArgs e)
      {
         // If the control has been rebuilt into something other than a button in the meantime,
         // nothing is re-enabled.
         if(MenuControl is IEddMenuButton)
         {
            MenuControl.Enabled = true;
         }
      }
   }
}
