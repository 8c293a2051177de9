/*
 * Internal contract for an element that takes part in layout. It reports a preferred size for a
 * proposed size and accepts new bounds together with a BoundsSpecified mask. It can be asked to
 * lay out again, naming the affected element and property. It exposes its container, its children,
 * its display rectangle, its property store and its WinForms control. Every implementer must also
 * be an IComponent and IDisposable.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    internal interface IArrangedElement : System.ComponentModel.IComponent, System.IDisposable
    {
        System.Drawing.Size GetPreferredSize(System.Drawing.Size proposedSize);

        void PerformLayout(IArrangedElement affectedElement, string propertyName);

        void SetBounds(System.Drawing.Rectangle bounds, System.Windows.Forms.BoundsSpecified specified);

        System.Drawing.Rectangle Bounds { get; }

        System.Windows.Forms.Control.ControlCollection Children { get; }

        IArrangedElement Container { get; }

        System.Drawing.Rectangle DisplayRectangle { get; }

        bool ParticipatesInLayout { get; }

        ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal.PropertyStoreReflector Properties { get; }

        bool HasChildren { get; }

        System.Windows.Forms.Control Control { get; }

    }
}
