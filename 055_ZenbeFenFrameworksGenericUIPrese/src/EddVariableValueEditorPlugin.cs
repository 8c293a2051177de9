/*
 * Turns a plugin host into a variable value editor by forwarding each editor property, event and
 * method to the hosted plugin control. Forwarding happens only when that control implements
 * IEddVariableValueEditor. Otherwise getters return fixed fallbacks (null, false, 0 or true), and
 * setters, subscriptions and calls do nothing. The layout members additionally cast the control to
 * IEddEditorLayout. The IGuiControl and IDisposedProperty members are implemented explicitly and
 * map onto the host's own inherited Name, Enabled, Visible, Click, change events and IsDisposed.
 */
using System;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public class EddVariableValueEditorPlugin : DtmPluginHost, IEddVariableValueEditorPlugin
    {
        #region "Constructor"
        public EddVariableValueEditorPlugin()
        { }
        #endregion

        #region "IEddVariableValueEditor members"
        /// <summary>
        /// True when the hosted plugin control implements IEddVariableValueEditor. Every forwarding
        /// member checks it first. It is re-evaluated on each read because EditorPluginControl
        /// casts again every time.
        /// </summary>
        public bool PluginControlSupportsEditorInterface
        {
            get { return (this.EditorPluginControl != null); }
        }

        /// <summary>
        /// Returns null when no editor control is hosted, so callers cannot tell that case apart
        /// from an editor whose value is null. A set without an editor is simply dropped.
        /// </summary>
        public object Value
        {
            get
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    return this.EditorPluginControl.Value;
                }

                return null;
            }

            set
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.Value = value;
                }
            }
        }

        // Sets the event handler for value changes.
        public event EventHandler ValueChanged
        {
            // A handler is attached to whichever editor control is present at subscription time.
            // If no editor is hosted yet, the handler is discarded and is not attached later, so
            // the plugin control has to be in place before anyone subscribes.
            add
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.ValueChanged += value;
                }
            }
            // Removal goes to the editor control hosted now. If the control was replaced after the
            // add, the earlier control keeps the handler.
            remove
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.ValueChanged -= value;
                }
            }
        }

        /// <summary>
        /// Forwarded like ValueChanged, with the same dependence on which control is hosted when
        /// handlers are added or removed.
        /// </summary>
        public event EventHandler AcceptValueChanges
        {
            add
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.AcceptValueChanges += value;
                }
            }
            remove
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.AcceptValueChanges -= value;
                }
            }
        }

        public event EventHandler CancelValueChanges
        {
            add
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.CancelValueChanges += value;
                }
            }
            remove
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.CancelValueChanges -= value;
                }
            }
        }

        /// <summary>
        /// Without an editor control, focus is judged on the host itself: the result is true if the
        /// host or any of its child controls has focus.
        /// </summary>
        public bool EditorFocused
        {
            get
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    return this.EditorPluginControl.EditorFocused;
                }

                return (this.Focused || this.ContainsFocus);
            }
        }

        public event EventHandler EditorFocusedChanged
        {
            add
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.EditorFocusedChanged += value;
                }
            }
            remove
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.EditorFocusedChanged -= value;
                }
            }
        }

        /// <summary>
        /// Falls back to false (editable) when no editor is hosted. A value set at that time is not
        /// remembered for a control hosted later.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    return this.EditorPluginControl.ReadOnly;
                }

                return false;
            }
            set
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.ReadOnly = value;
                }
            }
        }

        public event EventHandler ReadOnlyChanged
        {
            add
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.ReadOnlyChanged += value;
                }
            }
            remove
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.ReadOnlyChanged -= value;
                }
            }
        }

        public bool BrowseOnly
        {
            get
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    return this.EditorPluginControl.BrowseOnly;
                }

                return false;
            }
            set
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.BrowseOnly = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as ReadOnly: the fallback is false, and a value set before an editor is
        /// hosted is lost.
        /// </summary>
        public bool AccepValueOnLostFocus
        {
            get
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    return this.EditorPluginControl.AccepValueOnLostFocus;
                }

                return false;
            }
            set
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    this.EditorPluginControl.AccepValueOnLostFocus = value;
                }
            }
        }

        /// <summary>
        /// Unlike the other editor events, this one is not forwarded to the plugin control. It is
        /// raised only through OnShowingWrongValueChanged.
        /// </summary>
        public event EventHandler ShowingWrongValueChanged;

        /// <summary>
        /// Wrong-value display is not offered: the getter is fixed at false, and the setter stores
        /// nothing, only handing a message to DbC.Assert.
        /// </summary>
        public bool ShowingWrongValue
        {
            get { return false; }
            set { DbC.Assert(this, true, "The EddVariableValueEditorPlugin does not support to show wrong values."); }
        }

        /// <summary>
        /// Raises ShowingWrongValueChanged with the host as sender and empty arguments. Does
        /// nothing when no handler is attached.
        /// </summary>
        protected virtual void OnShowingWrongValueChanged()
        {
            if (this.ShowingWrongValueChanged != null)
            {
                this.ShowingWrongValueChanged(this, EventArgs.Empty);
            }
        }


        /// <summary>
        /// The layout members cast the editor to IEddEditorLayout, so a hosted editor lacking that
        /// interface makes these casts throw InvalidCastException. With no editor at all, MultiLine
        /// reports true.
        /// </summary>
        public bool MultiLine
        {
            get
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    return ((IEddEditorLayout)this.EditorPluginControl).MultiLine;
                }

                return true;
            }
        }

        /// <summary>
        /// The forwarded handler goes to the IEddEditorLayout view of the same editor control,
        /// under the same subscription-time rule as ValueChanged.
        /// </summary>
        public event EventHandler MultiLineChanged
        {
            add
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    ((IEddEditorLayout)this.EditorPluginControl).MultiLineChanged += value;
                }
            }
            remove
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    ((IEddEditorLayout)this.EditorPluginControl).MultiLineChanged -= value;
                }
            }
        }

        /// <summary>
        /// Reports 0 when no editor is hosted, the same fallback PreferredMaxWidth uses. Callers
        /// cannot tell that from an editor that really reports 0.
        /// </summary>
        public int PreferredMinWidth
        {
            get
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    return ((IEddEditorLayout)this.EditorPluginControl).PreferredMinWidth;
                }

                return 0;
            }
            set
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    ((IEddEditorLayout)this.EditorPluginControl).PreferredMinWidth = value;
                }
            }
        }

        public int PreferredMaxWidth
        {
            get
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    return ((IEddEditorLayout)this.EditorPluginControl).PreferredMaxWidth;
                }

                return 0;
            }
            set
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    ((IEddEditorLayout)this.EditorPluginControl).PreferredMaxWidth = value;
                }
            }
        }

        /// <summary>
        /// Defaults to true without an editor control, matching MultiLine's fallback. A set is
        /// dropped in that case.
        /// </summary>
        public bool CanUpdateLayout
        {
            get
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    return ((IEddEditorLayout)this.EditorPluginControl).CanUpdateLayout;
                }

                return true;
            }
            set
            {
                if (this.PluginControlSupportsEditorInterface)
                {
                    ((IEddEditorLayout)this.EditorPluginControl).CanUpdateLayout = value;
                }
            }
        }

        /// <summary>
        /// The hint is passed through unchanged. Without an editor control the call has no effect.
        /// </summary>
        public void ShowStaticHint(string hint)
        {
            if (this.PluginControlSupportsEditorInterface)
            {
                this.EditorPluginControl.ShowStaticHint(hint);
            }
        }
        #endregion

        #region "Internal members"
        /// <summary>
        /// The as cast yields null both when PluginControl is null and when it does not implement
        /// IEddVariableValueEditor. That null result is exactly what
        /// PluginControlSupportsEditorInterface tests.
        /// </summary>
        protected IEddVariableValueEditor EditorPluginControl
        {
            get { return this.PluginControl as IEddVariableValueEditor; }
        }
        #endregion

        #region IGuiControl Members

        /// <summary>
        /// These explicit IGuiControl members reach the inherited control members through base.
        /// Callers typed as IGuiControl therefore get the host's own name, state and events, not
        /// the plugin control's.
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

        #region IDisposedProperty Members

        /// <summary>
        /// Reports whether the host itself is disposed, not the plugin control.
        /// </summary>
        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion
    }
}
