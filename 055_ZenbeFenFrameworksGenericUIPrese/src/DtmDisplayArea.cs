/*
 * A WinForms panel that shows a root menu item supplied by a separate logic object and places
 * embedded forms over itself or over a tab page inside it. The constructor creates the logic
 * object, subscribes to its Initialized and LayoutChanged events, and creates a layout controller
 * bound to this panel. Dispose removes those subscriptions and disposes the logic. Most interface
 * members just forward to the logic. ReceiveMessage handles two message kinds locally: it
 * positions and shows an embedded form, and it evens out column widths across nested single-column
 * panels. All other messages are passed on. When the layout changes, the root item control is
 * docked to fill this panel and the pages navigator is docked to the top, each only while it isn't
 * already a child here.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.XtraTab;

    using global::CoDIA.Infrastructure.DesignByContract;

    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge;
    using ZenbeFen.Frameworks.GenericUI.Logic.Components;
    using ZenbeFen.Frameworks.GenericUI.Logic.Controls;

    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;

    using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

    using Messages = ZenbeFen.Frameworks.GenericUI.Logic.Messages;

    
    /// <summary>
    /// The IGuiControl and IDisposedProperty members near the end are explicit implementations that
    /// pass straight through to the inherited Control members. Callers using those interfaces
    /// therefore see the same name, state and events as the panel itself.
    /// </summary>
    public class DtmDisplayArea 
                                                : GuiPanel, 
                                                  IDtmDisplayArea   
    {
        /// <summary>
        /// Created in the constructor and owned by this panel. Its two event subscriptions are
        /// removed and it is disposed only in Dispose(true).
        /// </summary>
        private readonly DtmDisplayAreaLogic _ControlLogic;
        /// <summary>
        /// Bound to this panel once and never replaced. GetLayoutController returns it, and
        /// OnLayoutChanged hands it to the root item when the layout controller changes.
        /// </summary>
        private readonly LayoutController _LayoutController;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public DtmDisplayArea() 
                            : base()
        {
            // The logic gets this panel as its owner. The handlers are attached right after
            // construction, so they are in place before any Initialize call can lead to
            // Initialized or LayoutChanged.
            _ControlLogic = new DtmDisplayAreaLogic(this);
            _ControlLogic.Initialized += OnControlLogicInitialized;
            _ControlLogic.LayoutChanged += OnLayoutChanged;
            _LayoutController = new LayoutController(this);
        }

        /// <summary>
        /// Managed cleanup runs only on explicit disposal; on the finalizer path (disposing false)
        /// the logic is left untouched. The layout controller is not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _ControlLogic.Initialized -= OnControlLogicInitialized;
                _ControlLogic.LayoutChanged -= OnLayoutChanged;
                _ControlLogic.Dispose();
            }

            base.Dispose(disposing);
        }

        #region IDtmDisplayArea Members

        /// <summary>
        /// An instance of a dtm bridge.
        /// </summary>
        public IDtmBridge DtmBridge
        {
            get 
            { 
                // Reads through the protected ControlLogic property, which returns the same object
                // as _ControlLogic.
                return ControlLogic.DtmBridge; 
            }
        }
        
        /// <summary>
        /// Implements the IGuiDataControl::Initialize method.
        /// </summary>
        public void Initialize(IDtmBridge dtmBridge)
        {
            // When the logic raises Initialized, OnControlLogicInitialized connects the layout
            // controller to the bridge's consumer synchronizing object.
            _ControlLogic.Initialize(dtmBridge);
        }

        /// <summary>
        /// Implements the IGuiDataControl::IsInitialized method.
        /// </summary>
        public bool IsInitialized
        {
            get 
            { 
                return _ControlLogic.IsInitialized; 
            }
        }

        /// <summary>
        /// Implements the IGuiDataControl::Initialized method.
        /// </summary>
        public event EventHandler Initialized
        {
            // Handlers are attached directly to the logic's event, so they receive the sender and
            // arguments the logic supplies, not this panel.
            add    { _ControlLogic.Initialized += value; }
            remove { _ControlLogic.Initialized -= value; }
        }

        /// <summary>
        /// Implements the IGuiInteractive::SendMessage method.
        /// </summary>
        public void SendMessage(IGuiMessage message)
        {
            _ControlLogic.SendMessage(message);
        }

        /// <summary>
        /// Implements the IGuiInteractive::ReceiveMessage method.
        /// </summary>
        public void ReceiveMessage(IGuiMessage message)
        {
            // The type tests run in order. An embedded-form request and a column-size change are
            // handled here and are not forwarded. Every other message goes to the logic.
            if (message is GuiDtmShowEmbeddedFormMessage)
            {
                OnGuiDtmShowEmbeddedFormMessage(message as GuiDtmShowEmbeddedFormMessage);
            }
            else if (message is Messages.EddColumnSizeChangedMessage)
            {
                OnEddColumnSizeChangedMessage(message as Messages.EddColumnSizeChangedMessage);
            }
            else
            {
                _ControlLogic.ReceiveMessage(message);
            }
        }

        #region IGuiInteractionClient implementation
            #region IGuiInteractionClient
                /// <summary>
                /// Provides necessary services to the client (provided by the manager object)
                /// </summary>
                public void Initialize(IGuiInteractionManager manager)
                {
                    // Overload of Initialize for an interaction manager. It is forwarded unchanged
                    // to the logic, separately from the bridge overload.
                    _ControlLogic.Initialize(manager);
                }
            #endregion // IGuiInteractionClient
        #endregion // IGuiInteractionClient implementation

        /// <summary>
        /// Stored by the logic. The control the logic creates for it is placed in this panel by
        /// OnLayoutChanged.
        /// </summary>
        public IEddManagedMenuItem RootItem
        {
            get { return _ControlLogic.RootItem; }
            set { _ControlLogic.RootItem = value; }
        }

        public bool ImagesVisible
        {
            get { return _ControlLogic.ImagesVisible; }
        }

        #region Dock-Window properties and methods

        public bool UseTabPagesNavigator
        {
            get { return _ControlLogic.UseTabPagesNavigator; }
            set { _ControlLogic.UseTabPagesNavigator = value; }
        }
        #endregion // Dock-Window properties and methods

        #endregion IDtmDisplayArea Members


        #region USER LAYOUT INJECTION METHODS


        /// <summary>
        /// Returns the same instance on every call, the one created in the constructor.
        /// </summary>
        public IGuiLayoutController GetLayoutController()
        {
            return _LayoutController;
        }

        #endregion

        #region Protected

            protected DtmDisplayAreaLogic ControlLogic
            {
                get { return _ControlLogic; }
            }

            /// <summary>
            /// Precondition: msg is non-null and its EmbeddedForm is a GuiEmbeddedForm. The method
            /// picks a parent control, turns the desired location into a clamped client position,
            /// and shows the form inside that parent as a child.
            /// </summary>
            protected virtual void OnGuiDtmShowEmbeddedFormMessage(GuiDtmShowEmbeddedFormMessage msg)
            {
                DbC.Require(this, 
                            msg != null && msg.EmbeddedForm is GuiEmbeddedForm,
                            "The 'msg' is not initialised or the 'msg.EmbeddedForm' cannot be casted to the GuiEmbeddedForm type.");

                // The code works existence of dock windows.
                Control parentControl = this;

                // Modal forms and forms without a location context stay on this panel. Otherwise
                // the walk climbs the context's parents and stops at the first IGuiTabPage found
                // before reaching this panel. A context that isn't a Control gives c as null, so
                // the loop does nothing.
                if (!msg.Modal && msg.LocationContext != null)
                {
                    Control c = msg.LocationContext as Control;
                    for ( ; c != null && c != parentControl; c = c.Parent )
                    {
                        // Take into account Tabbed Windows group only
                        if (c is IGuiTabPage)
                        {
                            parentControl = c;
                            break;
                        }
                    }
                }

                /* Set Location. (We think that if the DesiredLocation is empty then we have to locate it at (16,16))
                 */
                Point desiredLocation = (msg.DesiredLocation == Point.Empty) ?
                                        new Point(16, 16) : parentControl.PointToClient(msg.DesiredLocation);

                // DesiredLocation is in screen coordinates and is converted to the chosen parent's
                // client coordinates. A value of Point.Empty skips the conversion and uses
                // (16,16).
                int embeddedFormPositionX = desiredLocation.X;
                int embeddedFormPositionY = desiredLocation.Y;

                /* Correct necessary values if needed. */
                if (embeddedFormPositionX >= Width)
                {
                    // The clamping uses this panel's Width and Height even when the parent is a
                    // tab page. Example with Width 300: X 350 becomes 268 and X -10 becomes 16.
                    // With Width 20: X 25 becomes 0 and X -10 becomes 12.
                    embeddedFormPositionX = Math.Max(0, Width - 32);
                }
                else if (embeddedFormPositionX < 0)
                {
                    embeddedFormPositionX = Math.Max(0, Math.Min(16, Width - 8));
                }

                // Same rule as for X, applied with Height.
                if (embeddedFormPositionY >= Height)
                {
                    embeddedFormPositionY = Math.Max(0, Height - 32);
                }
                else if (embeddedFormPositionY < 0)
                {
                    embeddedFormPositionY = Math.Max(0, Math.Min(16, Height - 8));
                }

                // Show the dialog as additional form over this control
                GuiEmbeddedForm embeddedForm = msg.EmbeddedForm as GuiEmbeddedForm;
                // The form must stop being top-level before it is added to another control's
                // Controls collection; WinForms rejects adding a top-level control as a child.
                embeddedForm.TopLevel = false;

                embeddedForm.Location = new Point(embeddedFormPositionX, embeddedFormPositionY);
                parentControl.Controls.Add(embeddedForm);

                // Show is used even when msg.Modal is true, because Modal only decides the parent.
                // BringToFront keeps the form above siblings such as the root item control.
                embeddedForm.Show();
                embeddedForm.BringToFront();
            }

            /// <summary>
            /// Handles the logic's LayoutChanged event. The root item control and the pages
            /// navigator are each added only while their parent isn't this panel, so an event with
            /// both already in place changes nothing.
            /// </summary>
            private void OnLayoutChanged(Object sender, EventArgs e)
            {
                // If the root item is null or isn't a Control, rootItemControl is null and only
                // the navigator branch can act.
                IEddMenuControl rootItem = _ControlLogic.GetRootItemControl();
                Control rootItemControl = rootItem as Control;

                // When only the layout controller has changed, the root item is handed to the
                // injected controller and none of the docking code below runs. The assertion
                // requires the root control to exist and already be parented here.
                // A root item not yet placed in this area is placed first, as on any other layout change.
                if (e is DtmDisplayAreaLogic.LayoutControllerChangedEventArgs && rootItemControl != null && rootItemControl.Parent == this)
                {
                    /*  NOTE: this works only if the layout was not specified yet usually 
                     *  created dynamically by UI itself. If the layout was initially defined
                     *  the user injection API cannot be used.
                     */
                    DbC.Assert(this, 
                              rootItemControl != null && rootItemControl.Parent == this,
                              "This code can be executed only if the rootItemControl is yet non specified.\n" +
                              "That means: 'rootItemControl' is not null and !(rootItemControl.Parent == this).");
                    rootItem.SetParentLayoutController(_LayoutController);

                    return;
                }

                /* Avoid adding controls to this display area control if there are injected layout managed elements
                 * (otherwise it will be at this place for sure).
                 */
                Control pagesNavigatorControl = _ControlLogic.GetRootItemPagesNavigator() as Control;

                // Layout is suspended across both insertions, so the docking of both controls is
                // calculated once, at ResumeLayout.
                if ((rootItemControl != null && rootItemControl.Parent != this) 
                    || (pagesNavigatorControl != null && pagesNavigatorControl.Parent != this))
                {
                    this.SuspendLayout();
                    {
                        /* Add root menu or panel directly to this control 
                         * and set correct layout for that control.
                         */
                        if (rootItemControl != null && rootItemControl.Parent != this)
                        {
                            // Fill docking, together with bounds set to ClientRectangle, sizes the
                            // control to the panel straight away. EddMenuPanel takes its own
                            // SetBounds overload with a rectangle.
                            ArrangedElement.FromControl(rootItemControl).Dock = DockStyle.Fill;

                            if (rootItemControl is EddMenuPanel)
                            {
                                (rootItemControl as EddMenuPanel).SetBounds(ClientRectangle);
                            }
                            else
                            {
                                rootItemControl.Bounds = ClientRectangle;
                            }

                            this.Controls.Add(rootItemControl);
                            // Placed on a layout controller change, it takes this area's controller as well.
                            if (e is DtmDisplayAreaLogic.LayoutControllerChangedEventArgs) rootItem.SetParentLayoutController(_LayoutController);
                            rootItemControl.BringToFront();

                            // AutoSize is only ever switched on here, never off, and only for a
                            // root item added in this pass.
                            if (this.AutoSize)
                            {
                                rootItem.AutoSize = true;
                            }
                        }

                        /* Add Pages Navigator to it's layout place.
                         */
                        if (pagesNavigatorControl != null && pagesNavigatorControl.Parent != this)
                        {
                            ArrangedElement.FromControl(pagesNavigatorControl).Dock = DockStyle.Top;

                            this.Controls.Add(pagesNavigatorControl);
                            // WinForms docks from the back of the z-order forward. Sending the
                            // navigator to the back docks it at the top first, and the fill-docked
                            // root control brought to the front takes the remaining space.
                            pagesNavigatorControl.SendToBack();
                        }
                    }
                    this.ResumeLayout();
                }
            }

            private void OnControlLogicInitialized(object sender, EventArgs e)
            {
                // Skipped when there is no bridge or the bridge reports itself disposed. Otherwise
                // the layout controller takes the synchronizing object from the bridge's observer
                // manager.
                if (DtmBridge != null && !(DtmBridge as IDisposedProperty).IsDisposed)
                {
                    // Ensure only one consumer
                    _LayoutController.SetConsumerSynchronizingObject(DtmBridge.ObserverManager.GetObserverUpdatesConsumerSynchronizingObject());
                }
            }

            /// <summary>
            /// Works in two passes over the selected tab page. The first finds the widest label and
            /// editor widths among all nested EddSingleColumnLayoutPanel instances; the second
            /// passes those widths to each such panel. Example: panels with label widths 80 and 120
            /// and editor widths 200 and 150 each receive 120 and 200.
            /// </summary>
            private void OnEddColumnSizeChangedMessage(Messages.EddColumnSizeChangedMessage msg)
            {
                DbC.RequireParameterNotNull(this, msg);
                DbC.RequireParameterNotNull(this, msg.SelectedTabPage);

                EddMenuTabPage selectedTabPageControl = msg.SelectedTabPage as EddMenuTabPage;
                int maxLabelWidth, maxEditorWidth;
                RecursivelyFindMaxWidth(selectedTabPageControl.Controls, out maxLabelWidth, out maxEditorWidth);

                RecursivelyUpdatePanels(selectedTabPageControl.Controls, 
                                        maxLabelWidth, 
                                        maxEditorWidth);
            }

            /// <summary>
            /// Depth-first over the whole control tree, including the children of matching panels.
            /// An empty collection yields 0 for both widths.
            /// </summary>
            private void RecursivelyFindMaxWidth(Control.ControlCollection controls, out int maxLabelWidth, out int maxEditorWidth)
            {
                maxLabelWidth = 0;
                maxEditorWidth = 0;

                foreach (Control control in controls)
                {
                    // local sub-panels
                    EddSingleColumnLayoutPanel localPanel = control as EddSingleColumnLayoutPanel;
                    if (localPanel != null)
                    {
                        maxLabelWidth = Math.Max(maxLabelWidth, localPanel.MaxVariableLabelWidth);
                        maxEditorWidth = Math.Max(maxEditorWidth, localPanel.MaxVariableEditorWidth);
                    }

                    // hierarchically down
                    int labelWidth, editorWidth;
                    RecursivelyFindMaxWidth(control.Controls, out labelWidth, out editorWidth);
                    maxLabelWidth = Math.Max(maxLabelWidth, labelWidth);
                    maxEditorWidth = Math.Max(maxEditorWidth, editorWidth);
                }
            }

            /// <summary>
            /// Uses the same traversal as RecursivelyFindMaxWidth, so every panel that was measured
            /// is also updated, including panels nested inside other panels.
            /// </summary>
            private void RecursivelyUpdatePanels(Control.ControlCollection controls, int labelWidth, int editorWidth)
            {
                foreach (Control control in controls)
                {
                    // local sub-panels
                    EddSingleColumnLayoutPanel localPanel = control as EddSingleColumnLayoutPanel;
                    if (localPanel != null)
                    {
                        localPanel.IncreaseEddColumnsSize(labelWidth, editorWidth);
                    }

                    // hierarchically down
                    RecursivelyUpdatePanels(control.Controls, labelWidth, editorWidth);
                }
            }

        #endregion Protected


        #region IGuiControl Implementation

        /// <summary>
        /// Each explicit member reads or writes the inherited Control member of the same name.
        /// Setting values through the interface therefore behaves exactly like setting them on the
        /// panel.
        /// </summary>
        string IGuiControl.Name         
        { 
            get { return base.Name; }
            set { base.Name = value; } 
        }

        bool IGuiControl.Enabled 
        {
            get { return base.Enabled; }
            set { base.Enabled = value; } 
        }

        bool IGuiControl.Visible 
        {
            get { return base.Visible; }
            set { base.Visible = value; } 
        }

        event EventHandler IGuiControl.Click
        {
            add { this.Click += value; }
            remove { this.Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { this.EnabledChanged += value; }
            remove { this.EnabledChanged -= value; }
        }
        
        event EventHandler IGuiControl.VisibleChanged
        {
            add { this.VisibleChanged += value; }
            remove { this.VisibleChanged -= value; }
        }

        #endregion IGuiControl Implementation

        #region IDisposedProperty Implementation
        /// <summary>
        /// Reports Control.IsDisposed. OnControlLogicInitialized relies on this same interface to
        /// check whether the bridge it uses has been disposed.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get { return this.IsDisposed; }
        }

        #endregion IDisposedProperty Implementation
    }
}
