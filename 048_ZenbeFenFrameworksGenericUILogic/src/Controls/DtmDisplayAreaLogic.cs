using System;

using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.DesignByContract;
using Sanford.StateMachineToolkit;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
    /// <summary>
    /// DTM display area logic class.
    /// </summary>
    public class DtmDisplayAreaLogic : GuiInteractiveDataComponent, IDtmDisplayArea
    {
        #region Constructor and disposer

        /// <summary>
        /// Constructor for the DTM display area logic.
        /// </summary>
        /// <param name="control">The DTM display area that you are binding to.</param>
        public DtmDisplayAreaLogic(IDtmDisplayArea control)
          : base()
        {
            DbC.RequireParameterNotNull(this, control);

            _Control = control;
            _RootItem = null;
            _RootItemPresentation = null;
            _ImagesVisible = true;
            _Disposing = false;
            _UseTabPagesNavigator = false;

            _TabControlPagesNavigator = null;
            _WizardPagesNavigator = null;
        }

        /// <summary>
        /// Free up the memory allocated by the class.
        /// </summary>
        /// <param name="disposing">true if you want to free up managed code resources as well; otherwise false;</param>
        /// <remarks>
        /// This is rewritten from the base class to handle the deep references that we have to multiple classes.
        /// We need to "let go" of the root item presentation and whether we are currently in the midst of disposing.
        /// </remarks>
        protected override void Dispose(bool disposing)
        {
            // Set before anything else so that the handlers and GetRootItemControl see the flag
            // and stop reacting while teardown runs; any layout or lock event raised during
            // disposal is then ignored.
            _Disposing = true;
            LayoutChanged = null;
            if (disposing)
            {
                if (_RootItemPresentation != null)
                {
                    // The handlers are detached and the presentation is disposed here, and the
                    // reference is cleared right after, so the SafeDisposeRootItemPresentation
                    // call below finds nothing left to dispose.
                    _RootItemPresentation.LayoutChanged -= OnRootItemPresentationLayoutChanged;
                    _RootItemPresentation.LayoutControllerChanged -= OnRootItemPresentationLayoutControllerChanged;
                    _RootItemPresentation.Dispose();
                }
                _RootItemPresentation = null;
                if (_DtmUserInterface != null)
                {
                    _DtmUserInterface.GuiLockLevelChanged -= OnGuiLockLevelChanged;
                }
                _DtmUserInterface = null;

                // Because _RootItemPresentation was already set to null above, this call does
                // nothing on this path; the presentation was already disposed above.
                SafeDisposeRootItemPresentation();
                if (_TabControlPagesNavigator != null)
                {
                    _TabControlPagesNavigator.Dispose();
                    _TabControlPagesNavigator = null;
                }
                if (_WizardPagesNavigator != null)
                {
                    _WizardPagesNavigator.Dispose();
                    _WizardPagesNavigator = null;
                }
                _RootItem = null;
            }
            base.Dispose(disposing);
        }
        #endregion

        #region GuiInteractiveDataComponent overrides

        /// <summary>
        /// Overridden to provide a useful value for messages sent by this guy when they weren't
        /// specified already.
        /// </summary>
        protected override IGuiInteractionClient InteractionClient
        {
            get { return Control; }
        }

        /// <summary>
        /// Overridden to respond to the handled messages.
        /// </summary>
        /// <param name="message">The message to be routed to the one (and only one) target.</param>
        /// <remarks>
        /// We don't handle too many messages.
        /// </remarks>
        public override void ReceiveMessage(IGuiMessage message)
        {
            // Messages whose source is this component's own interaction client are dropped, so a
            // message this component sent never comes back to it.
            if (message.Source != InteractionClient)
            {
                // The order of these checks decides which handler runs when a message implements
                // more than one of these interfaces; only the first match is handled.
                if (message is IGuiDtmRootMenuMessage)
                {
                    OnGuiShowDtmRootMenuMessage(message as IGuiDtmRootMenuMessage);
                }
                else if (message is IGuiDtmNavigationAreaSelectedItemMessage)
                {
                    OnGuiDtmNavigationAreaSelectedItemMessage(message as IGuiDtmNavigationAreaSelectedItemMessage);
                }else if (message is IGuiDtmDisplayAreaGetImagesVisibilityMessage) 
				{
                    OnGuiDtmDisplayAreaGetImagesVisibilityMessage(message as IGuiDtmDisplayAreaGetImagesVisibilityMessage);
                }else if (message is IGuiDtmDisplayAreaToggleImagesVisibilityMessage) 
				{
                    OnGuiDtmDisplayAreaToggleImagesVisibilityMessage(message as IGuiDtmDisplayAreaToggleImagesVisibilityMessage);
                }else if (message is IGuiDtmTabbedNavigationAreaSelectedItemMessage)
                {
                    OnGuiDtmTabbedNavigationAreaSelectedItemMessage(message as IGuiDtmTabbedNavigationAreaSelectedItemMessage);
                }else if (message is GuiDtmDisplayAreaGetCurrentMenuMessage) 
				{
                    OnGuiDtmDisplayAreaGetCurrentMenuMessage(message as GuiDtmDisplayAreaGetCurrentMenuMessage);
                }else if (message is GuiDtmDisplayAreaOpenMenuMessage) 
				{
                    OnGuiDtmDisplayAreaOpenMenuMessage(message as GuiDtmDisplayAreaOpenMenuMessage);
                }
				else
                {
                    // Only messages this class does not recognise reach the base class handling.
                    base.ReceiveMessage(message);
                }
            }
        }

        /// <summary>
        /// Overridden to call the base class version first.
        /// </summary>
        protected override void OnInitialized()
        {
            // InitializeComponent runs before the base initialization, so the bridge hooks, the
            // navigators and the root presentation already exist when the base class finishes
            // initializing.
            InitializeComponent();
            base.OnInitialized();
        }

        #endregion

        #region IGuiModelControl implementation

        /// <summary>
        /// OIO control name that can be descriptive.
        /// </summary>
        /// <remarks>
        /// This mirrors the name of the Control, but makes direct Gui controls more consistent with GuiLink proxies.
        /// </remarks>
        public string Name
        {
            get { return Control.Name; }
            set { Control.Name = value; }
        }

        /// <summary>
        /// The invoker that listens for clicked hooks from the external control.
        /// </summary>
        /// <remarks>
        /// This is the click event, hooked at the next level by the higher level component.
        /// </remarks>
        public event EventHandler Click
        {
            add { Control.Click += value; }
            remove { Control.Click -= value; }
        }

        /// <summary>
        /// Whether this control is enabled or not (placed in inert mode).
        /// </summary>
        /// <remarks>
        /// Okay, you are enabled or not, that is the question.. :)
        /// </remarks>
        public bool Enabled
        {
            get { return Control.Enabled; }
            set { Control.Enabled = value; }
        }

        /// <summary>
        /// Occurs when the enabled state of the control has changed.
        /// </summary>
        /// <remarks>
        /// This is yet another point into the deep control.
        /// </remarks>
        public event EventHandler EnabledChanged
        {
            add { Control.EnabledChanged += value; }
            remove { Control.EnabledChanged -= value; }
        }

        /// <summary>
        /// Whether this control is visible or not.
        /// </summary>
        /// <remarks>
        /// Visible or not, there is a question there too...
        /// </remarks>
        public bool Visible
        {
            get { return Control.Visible; }
            set { Control.Visible = value; }
        }

        /// <summary>
        /// Occurs when the visible state of the control has changed.
        /// </summary>
        /// <remarks>
        /// Would you want to know if a POW was captured?
        /// </remarks>
        public event EventHandler VisibleChanged
        {
            add { Control.VisibleChanged += value; }
            remove { Control.VisibleChanged -= value; }
        }
        #endregion

        #region IDtmDisplayArea implementation

        #region Public Properties and methods

        /// <summary>
        /// Gets or sets the root menu item for this hierarchy.
        /// </summary>
        public IEddManagedMenuItem RootItem
        {
            get { return _RootItem; }
            set
            {
                // Assigning the same item again does nothing, so its existing presentation is kept
                // rather than torn down and rebuilt.
                if (_RootItem != value)
                {
                    // The old presentation is disposed and unhooked before the new item is stored,
                    // so at most one presentation is ever subscribed to this component.
                    SafeDisposeRootItemPresentation();
                    _RootItem = value;
                    // When the new item is null or already disposed, no presentation is built and
                    // _RootItemPresentation stays null.
                    UpdateRootItemPresentation();
                }
            }
        }

        /// <summary>
        /// Whether the images are visible or not.
        /// </summary>
        public bool ImagesVisible
        {
            get { return _ImagesVisible; }
        }

        /// <summary>
        /// Gets or sets a value that determines whether tabbed navigation is on or off.
        /// </summary>
        public bool UseTabPagesNavigator
        {
            get { return _UseTabPagesNavigator; }
            set
            {
                // The navigator is only created or disposed on an actual change of value; setting
                // the same value twice is a no-op.
                if (_UseTabPagesNavigator != value)
                {
                    _UseTabPagesNavigator = value;
                    InitializeTabControlPagesNavigator();
                }
            }
        }

        /// <summary>
        /// Gets the layout controller for this display area.
        /// </summary>
        /// <returns>The requested layout controller.</returns>
        /// <remarks>
        /// If you have two display areas you may need it.
        /// </remarks>
        public IGuiLayoutController GetLayoutController()
        {
            return Control.GetLayoutController();
        }

        /// <summary>
        /// Selects a page based on a menu item's item ID.
        /// </summary>
        /// <param name="menu">The menu item you want to select.</param>
        /// <returns>true if the select worked; otherwise false.</returns>
        /// <remarks>
        /// This functionality doesn't exist in the WinForms tab control.
        /// </remarks>
        private bool SelectPage(IEddManagedMenuItem menu)
        {
            bool returnValue = false;

            // Only a tab-style root control can select pages; for any other control, or none, this
            // returns false and nothing changes.
            IEddMenuTabControl menuTabControl = GetRootItemControl() as IEddMenuTabControl;
            if (menuTabControl != null)
            {
                menuTabControl.SelectTabByItem(menu);
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// Gets the presentation component for the root item.
        /// </summary>
        /// <remarks>
        /// This should be "cast friendly" to both obtain the panel (and/or tab control) for it as well as the images (perhaps).
        /// </remarks>
        public IEddMenuPresentationComponent RootItemPresentation
        {
            get { return _RootItemPresentation; }
        }

        /// <summary>
        /// Gets the form panel associated with this instance.
        /// </summary>
        /// <remarks>
        /// In case you want to have two controls -- the display area and a "fixed" titlebar to apply to it.
        /// </remarks>
        public IEddMenuControl GetRootItemControl()
        {
            // During disposal this reports no control, even when a presentation reference still
            // exists.
            if (_Disposing == false && _RootItemPresentation != null)
            {
                return _RootItemPresentation.MenuControl;
            }
            return null;
        }

        /// <summary>
        /// Gets the pages navigator control associated with this instance.
        /// </summary>
        /// <remarks>
        /// It will hold both tab pages navigators as well as wizard pages navigators in cases where they are needed.
        /// Hence you can periodically ask for this guy and get the most up-to-date result.
        /// </remarks>
        public IGuiTabControlPagesNavigator GetRootItemPagesNavigator()
        {
            // Returns null while disposing, without a root item, or when the root item is
            // disposed.
            if (_Disposing == false && RootItem != null && RootItem.IsDisposed == false)
            {
                IEddMenuTabControl menuTabControl = GetRootItemControl() as IEddMenuTabControl;
                // Exactly one navigator is bound to the current tab control at a time: the wizard
                // navigator for wizard-style roots and the tab navigator otherwise; the other one
                // is unbound with null.
                if (RootItem.StyleInfo.IsWizardStyle)
                {
                    if (_TabControlPagesNavigator != null)
                    {
                        _TabControlPagesNavigator.Bind(null);
                    }
                    if (_WizardPagesNavigator != null)
                    {
                        _WizardPagesNavigator.Bind(menuTabControl);
                    }
                    // This may still be null if the bridge was unavailable when the wizard
                    // navigator was being created.
                    return WizardPagesNavigator;
                }
                else
                {
                    if (_TabControlPagesNavigator != null)
                    {
                        _TabControlPagesNavigator.Bind(menuTabControl);
                    }
                    if (_WizardPagesNavigator != null)
                    {
                        _WizardPagesNavigator.Bind(null);
                    }
                    // This is null whenever UseTabPagesNavigator is off.
                    return TabControlPagesNavigator;
                }
            }
            return null;
        }
        #endregion
        #region LayoutChanged event for plumbing to the control

        /// <summary>
        /// Event that is invoked when the user interface changes due to a new root item
        /// and/or a change that occurs and is filtered through the given nodes.
        /// </summary>
        /// <remarks>
        /// This really should occur infrequently, and probably on one item being created.
        /// </remarks>
        public event EventHandler LayoutChanged;
        #endregion

        #endregion

        #region Other implementation

        #region protected helper, initializer, properties and invokers

        /// <summary>
        /// Gets the underlying display area control as a concrete type.
        /// </summary>
        protected IDtmDisplayArea Control
        {
            get { return _Control; }
        }

        /// <summary>
        /// Call this to initialize all of the pieces you know about -- container, title, images, etc.
        /// </summary>
        /// <remarks>
        /// The real goal here is to build off of the control we have and include the other views that
        /// it holds.
        /// </remarks>
        protected virtual void InitializeComponent()
        {
            DbC.RequireMemberNotNull(this, DtmBridge);

            DtmBridge.DtmUserInterface.GuiLockLevelChanged += OnGuiLockLevelChanged;
            _DtmUserInterface = DtmBridge.DtmUserInterface;
            UseTabPagesNavigator = DtmBridge.GuiConfiguration.PresentationSettings.DisplayAreaUseTabsNavigator;

            //Add item to the tool bar about the images checking.
            SendMessage(new GuiDtmToolBarAddSpecialItemMessage(typeof(IDtmToolBarToggleDisplayAreaImagesVisibilityItem)));

            //initialize the wizard navigation guy since we know the basics about him and need it.
            InitializeWizardPagesNavigator();

            //Set up the root item now that we've bound all of the things we need.
            UpdateRootItemPresentation();
        }

        /// <summary>
        /// We have to hook the sucker up differently depending on whether he is on or off.
        /// </summary>
        protected virtual void InitializeTabControlPagesNavigator()
        {
            // The tab control may be null here, for example before any root item is shown; the
            // navigator is then bound to null and rebound later in GetRootItemPagesNavigator.
            if (_Disposing == false)
            {
                IEddMenuTabControl menuTabControl = GetRootItemControl() as IEddMenuTabControl;
                if (UseTabPagesNavigator)
                {
                    //Have to crank up a TabControlPagesNavigator and bind him to our guy.
                    if (_TabControlPagesNavigator == null && DtmBridge != null && DtmBridge.IsDisposed == false)
                    {
                        // A navigator is only created while the bridge is alive. If it is turned
                        // on before the bridge exists, none is created, and because the setter
                        // skips repeated values, later assignments of true do not retry.
                        _TabControlPagesNavigator = DtmBridge.GuiControlFactory.CreateTabControlPagesNavigator();
                        _TabControlPagesNavigator.Initialize(DtmBridge);

                        _TabControlPagesNavigator.Bind(menuTabControl);

                        //if it's an immediate hit, then tell folks we just changed the layout.
                        if (menuTabControl != null)
                        {
                            // Listeners are only told about the new layout when there is already a
                            // tab control to navigate.
                            OnLayoutChanged(EventArgs.Empty);
                        }
                    }

                }
                else
                {
                    // Turning the option off disposes the navigator and makes the tab control show
                    // its own headers again.
                    if (_TabControlPagesNavigator != null)
                    {
                        _TabControlPagesNavigator.Dispose();
                        _TabControlPagesNavigator = null;

                        if (menuTabControl != null)
                        {
                            //Set up the display area to create the hidden headers.
                            menuTabControl.TabHeaderVisible = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the currently selected tab control pages navigator.
        /// </summary>
        protected IGuiTabControlPagesNavigator TabControlPagesNavigator
        {
            get { return _TabControlPagesNavigator; }
        }

        /// <summary>
        /// Gets the currently selected wizard pages navigator.
        /// </summary>
        protected IGuiTabControlPagesNavigator WizardPagesNavigator
        {
            get { return _WizardPagesNavigator; }
        }

        /// <summary>
        /// We have to hook the sucker up differently depending on whether he is on or off.
        /// </summary>
        protected virtual void InitializeWizardPagesNavigator()
        {
            // The wizard navigator is created at most once for the life of this component.
            if (_Disposing == false && _WizardPagesNavigator == null)
            {
                if (DtmBridge != null && DtmBridge.IsDisposed == false)
                {
                    _WizardPagesNavigator = DtmBridge.GuiControlFactory.CreateWizardPagesNavigator();
                    _WizardPagesNavigator.Initialize(DtmBridge);

                    IEddMenuTabControl menuTabControl = GetRootItemControl() as IEddMenuTabControl;
                    _WizardPagesNavigator.Bind(menuTabControl);
                }
            }
        }

        /// <summary>
        /// If the root item has changed, then wipe out the old presentation object and create a new one.
        /// </summary>
        protected virtual void UpdateRootItemPresentation()
        {
            // All of these must hold before a presentation is built. Otherwise the previous
            // presentation, already disposed by the caller, leaves _RootItemPresentation as null.
            if (_Disposing == false
              && _RootItem != null && _RootItem.IsDisposed == false
              && DtmBridge != null && DtmBridge.IsDisposed == false)
            {
                _RootItemPresentation = RootItem.CreatePresentation() as IEddMenuPresentationComponent;
                //at this point we have an override that requires us to create the 'come what may'
                //presentation for the item and return it, so we can rely on it.
                DbC.Assert(this, _RootItemPresentation != null, "Failed to create the RootItemPresentation component.");
                // These subscriptions are the ones removed again in
                // SafeDisposeRootItemPresentation and in Dispose.
                _RootItemPresentation.LayoutChanged += OnRootItemPresentationLayoutChanged;
                _RootItemPresentation.LayoutControllerChanged += OnRootItemPresentationLayoutControllerChanged;

                //Set up the items to receive the messages that they will (need to) process.
                _RootItemPresentation.Initialize(DtmBridge.DtmUserInterface);
                // Both Initialize overloads are called, first with the user interface as
                // interaction manager and then with the bridge.
                _RootItemPresentation.Initialize(DtmBridge);
            }
        }

        /// <summary>
        /// Called to invoke the layout changed event.
        /// </summary>
        /// <param name="e">The arguments.</param>
        protected virtual void OnLayoutChanged(EventArgs e)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // null check and the call does no harm.
            EventHandler handler = LayoutChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        /// <summary>
        /// Called to show the root menu in the display area (which is what all the message activity is really about).
        /// </summary>
        /// <param name="msg">The message to be handled.  It has the menu item in it.</param>
        protected virtual void OnGuiShowDtmRootMenuMessage(IGuiDtmRootMenuMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);

            //It already disposes of the old one
            RootItem = msg.RootMenuItem;
        }

        /// <summary>
        /// Called when the navigation area changes too.
        /// </summary>
        /// <param name="msg">The message to be handled.  It has the menu item in it.</param>
        protected virtual void OnGuiDtmNavigationAreaSelectedItemMessage(IGuiDtmNavigationAreaSelectedItemMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);

            IEddManagedItem selectedItem = msg.SelectedItem;
            // If the message carries no item, the item falls back to the one selected in the
            // navigation tree; if both are missing, null is passed on and the display is cleared.
            if (selectedItem == null && msg.SelectedNavigationTree != null)
            {
                selectedItem = msg.SelectedNavigationTree.SelectedItem;
            }

            SetView(selectedItem);
        }

        /// <summary>
        /// Handles the GuiDtmTabbedNavigationAreaSelectedItemMessage.
        /// </summary>
        /// <param name="msg">The message to be handled.</param>
        protected virtual void OnGuiDtmTabbedNavigationAreaSelectedItemMessage(IGuiDtmTabbedNavigationAreaSelectedItemMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);

            IEddManagedItem selectedItem = msg.SelectedItem;

            SetView(selectedItem);
        }

        /// <summary>
        /// Called when the toggle images visibility messaging subsystem wants you to change the image visibility.
        /// </summary>
        /// <param name="msg">The message to be handled.  It has the visible flag you want.</param>
        protected virtual void OnGuiDtmDisplayAreaToggleImagesVisibilityMessage(IGuiDtmDisplayAreaToggleImagesVisibilityMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);
            _ImagesVisible = msg.Visible;
        }

        /// <summary>
        /// Called when the image visibility of the tree is queried via messaging.
        /// </summary>
        /// <param name="msg">The message to be handled.</param>
        protected virtual void OnGuiDtmDisplayAreaGetImagesVisibilityMessage(IGuiDtmDisplayAreaGetImagesVisibilityMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);
            msg.ImagesVisibile = this.ImagesVisible;
        }

        /// <summary>
        /// Called when the currently displayed DTM menu is requested.
        /// </summary>
        /// <param name="msg">The message to be handled.</param>
        protected virtual void OnGuiDtmDisplayAreaGetCurrentMenuMessage(GuiDtmDisplayAreaGetCurrentMenuMessage msg)
        {
            // SelectedTab is reset first, so a reply without a tab control or a selected tab page
            // always reports null.
            msg.CurrentMenu = _RootItem;
            msg.SelectedTab = null;
            IEddMenuTabControl menu = this.GetRootItemControl() as IEddMenuTabControl;
            if (menu != null)
            {
                IEddMenuTabPage page = menu.SelectedTab as IEddMenuTabPage;
                if (page != null)
                {
                    msg.SelectedTab = page.PresentationComponent.ManagedItem as IEddManagedMenuItem;
                }
            }
        }

        /// <summary>
        /// Handles the open of a new DTM menu node.
        /// </summary>
        /// <param name="msg">The DTM openmenu message.</param>
        private void OnGuiDtmDisplayAreaOpenMenuMessage(GuiDtmDisplayAreaOpenMenuMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);

            // Nothing happens when no menu is being shown yet.
            if (RootItem != null && RootItem.StyleInfo.ContainsPages && msg.Menus.Count >= 1)
            {
                IEddManagedMenuItem tabPage = null;
                // Only the first entry of msg.Menus is matched, by its text against each child's
                // entity name; when several children match, the last one wins. When nothing
                // matches, null is passed to SelectPage.
                foreach (IEddManagedItem item in RootItem.ChildItems)
                {
                    if (item is IEddManagedMenuItem)
                    {
                        IEddManagedMenuItem innerMenuItem = item as IEddManagedMenuItem;
                        if (innerMenuItem.Entity.EntityName == msg.Menus[0].ToString())
                        {
                            tabPage = innerMenuItem;
                        }
                    }
                }
                SelectPage(tabPage);
            }
        }

        #endregion

        #region Private helpers

        /// <summary>
        /// Make sure that we dispose of a valid presentation as well as clear up dangling references to it.
        /// </summary>
        private void SafeDisposeRootItemPresentation()
        {
            if (_RootItemPresentation != null)
            {
                // The handlers are detached before Dispose, so events the presentation raises
                // while it is torn down no longer reach this component.
                _RootItemPresentation.LayoutControllerChanged -= OnRootItemPresentationLayoutControllerChanged;
                _RootItemPresentation.LayoutChanged -= OnRootItemPresentationLayoutChanged;

                _RootItemPresentation.Dispose();
                _RootItemPresentation = null;
            }
        }
        #endregion
        #region Internal event handlers

        /// <summary>
        /// Occurs when the root item layout changes.
        /// </summary>
        /// <param name="sender">The item that is sending us an update.</param>
        /// <param name="e">The event arguments.</param>
        private void OnRootItemPresentationLayoutChanged(object sender, EventArgs e)
        {
            // Runs after every re-layout of the presentation. The lock state is applied again
            // because the layout may have replaced the menu control, and only then are listeners
            // told.
            if (_Disposing == false)
            {
                //After each layout, reset the "child" interacting with the presentation, not us.
                OnGuiLockLevelChanged(DtmBridge.DtmUserInterface, EventArgs.Empty);
                //And inform the guys above us that we have some trouble.
                OnLayoutChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Occurs when the root item layout controller changes.
        /// </summary>
        /// <param name="sender">The item that is sending us an update.</param>
        /// <param name="e">The event arguments.</param>
        private void OnRootItemPresentationLayoutControllerChanged(object sender, EventArgs e)
        {
            if (_Disposing == false)
            {
                //And inform the guys above us that we have some trouble.
                OnLayoutChanged(new LayoutControllerChangedEventArgs());
            }
        }

        /// <summary>
        /// Respond to the changes in the lock level by locking.
        /// </summary>
        /// <param name="sender">The object that sent this message -- which will be the DtmUserInterface class.</param>
        /// <param name="e">The event arguments, which you don't care about.</param>
        /// <remarks>
        /// This is a load balancer between what the manu is doing and what's up with me.
        /// </remarks>
        private void OnGuiLockLevelChanged(object sender, EventArgs e)
        {
            // Nothing happens when the sender is not a live user interface or when there is no
            // live menu control.
            IDtmUserInterface dtmUserInterface = sender as IDtmUserInterface;
            IEddMenuControl menu = GetRootItemControl();

            if (dtmUserInterface != null
              && dtmUserInterface.IsDisposed == false
              && menu != null
              && menu.IsDisposed == false)
            {
                // The menu is enabled only at lock level zero; any other level disables it.
                menu.Enabled = dtmUserInterface.GuiLockLevel == 0;
            }
        }
        #endregion
        /// <summary>
        /// Sets the view to display.
        /// </summary>
        /// <param name="selectedItem">The selected thing.</param>
        private void SetView(IEddManagedItem selectedItem)
        {

            // A menu item, or null, becomes the root directly. Any other item shows its parent
            // menu instead, and the tab holding that item is then selected.
            if (selectedItem == null || selectedItem is IEddManagedMenuItem)
            {
                RootItem = selectedItem as IEddManagedMenuItem;
            }
            else
            {
                // The tab can only be selected after RootItem has been assigned, because assigning
                // it builds the presentation whose control is looked up next.
                RootItem = selectedItem.GetParentManagedMenuItem(true);
                IEddMenuTabControl menu = GetRootItemControl() as IEddMenuTabControl;
                if (menu != null)
                {
                    menu.SelectTabByItem(selectedItem);
                }
            }
        }
        #endregion

        #region Private variables

        /// <summary>
        /// A reference to the display area concrete type for easier typing than control().
        /// </summary>
        private readonly IDtmDisplayArea _Control;

        /// <summary>
        /// The menu item assigned to this nav area.
        /// </summary>
        private IEddManagedMenuItem _RootItem;

        /// <summary>
        /// The menu panel ui.
        /// </summary>
        private IEddMenuPresentationComponent _RootItemPresentation;

        /// <summary>
        /// One flag to store the fact that we are in teh midst of dispoding.
        /// </summary>
        private bool _Disposing;

        /// <summary>
        /// Whether the sucker has images hanging off of him or not.
        /// </summary>
        private bool _ImagesVisible;

        /// <summary>
        /// Whether we navigate with tabs or not.
        /// </summary>
        private bool _UseTabPagesNavigator;

        /// <summary>
        /// The navigation guy that can either have him around or not.
        /// </summary>
        private IGuiTabControlPagesNavigator _TabControlPagesNavigator;

        /// <summary>
        /// The wizard navigator guy is always creatd because he's not a big deal.
        /// </summary>
        private IGuiTabControlPagesNavigator _WizardPagesNavigator;

        /// <summary>
        /// The user interface that we are bonded to.
        /// </summary>
        private IDtmUserInterface _DtmUserInterface;
        #endregion

        /// <summary>
        /// An event to be passed to the layout changed code when the layout controller changes.
        /// </summary>
        public class LayoutControllerChangedEventArgs : EventArgs 
		{
        }
    }
}
