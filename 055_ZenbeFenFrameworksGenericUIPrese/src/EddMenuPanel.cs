/*
 * Lays out a flat array of presentation elements as a grid of rows and columns in a table that
 * sits inside a scroll container within this panel. Elements arrive through UpdatePresentation or
 * UpdatePresentationEmbedded. A layout pass in PerformPresentationUpdate runs whenever the
 * assigned presentation component raises LayoutChanged or the layout controller raises
 * PerformLayout. That pass turns elements into LayoutCell records with table coordinates, groups
 * runs of inline cells into nested SpanLayoutPanel tables, puts non-inline images, charts, graphs
 * and grids on full-width rows, and places any mixed content on a reserved row after the content
 * rows. When the component's style defines a plugin, the scroll container and table are discarded
 * and a plugin host control becomes the panel's content.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.EddCustomStyle;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using TableLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel;
using RowStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle;
using ColumnStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle;
using SizeType = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Panel serving as an item of EDD menu.
    /// </summary>
    public class EddMenuPanel : GuiPanel, IEddMenuPanel
    {
        /// <summary>
        /// EDD menu panel layout cell.
        /// </summary>
        private class LayoutCell
        {
            /// <summary>
            /// Row in the layout.
            /// </summary>
            public int Row = 0;

            /// <summary>
            /// Column in the layout.
            /// </summary>
            public int Column = 0;

            /// <summary>
            /// List of EDD personality elements.
            /// </summary>
            public readonly ArrayList Elements = new ArrayList();

            /// <summary>
            /// WF control for presentation whole cell.
            /// </summary>
            public System.Windows.Forms.Control Presentation = null;

            /// <summary>
            /// Represents cell holding inline element(s).
            /// </summary>
            public bool Inline = true;

            /// <summary>
            /// Retrieves true if elements collection is not empty.
            /// </summary>
            public bool HasElements
            {
                get
                {
                    return Elements.Count > 0;
                }
            }

            /// <summary>
            /// Calculate column span from count of columns in the elements of cell.
            /// </summary>
            public int GetColumnSpan()
            {
                // Elements[0] wins over Presentation whenever the cell has elements, so
                // Presentation only decides the span of a cell without elements. The result counts
                // content columns plus one separating column between each pair: ColumnCount 1
                // gives 1, 2 gives 3, 3 gives 5. A missing layout or a ColumnCount of 0 gives 0,
                // and callers treat any value up to 1 as a single column.
                IEddMenuLayout layout = Presentation as IEddMenuLayout;
                if( HasElements ) layout = Elements[0] as IEddMenuLayout;

                if ( layout != null && layout.ColumnCount > 0 )
                    return (layout.ColumnCount - 1) * 2 + 1;

                return 0;
            }

            /// <summary>
            /// Retrieves true if presented element exists (regardless of its disposing state).
            /// </summary>
            public bool HasPresentation
            {
                get
                {
                    return Presentation != null;
                }
            }

            /// <summary>
            /// Retrieves true if presented element is disposed/disposing state.
            /// </summary>
            public bool IsPresentationDisposed
            {
                get
                {
                    // Both IsDisposed and Disposing are checked, so a control that is in the
                    // middle of its own disposal already counts as gone.
                    return HasPresentation && ( Presentation.IsDisposed || Presentation.Disposing );
                }
            }

            /// <summary>
            /// Retrieves true if the element serves as single column layout containter for multiple elements.
            /// </summary>
            public bool IsPresentationLayoutCell
            {
                get
                {
                    // Marks a Presentation of type EddSingleColumnLayoutPanel, the type that
                    // CreateSingleColumnCellPresentation builds for inline cells of one column.
                    return Presentation is EddSingleColumnLayoutPanel;
                }
            }

            /// <summary>
            /// Disposes mixed content presentation of the cell.
            /// </summary>
            public void DisposePresentation()
            {
                // Only a single-column panel is disposed here; any other control stored in
                // Presentation is merely dropped from the cell and left to whoever supplied it.
                // Presentation is cleared in every case, so the next layout pass builds or fetches
                // a new one.
                if ( IsPresentationLayoutCell && !IsPresentationDisposed )
                {
                    Presentation.Dispose();
                }

                Presentation = null;
            }
        }

        /// <summary>
        /// Active presentation panel container.
        /// </summary>
        private Components.IEddMenuPresentationComponent _PresentationComponent;

        /// <summary>
        /// _ScrollContainer and _ZeroLayoutContainer are created together in
        /// InitializeComponentLayout and set to null together when a plugin host replaces them.
        /// Code that has checked one of them for null therefore also uses the other.
        /// </summary>
        private GuiScrollableControl _ScrollContainer;


        /// <summary>
        /// Outer table of the menu. Even columns and the last column hold content and size to it,
        /// the other odd columns are fixed gaps; the field is null once a plugin host has taken
        /// over.
        /// </summary>
        private TableLayoutPanel _ZeroLayoutContainer;
        /// <summary>
        /// LayoutCell records kept from one layout pass to the next and handed out again by
        /// GetOrCreateCell; records left over after a pass are trimmed at its end.
        /// </summary>
        private ArrayList _LayoutCells;
        

        /// <summary>
        /// Every SpanLayoutPanel built in the current pass, kept so ClearSpanLayoutPanels can
        /// dispose all of them before the next pass or on disposal. _CurrentSpanLayoutPanel is the
        /// one still collecting cells, or null when none is open.
        /// </summary>
        private ArrayList _SpanLayoutPanels;
        private SpanLayoutPanel _CurrentSpanLayoutPanel;

        /// <summary>
        /// Mixed child content.
        /// </summary>
        private System.Windows.Forms.Control _MixedContent;
        /// <summary>
        /// Table row that receives _MixedContent, recomputed in each pass; the last open span panel
        /// is closed one row above it.
        /// </summary>
        private int _MixedContentRow;

        /// <summary>
        /// Tool tip of this menu.
        /// </summary>
        private string _ToolTip;

        /// <summary>
        /// Fallback for UseLabelOverEditorLayout, read only while no presentation component is
        /// assigned.
        /// </summary>
        private bool _UseLabelOverEditorLayout;

        /// <summary>
        /// Count of columns. It is 0 if the panel is empty.
        /// </summary>
        private int _ColumnCount;

        /// <summary>
        /// Receives UpdateLayout when this panel's column count changes at the end of a layout
        /// pass.
        /// </summary>
        private IEddMenuLayout _ParentLayoutContainer;

        /// <summary>
        /// Elements currently shown. Sizable ones carry a SizeChanged handler of this panel, so
        /// outside the constructor the field is replaced only through SetPresentationElements,
        /// which moves the handlers.
        /// </summary>
        private IEddPresentationComponent[] _PresentationElements;

        /// <summary>
        /// Raised at the start of Dispose(true); PerformPresentationUpdate checks it before and
        /// during its pass, so a layout event fired during teardown does not rebuild the table.
        /// </summary>
        private bool _Disposing;

        /// <summary>
        /// Controller of this panel's table. UpdatePresentationEmbedded, MixedContent and size
        /// changes of embedded panels ask it for a layout update, and while embedded its
        /// PerformLayout event runs the layout pass. In plugin mode it is replaced by a clone.
        /// </summary>
        private LayoutController _LayoutController;



        /// <summary>
        /// Initializes new instance.
        /// </summary>
        public EddMenuPanel()
        {
            Text = "EddMenuPanel";

            // Fields are set before InitializeComponentLayout builds the containers; the cell and
            // span panel lists start empty and are filled by the first layout pass.
            _PresentationComponent = null;
            _UseLabelOverEditorLayout = false;
            _ToolTip = String.Empty;

            _Disposing = false;

            _ScrollContainer = null;
            _ZeroLayoutContainer = null;
            _MixedContent = null;
            _MixedContentRow = 0;
            _ColumnCount = 0;
            _ParentLayoutContainer = null;
            _PresentationElements = null;

            _LayoutCells = new ArrayList();

            _SpanLayoutPanels = new ArrayList();
            _CurrentSpanLayoutPanel = null;


            InitializeComponentLayout();


            // The controller is created last because it takes the table and the scroll container,
            // which exist only after InitializeComponentLayout.
            _LayoutController = new LayoutController( _ZeroLayoutContainer, new Control[] { _ScrollContainer, this } );

        }

        #region IDisposable members

        /// <summary>
        /// Releases all resources used by this <see cref="Control"/>.
        /// </summary>
        /// <param name="disposing">
        /// A value indicating whether <see cref="Dispose()"/> is called directly or by finalizer.
        /// </param>
        protected override void Dispose(Boolean disposing)
        {
            // Teardown order matters: _Disposing is raised first so any layout event fired by the
            // following steps leaves the table alone, and the links to the component, the
            // controller, the mixed content and the sized elements are cut before any child is
            // detached or disposed.
            if ( disposing )
            {
                _Disposing = true;

                UnsubscribePresentationComponentEvents();

                _LayoutController.PerformLayout -= OnLayoutControllerPerformLayout;

                if ( _MixedContent is IEddMenuControl )
                    ((IEddMenuControl)_MixedContent).SetParentLayoutController( null );

                SetPresentationElements( null );

                _ParentLayoutContainer = null;


                // Layout is suspended at all three nesting levels and not resumed within this
                // method, so the removals below do not start layout work on containers about to be
                // disposed.
                ArrangedElementImpl.SuspendLayout();
                if ( _ScrollContainer != null )
                {
                    _ScrollContainer.ArrangedElementImpl.SuspendLayout();
                }
                if ( _ZeroLayoutContainer != null )
                {
                    _ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
                    _ZeroLayoutContainer.ArrangedElementImpl.ClearChildren();               //Prevent disposal, as the parts are disposed manually or will be disposed by their owners.
                }

                // Mixed content is only dereferenced here, not disposed.
                _MixedContent = null;

                // Span panels are disposed, but each clears its children first, so the cell
                // presentations inside survive until the loop below disposes only the
                // single-column panels among them.
                ClearSpanLayoutPanels();

                if ( _LayoutCells != null )
                {
                    foreach( LayoutCell cell in _LayoutCells )
                    {
                        cell.DisposePresentation();
                    }

                    _LayoutCells = null;
                }

                // A null table means UpdatePresentationPlugin replaced the layout, so each plugin
                // host among the direct children that has a connector gets it released.
                if( _ZeroLayoutContainer == null )
                {
                    foreach ( Control control in Controls )
                    {
                        IGuiPluginHost pluginHost = control as IGuiPluginHost;
                        if ( pluginHost != null && pluginHost.PluginConnector != null )
                        {
                            pluginHost.PluginConnector.Release();
                        }
                    }
                }
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Layout properties

        /// <summary>
        /// AutoScroll and AutoSize exclude each other: turning one on turns the other off, while
        /// turning one off leaves the other alone, which also stops the two setters from calling
        /// each other endlessly. Normally the scroll container scrolls; without it, in plugin mode,
        /// the base property is used.
        /// </summary>
        [ System.ComponentModel.DefaultValue( true ) ]
        public override bool AutoScroll
        {
            get
            {
                if ( _ScrollContainer != null )
                {
                    return _ScrollContainer.AutoScroll;
                }

                return base.AutoScroll;
            }

            set
            {
                // Layout is suspended from the outside in and resumed from the inside out, so all
                // three levels see the new values before any of them resumes.
                ArrangedElementImpl.SuspendLayout();
                if ( _ScrollContainer != null )
                {
                    _ScrollContainer.ArrangedElementImpl.SuspendLayout();
                    _ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
                }

                if ( value )
                    AutoSize = false;

                if ( _ScrollContainer != null )
                {
                    _ScrollContainer.AutoScroll = value;
                }
                else
                {
                    base.AutoScroll = value;
                }

                if ( _ScrollContainer != null )
                {
                    _ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
                    _ScrollContainer.ArrangedElementImpl.ResumeLayout();
                }

                ArrangedElementImpl.ResumeLayout();
            }
        }

        /// <summary>
        /// Assigning an equal string does nothing; only a real change raises ToolTipChanged through
        /// OnToolTipChanged.
        /// </summary>
        public string ToolTip
        {
            get
            {
                return _ToolTip;
            }
            set
            {
                if ( _ToolTip != value )
                {
                    _ToolTip = value;
                    OnToolTipChanged();
                }
            }
        }

        /// <summary>
        /// Occurs when the tool tip of EDD menu panel has changed.
        /// </summary>
        public event EventHandler ToolTipChanged;

        public bool AutoSize
        {
            get
            {
                return ArrangedElementImpl.AutoSize;
            }

            set
            {
                // Same suspend and resume order as in AutoScroll; the panel's own auto-size flag
                // is read back by the getter from ArrangedElementImpl.
                ArrangedElementImpl.SuspendLayout();
                if ( _ScrollContainer != null )
                {
                    _ScrollContainer.ArrangedElementImpl.SuspendLayout();
                    _ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
                }

                if ( value )
                    AutoScroll = false;


                ArrangedElementImpl.AutoSize = value;

                if ( _ScrollContainer != null )
                {
                    _ScrollContainer.ArrangedElementImpl.AutoSize = value;
                    // While auto-sizing, the table fills the scroll container; otherwise it is
                    // undocked and keeps the Left and Right anchor set in
                    // InitializeComponentLayout.
                    _ZeroLayoutContainer.ArrangedElementImpl.Dock = value ? DockStyle.Fill : DockStyle.None;

                    _ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
                    _ScrollContainer.ArrangedElementImpl.ResumeLayout();
                }

                ArrangedElementImpl.ResumeLayout();
            }
        }


        #endregion

        #region IEddMenuPanel Members

        /// <summary>
        /// Updates presentation of the panel according to the specified presentation grid.
        /// </summary>
        /// <param name="presentationComponent">
        /// Presentation component object for which the operation should be performed.
        /// </param>
        public void UpdatePresentation( IEddMenuPresentationComponent presentationComponent )
        {
            // The component must belong to this panel. The layout request goes to the stored
            // _PresentationComponent, not to the argument, so PresentationComponent must be
            // assigned before this call; the table is rebuilt when that component raises
            // LayoutChanged, which runs PerformPresentationUpdate.
            DbC.RequireParameterNotNull( this, presentationComponent );
            DbC.Require( this, presentationComponent.MenuControl == this, "The \'presentationComponent\' doesn't relates to this control." );
            
            SetPresentationElements( presentationComponent.PresentationElements );
            _PresentationComponent.RequestLayoutChangedEvent();
        }

        /// <summary>
        /// Sets parent layout controller
        /// </summary>
        public void SetParentLayoutController( Presentation.Controls.IGuiLayoutController layoutController )
        {
            // Only the concrete LayoutController type is accepted; null is passed on as a null
            // parent.
            DbC.Require( this, layoutController == null || layoutController is LayoutController, "Cannot cast 'layoutController' argument to LayoutController type." );

            _LayoutController.SetParent( layoutController as LayoutController );
        }

        /// <summary>
        /// Returns associated presentation component object.
        /// </summary>
        /// <remarks>
        /// The component has 1:1 relationship with control implementing IPresentationPanel,
        /// therefore it can act as a root of the UI hierarchy on the side of presentation.
        /// </remarks>
        public Components.IEddPresentationComponent PresentationComponent
        {
            get
            {
                return _PresentationComponent;
            }
            set
            {
                // The value must be an IEddMenuPresentationComponent whose MenuControl is this
                // panel, since it is cast below. Switching components moves the LayoutChanged
                // subscription from the old one to the new one and hands this panel's controller
                // to the new one.
                DbC.Require( this, value is IEddMenuPresentationComponent && ( value as IEddMenuPresentationComponent ).MenuControl == this, "The \'value\' doesn't owns this control." );

                UnsubscribePresentationComponentEvents();

                _PresentationComponent = ( Components.IEddMenuPresentationComponent )value;
                _PresentationComponent.AssignLayoutController( _LayoutController );

                SubscribePresentationComponentEvents();


                // With a plugin style, the controller is cloned with this panel as container,
                // marked embedded and not a container, and handed to the component again before
                // UpdatePresentationPlugin swaps the table for a plugin host. The managed item is
                // cast directly to IEddManagedEntityItem, and its entity name becomes the plugin
                // name.
                TopLevelObjectStyle pluginStyle = GetPluginStyle( value );
                if ( pluginStyle.IsPluginDefined )
                {
                    _LayoutController = _LayoutController.Clone( this );														// To allow container management
                    _LayoutController.IsContainer = false;
                    _LayoutController.IsEmbedded = true;

                    _PresentationComponent.AssignLayoutController( _LayoutController );

                    UpdatePresentationPlugin( value.DtmBridge, pluginStyle, ( ( IEddManagedEntityItem ) _PresentationComponent.ManagedItem ).Entity.EntityName );
                }

                // Set last, after the controller and any plugin host are in place.
                _PresentationComponent.CanRenredPresentationElements = true;
            }
        }

        /// <summary>
        /// Returns count of columns in this panel.
        /// </summary>
        public int ColumnCount
        {
            get
            {
                // Number of menu content columns computed by PerformPresentationUpdate, each
                // followed by a gap column except the last; a pass without table or elements sets
                // it to 0.
                return _ColumnCount;
            }
        }

        /// <summary>
        /// Sets parent layout container.
        /// </summary>
        public IEddMenuLayout ParentLayoutContainer
        {
            get
            {
                return _ParentLayoutContainer;
            }

            set
            {
                _ParentLayoutContainer = value;
            }
        }

        /// <summary>
        /// Performs layout update.
        /// </summary>
        public void UpdateLayout()
        {
            // Does nothing while there are no elements. An embedded panel asks its controller,
            // whose PerformLayout event runs the layout pass; a top-level panel asks its
            // component, and the pass runs when the component raises LayoutChanged.
            if ( _PresentationElements != null && _PresentationElements.Length > 0 )
            {
                if ( IsEmbedded )
                {
                    _LayoutController.RequestLayoutUpdate();
                    return;
                }
                else if( _PresentationComponent != null )
                {
                    _PresentationComponent.RequestLayoutChangedEvent();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the panel is imbedded in another layout.
        /// </summary>
        public bool IsEmbedded
        {
            get
            {
                return _LayoutController.IsEmbedded;
            }
            set
            {
                // Embedded panels are laid out by their controller: the PerformLayout handler is
                // attached when the flag is set and detached when it is cleared, and the flag
                // itself is kept by the controller.
                if ( value )
                {
                    _LayoutController.PerformLayout += OnLayoutControllerPerformLayout;
                }
                else
                {
                    _LayoutController.PerformLayout -= OnLayoutControllerPerformLayout;
                }

                _LayoutController.IsEmbedded = value;
            }
        }

        /// <summary>
        /// Updates presentation of the embedded panel.
        /// </summary>
        /// <param name="presentationElements">Array of menu presentation elements to be set.</param>
        public void UpdatePresentationEmbedded( IEddPresentationComponent[] presentationElements )
        {
            // Embedded use excludes a presentation component: the elements come in directly, and
            // the controller rather than a component event triggers the layout pass.
            DbC.Require( this, IsEmbedded, "The UpdatePresentationEmbedded call is only allowed when IsEmbedded property is set to true." );
            DbC.Require( this, _PresentationComponent == null, "The UpdatePresentationEmbedded call is only allowed when PresentationComponent isn't assigned." );

            SetPresentationElements( presentationElements );

            _LayoutController.RequestLayoutUpdate();
        }


        public void UpdatePresentationPlugin( IDtmBridge dtmBridge, TopLevelObjectStyle pluginStyle, String pluginName )
        {
            // Creates a plugin host through the bridge's control factory and, if it is a Control
            // that initializes without throwing, replaces the panel's whole content with it. A
            // host that is not a Control leaves the panel unchanged; one whose Initialize throws
            // is logged and also leaves the panel unchanged.
            DbC.RequireParameterNotNull(this, dtmBridge);
            DbC.RequireNotDisposed( this, dtmBridge.IsDisposed );
            DbC.Require(this, pluginStyle.IsPluginDefined, "The \'pluginStyle\' doesn't contains plugin definition.");
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(pluginName), "The \'pluginName\' is an empty string.");

            Control plugiControl = null;
            IGuiPluginHost pluginHost = dtmBridge.GuiControlFactory.CreatePluginHost();
            plugiControl = pluginHost as Control;

            if (plugiControl != null)
            {
                try
                {
                    // Font and colors are copied before Initialize, so the host starts out with
                    // this panel's appearance.
                    plugiControl.Font = Font;
                    plugiControl.ForeColor = ForeColor;
                    plugiControl.BackColor = BackColor;

                    pluginHost.Initialize( dtmBridge, pluginStyle, pluginName );
                }
                catch( Exception exception )
                {
                    Log.Error( this, "Failed to initialize PluginControl.", exception );
                    plugiControl = null;
                }
            }

            if (plugiControl != null)
            {
                // Element subscriptions are dropped, because once the table is gone no layout pass
                // places elements any more.
                SetPresentationElements( null );

                ArrangedElementImpl.SuspendLayout();
                try
                {
                    // Mixed content is detached from this panel's controller and from the table,
                    // without being disposed.
                    if( _MixedContent != null )
                    {
                        if ( _MixedContent is IEddMenuControl )
                            ( ( IEddMenuControl ) _MixedContent ).SetParentLayoutController( null );

                        if ( _MixedContent.Parent == _ZeroLayoutContainer )
                            _MixedContent.Parent = null;

                        _MixedContent = null;	
                    }

                    // After this both container fields are null, which switches AutoScroll,
                    // Dispose and PerformPresentationUpdate to their paths without table.
                    if ( _ScrollContainer != null )
                    {
                        _ScrollContainer.Dispose();
                    }
                    _ScrollContainer = null;

                    _ZeroLayoutContainer = null;

                    ArrangedElementImpl.ClearChildren();

                    // The panel auto-sizes in grow-only mode around the plugin host, which is
                    // added with no margin as its only child.
                    ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
                    ArrangedElementImpl.AutoSize = true;

                    ArrangedElement.FromControlForceCreate(plugiControl).Margin = GuiPadding.Empty;

                    Controls.Add(plugiControl);
                }
                finally
                {
                    ArrangedElementImpl.ResumeLayout();
                }                 
            }
        }

        protected internal bool UseLabelOverEditorLayout
        {
            get
            {
                // An assigned component overrides the stored flag; the setter only changes the
                // fallback. The value is read when single-column cell panels are created, so
                // panels that already exist keep the setting they were created with.
                if ( _PresentationComponent != null )
                    return _PresentationComponent.UseLabelOverEditorLayout;

                return _UseLabelOverEditorLayout;
            }
            set
            {
                _UseLabelOverEditorLayout = value;
            }
        }

        protected internal TopLevelObjectStyle GetPluginStyle( IEddPresentationComponent presentationComponent )
        {
            // Any missing link, such as a null component, a managed item that is not an
            // EddManagedMenuItem, or style info of another type, yields a default
            // TopLevelObjectStyle; callers test IsPluginDefined instead of null.
            if ( presentationComponent != null )
            {
                EddManagedMenuItem managedItem = presentationComponent.ManagedItem as EddManagedMenuItem;
                if ( managedItem != null )
                {
                    EddManagedMenuItemStyleHelper styleInfo = managedItem.StyleInfo as EddManagedMenuItemStyleHelper;
                    if ( styleInfo != null )
                    {
                        return styleInfo.GetPluginStyle();
                    }
                }
            }

            return new TopLevelObjectStyle();
        }

        /// <summary>
        /// Returns/assigns complex content of the panel that is mixed with regular layout.
        /// </summary>
        protected internal Control MixedContent
        {
            get
            {
                return _MixedContent;
            }
            set
            {
                // Allowed only without a presentation component. A new control is given a null
                // parent controller and a layout update is requested; AddMixedContent then puts it
                // into the table, at _MixedContentRow across all columns, during the next layout
                // pass. Assigning the same control again does nothing.
                DbC.Require( this, _PresentationComponent == null, "The MixedContent assignment is only allowed when PresentationComponent isn't assigned." );

                if ( _MixedContent != value )
                {
                    if ( value is IEddMenuControl )
                        ( ( IEddMenuControl ) value ).SetParentLayoutController( null );

                    _MixedContent = value;
                    _LayoutController.RequestLayoutUpdate();
                }
            }
        }

        #endregion




        /// <summary>
        /// Raises the <see cref="ToolTipChanged"/> event.
        /// </summary>
        protected virtual void OnToolTipChanged()
        {
            if ( ToolTipChanged != null )
            {
                ToolTipChanged( this, EventArgs.Empty );
            }
        }

        /// <summary>
        /// Sets presentation elements and subscribes size changing events.
        /// </summary>
        /// <param name="presentationElements">Array of menu presentation elements to be set.</param>
        private void SetPresentationElements( IEddPresentationComponent[] presentationElements )
        {
            //unsubscribe old elements
            if ( _PresentationElements != null )
            {
                // Handlers are removed from the old array before the new one is stored and
                // subscribed, so an element present in both arrays ends with one handler, not two.
                // Only IEddSizablePresentationComponent elements get a handler, and passing null
                // just unsubscribes the old ones.
                foreach ( IEddPresentationComponent element in _PresentationElements )
                {
                    if ( element is IEddSizablePresentationComponent )
                        ( ( IEddSizablePresentationComponent ) element ).SizeChanged -= OnPresentationElementSizeChanged;
                }
            }

            //store elements
            _PresentationElements = presentationElements;

            //subscribe new elements
            if ( presentationElements != null )
            {
                foreach( IEddPresentationComponent element in presentationElements )
                {
                    if ( element is IEddSizablePresentationComponent )
                        ( ( IEddSizablePresentationComponent ) element ).SizeChanged += OnPresentationElementSizeChanged;
                }
            }
        }

        /// <summary>
        /// Handles menu presentation element size changes.
        /// </summary>
        private void OnPresentationElementSizeChanged( object sender, EventArgs e )
        {
            // Same routing as UpdateLayout, without the empty-array check, since only subscribed
            // elements raise this event.
            if ( IsEmbedded )
            {
                _LayoutController.RequestLayoutUpdate();
                return;
            }
            else if( _PresentationComponent != null )
            {
                _PresentationComponent.RequestLayoutChangedEvent();
            }
        }

        /// <summary>
        /// Performs the actual layout
        /// </summary>
        private void PerformPresentationUpdate()
        {
            // The array is copied so that, if _PresentationElements is replaced while the pass
            // runs, the loop keeps walking the array it started with; Clone copies only the
            // references.
            IEddPresentationComponent[] presentationElements = null;
            if ( _PresentationElements != null )
            {
                presentationElements = ( IEddPresentationComponent[] ) _PresentationElements.Clone();	// Do not use outside synchronous call
            }


            // Without a table, without elements, or while disposing, all three stay 0, and the end
            // of the method then sets _ColumnCount to 0.
            int menuItemColumnCount = 0;                                            //Return value for _ColumnCount
            int maxColumnCount = 0;
            int maxRowCount = 0;

            if ( !_Disposing && _ZeroLayoutContainer != null && presentationElements != null )
            {
                // Walk state: row and columnCountUntilSpan give the table position of the current
                // cell, columnSpan is the widest multi-column span since the last separator,
                // multiColumnLayoutRowMin counts rows stacked by multi-column elements in the
                // current column, and multiColumnLayoutRowMax keeps the tallest such stack of the
                // current row band.
                int columnCountUntilSpan = 0;

                int row = 0;
                int cellIndex = 0;
                int columnSpan = 0;
                

                bool multiColumnLayoutAtRow = false;
                int multiColumnLayoutRowMin = 0;
                int multiColumnLayoutRowMax = 0;

                // Cell coordinates are table coordinates: a plain column takes two table columns,
                // content plus gap. Example: A, column separator, B, row separator, C gives cells
                // [A] at row 0 column 0, [B] at row 0 column 2 and [C] at row 1 column 0, with
                // maxColumnCount 2.
                LayoutCell cell = GetOrCreateCell( cellIndex );
                for ( int i = 0; i < presentationElements.Length; ++i )
                {
                    IEddPresentationComponent element = presentationElements[ i ];
                    if ( !_Disposing && element != null && !element.IsDisposed )
                    {
                        if ( element is IEddSeparatorPresentationComponent )
                        {
                            // A separator closes the current cell if it has elements. A row break
                            // returns to column 0 and moves down below the band; a column break
                            // steps right by columnSpan, or by 2 without a multi-column element,
                            // and climbs back by multiColumnLayoutRowMin rows so the new column
                            // starts on the band's top row.
                            int rowSpan = 0;
                            if ( cell.Elements.Count > 0 )
                            {
                                ++cellIndex;
                                cell = GetOrCreateCell( cellIndex );
                            }

                            if ( ( ( IEddSeparatorPresentationComponent ) element ).IsRowBreak )
                            {
                                maxColumnCount = Math.Max( maxColumnCount, columnCountUntilSpan + columnSpan );
                                columnCountUntilSpan = 0;

                                // Example: a multi-column element alone in the first column leaves
                                // RowMin 1, so the column break records RowMax 1 and climbs back
                                // one row; if the second column stacks nothing, RowMin is 0 here
                                // and rowSpan is 1 - 0 + 1 = 2.
                                multiColumnLayoutRowMax = Math.Max( multiColumnLayoutRowMax, multiColumnLayoutRowMin );
                                rowSpan = multiColumnLayoutRowMax - multiColumnLayoutRowMin + 1;					// +1 uses the last element of multicolumn element as one row lower separator
                                multiColumnLayoutRowMax = 0;
                            }
                            else
                            {
                                if ( multiColumnLayoutAtRow )
                                {
                                    multiColumnLayoutRowMax = Math.Max( multiColumnLayoutRowMax, multiColumnLayoutRowMin );
                                    rowSpan = -multiColumnLayoutRowMin;
                                }
                                columnCountUntilSpan += columnSpan > 0 ? columnSpan : 2;
                            }
                            row += rowSpan;

                            columnSpan = 0;
                            multiColumnLayoutAtRow = false;
                            multiColumnLayoutRowMin = 0;

                            cell.Row = row;
                            cell.Column = columnCountUntilSpan;

                            maxRowCount = Math.Max( maxRowCount, row );
                        }
                        else if ( element is IEddMenuPresentationComponent )
                        {
                            IEddMenuPresentationComponent menuElement = ( IEddMenuPresentationComponent ) element;
                            // Nested menu elements get this panel as ParentLayoutContainer, so an
                            // EddMenuPanel among them calls UpdateLayout here when its column
                            // count changes.
                            menuElement.ParentLayoutContainer = this;
                            // A menu with more than one column gets a cell of its own: a non-empty
                            // current cell is closed and the row moves down first, and after the
                            // element a new cell opens one row lower, each step counted in
                            // multiColumnLayoutRowMin. columnSpan becomes the element's table span
                            // plus one gap, e.g. ColumnCount 2 gives 3 + 1 = 4. One-column menus
                            // join the current cell.
                            if ( menuElement.ColumnCount > 1 )
                            {
                                if ( cell.Elements.Count > 0 )
                                {
                                    ++cellIndex;
                                    cell = GetOrCreateCell( cellIndex );
                                    ++row;
                                    ++multiColumnLayoutRowMin;
                                    cell.Row = row;
                                    cell.Column = columnCountUntilSpan;
                                    maxRowCount = Math.Max( maxRowCount, row );
                                }
                                cell.Elements.Add( element );

                                if ( menuElement.ColumnCount > 1 )
                                {
                                    columnSpan = Math.Max( columnSpan, cell.GetColumnSpan() + 1 );
                                }
                                multiColumnLayoutAtRow = true;

                                ++cellIndex;
                                cell = GetOrCreateCell( cellIndex );
                                ++row;
                                ++multiColumnLayoutRowMin;
                                cell.Row = row;
                                cell.Column = columnCountUntilSpan;
                                maxRowCount = Math.Max( maxRowCount, row );
                            }
                            else
                            {
                                cell.Elements.Add( element );
                            }
                        }
                        else if ( element is IEddImagePresentationComponent || element is IEddSizablePresentationComponent )
                        {
                            // A non-inline image or sizable element acts as a row break before and
                            // after itself: the walk returns to column 0 below any stacked band,
                            // the element gets a cell with Inline false, and a new cell opens on
                            // the next row.
                            if ( IsInline( element ) )
                            {
                                cell.Elements.Add( element );
                            }
                            else
                            {
                                int rowSpan = 1;
                                if ( cell.Elements.Count > 0 )
                                {
                                    ++cellIndex;
                                    cell = GetOrCreateCell( cellIndex );
                                }

                                maxColumnCount = Math.Max( maxColumnCount, columnCountUntilSpan + columnSpan );
                                columnCountUntilSpan = 0;

                                multiColumnLayoutRowMax = Math.Max( multiColumnLayoutRowMax, multiColumnLayoutRowMin );
                                rowSpan = multiColumnLayoutRowMax - multiColumnLayoutRowMin + 1;					// +1 uses the last element of multicolumn element as one row lower separator
                                multiColumnLayoutRowMax = 0;

                                row += rowSpan;

                                columnSpan = 0;
                                multiColumnLayoutAtRow = false;
                                multiColumnLayoutRowMin = 0;

                                cell.Row = row;
                                cell.Column = columnCountUntilSpan;

                                maxRowCount = Math.Max( maxRowCount, row );
                                
                                cell.Elements.Add( element );
                                cell.Inline = false;

                                ++cellIndex;
                                cell = GetOrCreateCell( cellIndex );
                                ++row;
                                cell.Row = row;
                                cell.Column = columnCountUntilSpan;
                                maxRowCount = Math.Max( maxRowCount, row );
                            }
                        }
                        else
                        {
                            // Any other element, of whatever type, joins the current cell.
                            cell.Elements.Add( element );
                        }
                    }
                }

                // cellIndex ends as the count of used cells; a trailing empty cell is not counted
                // and is trimmed below.
                if ( cell.Elements.Count > 0 )
                {
                    ++cellIndex;
                }

            
                maxColumnCount = Math.Max( maxColumnCount, columnCountUntilSpan + columnSpan );
                // maxColumnCount is the rightmost table column used and content sits in every
                // second column, so 2 gives 2 / 2 + 1 = 2 menu columns and 0 gives 1.
                menuItemColumnCount = maxColumnCount / 2 + 1;								// Number of columns with separators in EDD personality


                // Example with cells down to row 1: maxRowCount 1 becomes 3, which is
                // _MixedContentRow, then 5 table rows in all, and maxColumnCount 2 becomes 4 table
                // columns.
                maxRowCount += 2;															// The table's first and last rows is inserted to enforce space of top level menu panel and for mixed content
                _MixedContentRow = maxRowCount;

                maxRowCount += 2;															// The table's first and last rows is inserted to enforce space of top level menu panel
                maxColumnCount += 2;														// The table's first and last columns are inserted to enforce space of top level menu panel

                if ( !_Disposing )
                {
                    _ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();			// It is actually three nested layouts: this, scroll container and layout
                    try
                    {
                        // The table's children are cleared and the old span panels disposed before
                        // the cells are placed again; the cells keep their presentations for
                        // reuse.
                        _ZeroLayoutContainer.ArrangedElementImpl.ClearChildren();
                        ClearSpanLayoutPanels();

                        // Cells past the used count lose any single-column panel and are removed,
                        // so _LayoutCells holds only the cells of this pass.
                        while ( _LayoutCells.Count > cellIndex )
                        {
                            int index = _LayoutCells.Count - 1;
                            ( ( LayoutCell ) _LayoutCells[ index ] ).DisposePresentation();
                            _LayoutCells.RemoveAt( index );
                        }

                    

                        // setup row styles and create form of the table layout
                        if ( _ZeroLayoutContainer.RowCount != maxRowCount )
                        {
                            // Row styles are trimmed or padded with AutoSize entries to match the
                            // new count; styles that remain are left as they were.
                            _ZeroLayoutContainer.RowCount = maxRowCount;
                            if ( _ZeroLayoutContainer.RowStyles.Count > maxRowCount )
                            {
                                while ( _ZeroLayoutContainer.RowStyles.Count > maxRowCount )
                                    _ZeroLayoutContainer.RowStyles.RemoveAt( _ZeroLayoutContainer.RowStyles.Count - 1 );
                            }
                            else
                            {
                                while ( _ZeroLayoutContainer.RowStyles.Count < maxRowCount )
                                    _ZeroLayoutContainer.RowStyles.Add( new RowStyle( SizeType.AutoSize ) );
                            }
                        }



                        if ( _ZeroLayoutContainer.ColumnCount != maxColumnCount )
                        {
                            _ZeroLayoutContainer.ColumnCount = maxColumnCount;
                            if ( _ZeroLayoutContainer.ColumnStyles.Count > maxColumnCount )
                            {
                                while ( _ZeroLayoutContainer.ColumnStyles.Count > maxColumnCount )
                                    _ZeroLayoutContainer.ColumnStyles.RemoveAt( _ZeroLayoutContainer.ColumnStyles.Count - 1 );
                            }
                            else
                            {
                                while ( _ZeroLayoutContainer.ColumnStyles.Count < maxColumnCount )
                                    _ZeroLayoutContainer.ColumnStyles.Add( new ColumnStyle( SizeType.AutoSize ) );
                            }

                        
                            // Column styles are rewritten only when the count changes. With 4
                            // columns: 0 AutoSize, 1 Absolute 20 pixels, 2 AutoSize, 3 AutoSize,
                            // since the last column is treated as content.
                            for ( int i = 0; i < maxColumnCount; ++i )
                            {
                                if ( i % 2 == 0 || i == maxColumnCount - 1 )                                                                                           // Shared columns
                                {
                                    _ZeroLayoutContainer.ColumnStyles[ i ].SizeType = SizeType.AutoSize;                                                          // Best way to set one column also for all rows
                                }
                                else
                                {
                                    _ZeroLayoutContainer.ColumnStyles[ i ].Width = 20.0F;
                                    _ZeroLayoutContainer.ColumnStyles[ i ].SizeType = SizeType.Absolute;
                                }
                            }
                        }



                        // Cells are placed in list order. Inline cells collect in the open span
                        // panel, which is placed whenever the column changes or a multi-column
                        // span differs from the previous one; lastColumn is the previous cell's
                        // column and columnSpanAccu the previous inline cell's span.
                        int lastColumn = 0;
                        int columnSpanAccu = 0;
                        for ( int i = 0; i < _LayoutCells.Count; ++i )
                        {
                            LayoutCell layoutCell = ( LayoutCell ) _LayoutCells[ i ];
                            int column = layoutCell.Column;

                            if ( _Disposing )
                                break;

                            if ( layoutCell.Inline )
                            {
                                // A span above 1 marks a multi-column menu cell, shown by
                                // SpanLayoutPanel.Render through the menu's own control; other
                                // inline cells are shown by a single-column panel created once and
                                // refreshed with the cell's elements on every pass.
                                int currentColumnSpan = layoutCell.GetColumnSpan();
                                if( currentColumnSpan > 1 )
                                {
                                    //Do not need to prepare layout cell
                                    if( layoutCell.IsPresentationLayoutCell )
                                        layoutCell.DisposePresentation();
                                }
                                else
                                {
                                    //Prepare layout cell
                                    EddSingleColumnLayoutPanel layoutPanel = layoutCell.Presentation as EddSingleColumnLayoutPanel;
                                    if( layoutPanel == null )
                                    {
                                        layoutPanel = CreateSingleColumnCellPresentation();
                                        layoutCell.Presentation = layoutPanel;
                                    }

                                    //Update layout cell
                                    layoutPanel.UpdateContent( layoutCell.Elements );
                                }

                                // Example: cells [A] at row 0 column 0, [B] at row 0 column 2 and
                                // [C] at row 1 column 0 each close the previous panel, as the
                                // column changes, giving three span panels; the first ends at row
                                // 0, found by looking ahead for the next cell back in column 0.
                                if ( column != lastColumn || columnSpanAccu > 1 && columnSpanAccu != currentColumnSpan )
                                {
                                    RenderSpanLayoutPanel( lastColumn, layoutCell, i, _LayoutCells );
                                }
                                AddLayoutCellToSpanLayoutPanel( layoutCell );

                                columnSpanAccu = currentColumnSpan;
                            }
                            else
                            {
                                // A non-inline cell first closes any open span panel, then must
                                // hold exactly one image, chart, graph or grid, whose control is
                                // placed at column 0 of the cell's row across all table columns.
                                RenderSpanLayoutPanel( lastColumn, layoutCell, i, _LayoutCells );

                                if ( layoutCell.Elements.Count == 1 )
                                {
                                    if( layoutCell.IsPresentationLayoutCell )
                                        layoutCell.DisposePresentation();

                                    IEddPresentationComponent singleElement = layoutCell.Elements[ 0 ] as IEddPresentationComponent;
                                    if( singleElement is IEddImagePresentationComponent )
                                    {
                                        layoutCell.Presentation = ( ( IEddImagePresentationComponent ) singleElement ).Image as Control;
                                    }
                                    else if( singleElement is IEddChartPresentationComponent )
                                    {
                                        layoutCell.Presentation = ( ( IEddChartPresentationComponent ) singleElement ).Chart as Control;
                                    }
                                    else if( singleElement is IEddGraphPresentationComponent )
                                    {
                                        layoutCell.Presentation = ( ( IEddGraphPresentationComponent ) singleElement ).Graph as Control;
                                    }
                                    else if( singleElement is IEddGridPresentationComponent )
                                    {
                                        layoutCell.Presentation = ( ( IEddGridPresentationComponent ) singleElement ).Grid as Control;
                                    }
                                    else
                                    {
                                        string message = String.Format( "Not inlined layout cell cotains element of unsupported type: {0}", singleElement.GetType() );
                                        Log.Error( this, message );
                                    }

                                    if ( layoutCell.Presentation != null )
                                    {
                                        // Menu controls join this panel's controller directly; for
                                        // other controls the element itself receives the
                                        // controller.
                                        if ( layoutCell.Presentation is IEddMenuControl )
                                            ( ( IEddMenuControl ) layoutCell.Presentation ).SetParentLayoutController( _LayoutController );
                                        else
                                            singleElement.AssignLayoutController( _LayoutController );

                                        // The control is taken from any earlier parent before
                                        // being added; images are anchored to no side, other kinds
                                        // to left and right.
                                        layoutCell.Presentation.Parent = null;
                                        AnchorStyles anchor = ( singleElement is IEddImagePresentationComponent ) ? AnchorStyles.None : ( AnchorStyles.Left | AnchorStyles.Right );
                                        ArrangedElement.FromControlForceCreate( layoutCell.Presentation ).Anchor = anchor;

                                        _ZeroLayoutContainer.Controls.Add( layoutCell.Presentation, 0, layoutCell.Row );
                                        _ZeroLayoutContainer.SetColumnSpan( layoutCell.Presentation, _ZeroLayoutContainer.ColumnCount );
                                    }
                                }
                                else
                                {
                                    string message = String.Format( "Not inlined layout cell has invalid count of elements: {0}", layoutCell.Elements.Count );
                                    Log.Error( this, message );
                                }
                            }

                            // Updated for every cell, inline or not, so the next inline cell
                            // compares against the cell just placed.
                            lastColumn = column;
                        }

                        // The last open span panel runs down to the row just above the mixed
                        // content row.
                        RenderSpanLayoutPanel( _MixedContentRow - 1 );

                        AddMixedContent();
                    }
                    finally
                    {
                        _ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
                    }
                }
            }

            // The parent is told only when the count really changes, and a pass that drops it to 0
            // also notifies it.
            if ( _ColumnCount != menuItemColumnCount )
            {
                _ColumnCount = menuItemColumnCount;
                if ( _ParentLayoutContainer != null )
                {
                    _ParentLayoutContainer.UpdateLayout();
                }
            }
        }

        /// <summary>
        /// Renders span layout panel for current cell span.
        /// </summary>
        private void RenderSpanLayoutPanel( int currentColum, LayoutCell lcell, int cellIndex, ArrayList cells )
        {
            // Finds the last row of the open span panel from the cell that follows it. With no
            // following cell it ends above the mixed content row; if the next cell is in the same
            // column or one to the left, it ends one row above that cell; if it lies to the right,
            // the panel runs to just above the next later cell back in the previous column, or
            // above the mixed content row when none is. Cells from cellIndex on still have
            // absolute rows.
            if ( _CurrentSpanLayoutPanel != null )
            {
                int row = 0;
                if ( lcell == null )
                    row = _MixedContentRow - 1;                 //Column is 0 (single column presentation menu), or mixed content is embedded (multi column)
                else if ( lcell.Column > currentColum )
                {
                    //Multi column presentation menu
                    row = _MixedContentRow - 1;
                    for ( int i = cellIndex + 1; i < cells.Count; ++i )
                    {
                        lcell = ( LayoutCell ) cells[ i ];
                        if ( currentColum == lcell.Column )
                        {
                            row = lcell.Row - 1;
                            break;
                        }
                    }
                }
                else
                {
                    row = lcell.Row - 1;
                }

                RenderSpanLayoutPanel( row );
            }
        }


        /// <summary>
        /// Renders span layout panel for current cell span.
        /// </summary>
        private void RenderSpanLayoutPanel( int endRow )
        {
            // Places the open panel into the table, links its controller under this panel's
            // controller and closes it, so the next inline cell opens a new panel; the panel stays
            // in _SpanLayoutPanels for later disposal.
            if ( _CurrentSpanLayoutPanel != null )
            {
                _CurrentSpanLayoutPanel.Render( _ZeroLayoutContainer, endRow );
                _CurrentSpanLayoutPanel.LayoutController.SetParent( _LayoutController );
                _CurrentSpanLayoutPanel = null;
            }
        }

        /// <summary>
        /// Clears span layout panels.
        /// </summary>
        private void ClearSpanLayoutPanels()
        {
            // Each panel clears its children before disposal, so the cell presentations survive
            // and can be placed again.
            foreach ( SpanLayoutPanel panel in _SpanLayoutPanels )
            {
                panel.Dispose();
            }
            _SpanLayoutPanels.Clear();
            _CurrentSpanLayoutPanel = null;
        }

        /// <summary>
        /// Adds cell to the span layout panel.
        /// </summary>
        private void AddLayoutCellToSpanLayoutPanel( LayoutCell cell )
        {
            // The first cell after a panel was closed opens a new one and records it for disposal.
            if ( _CurrentSpanLayoutPanel == null )
            {
                _CurrentSpanLayoutPanel = new SpanLayoutPanel();
                _SpanLayoutPanels.Add( _CurrentSpanLayoutPanel );
            }

            _CurrentSpanLayoutPanel.AddLayoutCell( cell );
        }

        /// <summary>
        /// Adds mixed content into the presentation.
        /// </summary>
        private void AddMixedContent()
        {
            if ( _MixedContent != null && _ZeroLayoutContainer != null )
            {
                // A control disposed in the meantime is forgotten instead of placed.
                if ( _MixedContent.IsDisposed || _MixedContent.Disposing )
                {
                    _MixedContent = null;
                    return;																// May be removed by another EDD session
                }

                _ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
                try
                {
                    // Mixed content goes at column 0 of _MixedContentRow across all table columns,
                    // linked to this panel's controller when it is a menu control.
                    _MixedContent.Parent = null;
                    if ( _MixedContent is IEddMenuControl )
                        ( ( IEddMenuControl ) _MixedContent ).SetParentLayoutController( _LayoutController );

                    _ZeroLayoutContainer.Controls.Add( _MixedContent, 0, _MixedContentRow );
                    _ZeroLayoutContainer.SetColumnSpan( _MixedContent, _ZeroLayoutContainer.ColumnCount );
                }
                finally
                {
                    _ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
                }
            }
        }

        /// <summary>
        /// Initializes layout of menu panel.
        /// </summary>
        private void InitializeComponentLayout()
        {
            // Builds the nesting of panel, scroll container and table; layout is suspended outer
            // to inner and resumed inner to outer, so all three levels are configured before any
            // resumes.
            _ScrollContainer = new GuiScrollableControl();
            _ZeroLayoutContainer = new TableLayoutPanel();

            ArrangedElementImpl.SuspendLayout();
            _ScrollContainer.ArrangedElementImpl.SuspendLayout();
            _ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();

            //
            // _ScrollContainer
            //
            _ScrollContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            // The scroll container fills the panel; the table inside auto-sizes in grow-only mode.
            _ScrollContainer.ArrangedElementImpl.Dock = DockStyle.Fill;
            _ScrollContainer.ArrangedElementImpl.Margin = GuiPadding.Empty;
            _ScrollContainer.BackColor = Color.Transparent;
            _ScrollContainer.Location = new Point( 0, 0 );
            _ScrollContainer.Name = "EddMenuPanel_ScrollContainer";												//MEMO: Must be private for generated content to work
            _ScrollContainer.Size = ClientSize;
            _ScrollContainer.TabIndex = 0;
            _ScrollContainer.Controls.Add( _ZeroLayoutContainer );



            //
            // _ZeroLayoutContainer
            //
            _ZeroLayoutContainer.ArrangedElementImpl.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            _ZeroLayoutContainer.ArrangedElementImpl.AutoSize = true;
            _ZeroLayoutContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _ZeroLayoutContainer.ArrangedElementImpl.Margin = GuiPadding.Empty;
            _ZeroLayoutContainer.BackColor = Color.Transparent;
            _ZeroLayoutContainer.Location = new Point( 0, 0 );
            _ZeroLayoutContainer.Name = "EddMenuPanel_ScrollContainer_ZeroLayoutContainer";
            _ZeroLayoutContainer.Size = Size.Empty;
            // The table starts with one row and one column; a layout pass with elements resizes
            // both.
            _ZeroLayoutContainer.ColumnCount = 1;
            _ZeroLayoutContainer.RowCount = 1;
            _ZeroLayoutContainer.ColumnStyles.Add( new ColumnStyle() );
            _ZeroLayoutContainer.RowStyles.Add( new RowStyle() );
            _ZeroLayoutContainer.TabIndex = 0;



            //
            // EddMenuPanel
            //
            ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            Controls.Add( _ScrollContainer );

            _ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
            _ScrollContainer.ArrangedElementImpl.ResumeLayout();
            ArrangedElementImpl.ResumeLayout();
        }

        /// <summary>
        /// Subscribes events of active presentation component.
        /// </summary>
        private void SubscribePresentationComponentEvents()
        {
            if ( _PresentationComponent != null )
            {
                // Subscribe and Unsubscribe act on the current field, so unsubscribing must happen
                // before the field is replaced, as the PresentationComponent setter does.
                _PresentationComponent.LayoutChanged += OnPresentationComponentLayoutChanged;
            }
        }

        /// <summary>
        /// Unsubscribes events of old presentation component.
        /// </summary>
        private void UnsubscribePresentationComponentEvents()
        {
            if ( _PresentationComponent != null )
            {
                _PresentationComponent.LayoutChanged -= OnPresentationComponentLayoutChanged;
            }
        }

        /// <summary>
        /// Event handler to be executed when EDD object associated with this panel signalizes that layout has been changed.
        /// </summary>
        private void OnPresentationComponentLayoutChanged( object sender, EventArgs e )
        {
            // Each LayoutChanged event runs a full layout pass.
            PerformPresentationUpdate();
        }

        /// <summary>
        /// Event handler to be executed when the controller signalizes that layout is allowed to be performed.
        /// </summary>
        private void OnLayoutControllerPerformLayout( object sender, EventArgs e )
        {
            PerformPresentationUpdate();
        }

        /// <summary>
        /// Creates layout cell presentation.
        /// </summary>
        private EddSingleColumnLayoutPanel CreateSingleColumnCellPresentation()
        {
            // New panels take the current UseLabelOverEditorLayout value and are linked under this
            // panel's controller; DisposePresentation disposes them later because of their type.
            EddSingleColumnLayoutPanel container = new EddSingleColumnLayoutPanel();
            container.ArrangedElementImpl.SuspendLayout();
            container.ArrangedElementImpl.AutoSize = true;
            container.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;										//AutoSize all the time
            container.ArrangedElementImpl.Margin = GuiPadding.Empty;
            container.Size = Size.Empty;
            container.UseLabelOverEditorLayout = UseLabelOverEditorLayout;
            container.ArrangedElementImpl.ResumeLayout();
            container.LayoutController.SetParent( _LayoutController );
            return container;
        }

        /// <summary>
        /// Gets or creates layout cell.
        /// </summary>
        private LayoutCell GetOrCreateCell( int cellIndex )
        {
            LayoutCell cell;
            // Reused cells are reset to empty, row 0, column 0 and inline, but Presentation is
            // kept so a single-column panel or menu control can serve the next pass. The walk asks
            // for indexes in steps of one, so a missing index is always the next one to append.
            if ( cellIndex < _LayoutCells.Count )
            {
                //Reuse existing cell
                cell = _LayoutCells[ cellIndex ] as LayoutCell;
                cell.Elements.Clear();
                cell.Row = 0;
                cell.Column = 0;
                cell.Inline = true;
            }
            else
            {
                //Create new cell
                cell = new LayoutCell();
                _LayoutCells.Add( cell );
            }

            return cell;
        }

        /// <summary>
        /// Retrieves true if the specified element has to be inlined to its sibling.
        /// </summary>
        private bool IsInline( IEddPresentationComponent element )
        {
            // An image is inline only when its menu item is an IEddEntityMenuItem with the W_SEP
            // qualifier bit set; other images fall through to false. A sizable element is inline
            // unless its width is one of the three TextExtentSpecific sizes.
            if ( element is IEddImagePresentationComponent )
            {
                IEddEntityMenuItem entityMenuItem = element.ManagedItem.MenuItem as IEddEntityMenuItem;
                if ( entityMenuItem != null )
                    return( entityMenuItem.MenuQualifiers & EddMenuItemQualifiers.W_SEP ) == EddMenuItemQualifiers.W_SEP;	//_SEP special case has highest control force
            }
            else if ( element is IEddSizablePresentationComponent )
            {
                IEddSizablePresentationComponent sizeableElement = ( IEddSizablePresentationComponent ) element;

                return sizeableElement.Size.Width != EddSizeType.TextExtentSpecific &&
                        sizeableElement.Size.Width != EddSizeType.TextExtentSpecificBold &&
                        sizeableElement.Size.Width != EddSizeType.TextExtentSpecificItalic;					// Name of Item of combo box has resizable height, but its width is given by menu formatting, so the type of element shall be taken in account
            }

            return false;
        }

        /// <summary>
        /// Sets bounds of the panel.
        /// </summary>
        internal void SetBounds( Rectangle bounds )
        {
            Bounds = bounds;
            // The scroll container is fitted to the new client area at once; in plugin mode there
            // is none to fit.
            if ( _ScrollContainer != null )
            {
                _ScrollContainer.Bounds = this.ClientRectangle;
            }
        }




        #region IEddMenuControl Members

        /// <summary>
        /// Explicit interface members forward to the inherited Control members of the same name.
        /// </summary>
        event System.EventHandler IEddMenuControl.TextChanged
        {
            add
            {
                this.TextChanged += value;
            }

            remove
            {
                this.TextChanged -= value;
            }
        }

        #endregion

        #region IGuiControl Members

        /// <summary>
        /// Forwards to the inherited Control properties and events.
        /// </summary>
        string Presentation.Controls.IGuiControl.Name
        {
            get
            {
                return Name;
            }
            set
            {
                Name = value;
            }
        }

        bool Presentation.Controls.IGuiControl.Enabled
        {
            get
            {
                return Enabled;
            }

            set
            {
                Enabled = value;
            }
        }

        bool Presentation.Controls.IGuiControl.Visible
        {
            get
            {
                return Visible;
            }

            set
            {
                Visible = value;
            }
        }

        event System.EventHandler Presentation.Controls.IGuiControl.Click
        {
            add
            {
                this.Click += value;
            }

            remove
            {
                this.Click -= value;
            }
        }

        event System.EventHandler Presentation.Controls.IGuiControl.EnabledChanged
        {
            add
            {
                this.EnabledChanged += value;
            }

            remove
            {
                this.EnabledChanged -= value;
            }
        }

        event System.EventHandler Presentation.Controls.IGuiControl.VisibleChanged
        {
            add
            {
                this.VisibleChanged += value;
            }

            remove
            {
                this.VisibleChanged -= value;
            }
        }

        #endregion

        #region IDisposedProperty Members

        /// <summary>
        /// Reports the Control's own IsDisposed.
        /// </summary>
        bool Core.IDisposedProperty.IsDisposed
        {
            get
            {
                return this.IsDisposed;
            }
        }

        #endregion

        #region SpanLayoutPanel

        /// <summary>
        /// Nested table that groups inline cells of one column band into a single spanned block of
        /// the outer table. Cells arrive with absolute coordinates, are made relative to the first
        /// cell, and Render builds rows and columns and places the block at the first cell's
        /// position with matching spans.
        /// </summary>
        private class SpanLayoutPanel : TableLayoutPanel
        {
            public readonly LayoutController LayoutController;

            private ArrayList _LayoutCells;
            private int _Row;
            private int _Column;
            private int _ColumnSpan;
        
            /// <summary>
            /// Creates new instance.
            /// </summary>
            public SpanLayoutPanel()
            {
                // Each span panel has its own embedded controller; RenderSpanLayoutPanel links it
                // under the menu panel's controller after rendering.
                LayoutController = new LayoutController( this );
                LayoutController.IsEmbedded = true;

                _LayoutCells = new ArrayList();

                _Row = 0;
                _Column = 0;
                _ColumnSpan = 0;
            }

            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose( bool disposing )
            {
                // Children are detached before the base disposal, so the presentations of the menu
                // panel's cells are not disposed with this panel and can be placed again.
                ArrangedElementImpl.ClearChildren();				//Prevent mixed content disposal
                base.Dispose( disposing );
            }

            /// <summary>
            /// Unused size.
            /// </summary>
            protected override Size DefaultSize
            {
                get
                {
                    // Starts empty; Render turns on auto-size.
                    return Size.Empty;
                }
            }

            /// <summary>
            /// Adds layout cell.
            /// </summary>
            public void AddLayoutCell( LayoutCell cell )
            {
                // The first cell sets the panel's origin and span; every cell, the first included,
                // then has Row and Column made relative to that origin. Example: origin row 3
                // column 2, a later cell at row 5 column 2 becomes row 2 column 0.
                if ( _LayoutCells.Add( cell ) == 0 )
                {
                    _Row = cell.Row;
                    _Column = cell.Column;
                    _ColumnSpan = cell.GetColumnSpan();
                }
                cell.Row -= _Row;
                cell.Column -= _Column;

                _ColumnSpan = Math.Max( _ColumnSpan, cell.GetColumnSpan() );

                // A cell left of the origin is moved to column 0 and the span widened by the
                // shortfall, e.g. relative column -2 adds 2.
                if ( cell.Column < 0 )
                {
                    string message = "Unhandled layouting case in SpanLayoutPanel. More complex column calculation shall be implemented.";

                    Log.Error( this, message );
                    _ColumnSpan += Math.Abs( cell.Column );
                    cell.Column = 0;
                }
            }

            /// <summary>
            /// Draws content of the layout panel, using given max row count.
            /// </summary>
            public void Render( TableLayoutPanel container, int endRow )
            {
                // Rows run from the origin to endRow, e.g. origin row 1 and endRow 3 give 3 rows,
                // and the column count is the widest cell span. Styles are added on every call;
                // RenderSpanLayoutPanel closes the panel right after, so it is rendered once.
                LayoutController.SuspendContainer( ArrangedElementImpl );
                    
                ArrangedElementImpl.SuspendLayout();

                ArrangedElementImpl.Margin = GuiPadding.Empty;
                ArrangedElementImpl.Padding = GuiPadding.Empty;
                ArrangedElementImpl.AutoSize = true;
                ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
                ArrangedElementImpl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

                this.BackColor = Color.Transparent;

                int rowCount = endRow - _Row + 1;
                RowCount = rowCount;
                ColumnCount = _ColumnSpan;

                int i;
                for ( i = 0; i < RowCount; ++i )
                {
                    RowStyles.Add( new RowStyle( SizeType.AutoSize ) );
                }

                for ( i = 0; i < ColumnCount; ++i )
                {
                    ColumnStyles.Add( new ColumnStyle( SizeType.AutoSize ) );
                }

                foreach ( LayoutCell cell in _LayoutCells )
                {
                    AnchorStyles anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

                    // A cell without presentation is a multi-column menu cell; its first element's
                    // MenuControl is shown and linked to this panel's controller. Menu buttons are
                    // anchored top and left only, other controls also to the right.
                    if ( cell.Presentation == null )
                    {
                        //Create mixed content presentation
                        IEddMenuPresentationComponent menuElement = ( IEddMenuPresentationComponent ) cell.Elements[ 0 ];
                        cell.Presentation = menuElement.MenuControl as Control;
                        cell.Presentation.Parent = null;
                        ( ( IEddMenuControl ) cell.Presentation ).SetParentLayoutController( LayoutController );

                        if ( cell.Presentation is IEddMenuButton )
                            anchor = AnchorStyles.Top | AnchorStyles.Left;
                    }

                    ArrangedElement.FromControlForceCreate( cell.Presentation ).Anchor = anchor;
                    Controls.Add( cell.Presentation, cell.Column, cell.Row );

                    Int32 columnSpan = cell.GetColumnSpan();
                    if( columnSpan > 1 )
                    {
                        SetColumnSpan( cell.Presentation, columnSpan );
                    }
                }

                ArrangedElementImpl.ResumeLayout();

                // The block is added at its origin in the outer table, and spans are set only when
                // above 1.
                container.Controls.Add( this, _Column, _Row );
                if ( _ColumnSpan > 1 )
                    container.SetColumnSpan( this, _ColumnSpan );

                if ( rowCount > 1 )
                    container.SetRowSpan( this, rowCount );
            }
        }

        #endregion

    }
}
