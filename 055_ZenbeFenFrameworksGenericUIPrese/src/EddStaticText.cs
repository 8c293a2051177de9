/*
 * Presents the inherited label as a static text element for the generic UI, sizing itself
 * vertically while its width comes from the surrounding arrangement. The explicit IGuiLabel,
 * IGuiControl and IDisposedProperty members forward straight to the inherited control's own
 * properties and events, so callers going through those interfaces see the same state as callers
 * using the control directly. PreferredMinWidth has no field of its own and lives in the arranged
 * element's minimum size.
 */
#region Using Directives

using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

#endregion


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
    public class EddStaticText : GuiLabel, IEddStaticText {
        public EddStaticText() {
            // Vertical auto-size keeps the width set by layout and lets the height grow to fit
            // wrapped text.
            AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            AutoSize = true;
        }

        public int PreferredMinWidth {
            get { return ArrangedElementImpl.MinimumSize.Width; }
            set {
                // The minimum size is replaced only when the width actually changes, and the
                // current minimum height is carried over unchanged.
                if (ArrangedElementImpl.MinimumSize.Width != value) {
                    ArrangedElementImpl.MinimumSize = new System.Drawing.Size(value, ArrangedElementImpl.MinimumSize.Height);
                }
            }
        }

        #region IGuiLabel Overrides

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiLabel.TextChanged {
            add { base.TextChanged += value; }
            remove { base.TextChanged -= value; }
        }

        #endregion


        #region IGuiBaseControl Overrides

        string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Name {
            get { return base.Name; }
            set { base.Name = value; }
        }

        bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible {
            get { return base.Visible; }
            set { base.Visible = value; }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed {
            get { return base.IsDisposed; }
        }

        #endregion

    }
}
