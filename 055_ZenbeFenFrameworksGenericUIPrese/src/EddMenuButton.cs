/*
 * A button that serves as the menu control for an Edd menu presentation component. It owns a
 * layout controller flagged as embedded and not a container. Assigning PresentationComponent
 * checks that the component refers back to this button, hands the component the layout controller,
 * and then enables rendering of its elements. The remaining members forward interface members
 * explicitly to the base button. UpdatePresentation and ToolTipChanged only log a not-implemented
 * message.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public class EddMenuButton : GuiButton, IEddMenuButton
    {
        private IEddMenuPresentationComponent _PresentationComponent;
        private readonly LayoutController _LayoutController;

        public EddMenuButton()
        {
            _PresentationComponent = null;
            // The controller is created for this button and lives as long as the button. It is
            // shared with the presentation component and with any parent controller.
            _LayoutController = new LayoutController(this);
            _LayoutController.IsEmbedded = true;
            _LayoutController.IsContainer = false;
        }

        public IEddPresentationComponent PresentationComponent
        {
            get
            {
                return _PresentationComponent;
            }
            set
            {
                // Contract: the value must be a menu presentation component whose MenuControl is
                // this very button.
                DbC.Require(this, (value is IEddMenuPresentationComponent) && (((IEddMenuPresentationComponent)value).MenuControl == this), "The 'value' doesn't owns this control.");
                _PresentationComponent = (IEddMenuPresentationComponent)value;
                // The layout controller is handed over first, so it is already in place when
                // rendering is switched on below.
                _PresentationComponent.AssignLayoutController(_LayoutController);
                _PresentationComponent.CanRenredPresentationElements = true;        // apply deferred PresentationComponent setup for commands / signals
            }
        }

        public void UpdatePresentation(IEddMenuPresentationComponent presentationComponent)
        {
            LogDevelop.NotImplementedPass(this, "The UpdatePresentation method not supported by EddMenuButton.");
        }

        #region IEddMenuControl and IGuiButton interface implementation

        /// <summary>
        /// Both explicit TextChanged events route to the base TextChanged, so subscribers through
        /// either interface share one subscriber list.
        /// </summary>
        event EventHandler IEddMenuControl.TextChanged
        {
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

        event EventHandler IGuiButton.TextChanged
        {
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

        /// <summary>
        /// The add and remove accessors only log and then discard the handler, so no subscriber is
        /// ever called.
        /// </summary>
        public event EventHandler ToolTipChanged
        {
            add
            {
                LogDevelop.NotImplementedPass(this, "The ToolTipChanged event not supported by EddMenuButton.");
            }
            remove
            {
                LogDevelop.NotImplementedPass(this, "The ToolTipChanged event not supported by EddMenuButton.");
            }
        }

        #endregion

        #region IGuiControl explicit interface implementation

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
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        #endregion

        #region IGuiViewParent implementation

        public void SetParentLayoutController(IGuiLayoutController layoutController)
        {
            // Null is allowed and is passed through to SetParent, because the as cast yields null.
            // Any other controller must be a LayoutController.
            DbC.Require(this, (layoutController == null) || (layoutController is LayoutController), "Cannot cast 'layoutController' argument to LayoutController type.");
            _LayoutController.SetParent(layoutController as LayoutController);
        }

        #endregion

        #region Disposing state property

        /// <summary>
        /// Disposal state comes from the base control.
        /// </summary>
        bool Core.IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion
    }
}
