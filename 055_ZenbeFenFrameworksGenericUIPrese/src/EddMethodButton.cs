/*
 * Exposes an inherited button control through the framework's generic GUI interfaces by forwarding
 * each explicitly implemented event and property to the matching base-class member. No state is
 * held here, so subscribing, reading or setting through an interface reference acts on the same
 * control state and handlers as using the control directly. Because these are explicit
 * implementations, they are reachable only through an interface-typed reference.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Adds no members of its own, so whatever IEddMethodButton requires beyond the explicit
    /// members below must already come from GuiButton.
    /// </summary>
    public class EddMethodButton : GuiButton, IEddMethodButton
    {
        #region Constructor

        /// <summary>
        /// Empty body; all setup comes from GuiButton's parameterless constructor, which runs
        /// before this one.
        /// </summary>
        public EddMethodButton()
        {
        }
        #endregion Constructor

        #region IGuiButton Members

        /// <summary>
        /// TextChanged implementation.
        /// </summary>
        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiButton.TextChanged
        {
            // Both the interface path and the direct path touch the same base event, so a handler
            // added one way can be removed the other way.
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

        #endregion

        #region IGuiControl Members

        /// <summary>
        /// Name property implementation.
        /// </summary>
        string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Name
        {
            get
            {
                // The base call is non-virtual, so an override of Name in a subclass of this
                // button would not be seen through the interface.
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

        /// <summary>
        /// Enabled property implementation.
        /// </summary>
        bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        /// <summary>
        /// Visible property implementation.
        /// </summary>
        bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
            }
        }

        /// <summary>
        /// Click implementation.
        /// </summary>
        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        /// <summary>
        /// EnabledChanged implementation.
        /// </summary>
        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        /// <summary>
        /// VisibleChanged implementation.
        /// </summary>
        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        #endregion

        #region IDisposedProperty Members

        /// <summary>
        /// IsDisposed property implementation.
        /// </summary>
        bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
        {
            // There is no setter, so the interface can only report the base control's disposal
            // state.
            get { return base.IsDisposed; }
        }

        #endregion
    }
}
