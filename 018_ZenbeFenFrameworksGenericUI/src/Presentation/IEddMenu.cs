/*
 * Control-side contracts paired with presentation components. An IEddPresentationElement holds a
 * settable reference to its presentation component. IEddMenuControl adds text and tooltip with
 * change events, plus auto-size. UpdatePresentation takes an IEddMenuPresentationComponent, and
 * SetParentLayoutController takes the layout controller of the parent.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IEddPresentationElement : IGuiControl, IDisposedProperty
    {
        IEddPresentationComponent PresentationComponent { get; set; }
    }

    public interface IEddMenuControl : IEddPresentationElement
    {
        string Text { get; set; }
        event EventHandler TextChanged;
        string ToolTip { get; set; }
        event EventHandler ToolTipChanged;
        bool AutoSize { get; set; }

        void UpdatePresentation(IEddMenuPresentationComponent presentationComponent);

        void SetParentLayoutController(IGuiLayoutController layoutController);
    }
}
