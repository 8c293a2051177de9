/*
 * Contract for the envelope curve view. It exposes the curve display and the diagram, reports its
 * mode and dirty state, and builds and adapts the context and cursor menus.
 */
using System;

using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IEnvelopCurvePresentation : IPresentationBase, IPresentationLayer
    {
        ICurveDisplay EnvelopeCurveDisplay { get; }
        PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces.IDiagramControl Diagram { get; }

        /// <summary>
        /// The mode flags match, by name, the UserOperations values Idle, Initializing,
        /// Transmitting and PersistenceAccess.
        /// </summary>
        bool IsIdleMode { get; }
        bool IsInitMode { get; }
        bool IsTransmitMode { get; }
        bool IsPersistenceAccessMode { get; }
        bool IsReadingWritingAvailable { get; }
        bool IsDirty { get; }

        void InitDynamicCursorMenu();
        void InitContextMenu(string uniqueId, System.Windows.Forms.Control parent, EventHandler handler);
        void AdaptContextMenu(string uniqueId, params string[] additionalEntrys);
        /// <summary>
        /// MenuAction has only the values 0 (Check) and 1 (Enable), and its aliases share those
        /// values.
        /// </summary>
        void AdaptDynamicCursorMenuSection(MenuAction action, int cursor, bool flag);
        void FireClickCursorOff(DevExpress.XtraBars.BarItem actionItem);
        void FireClickCursorActive(DevExpress.XtraBars.BarItem actionItem);
        void FireClickCursorFree(DevExpress.XtraBars.BarItem actionItem);
    }
}
