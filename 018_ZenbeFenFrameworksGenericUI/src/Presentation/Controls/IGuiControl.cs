/*
 * Base contract for GUI controls: a name, a click event, and enabled and visible state, each with
 * its own change event. Disposal state comes from IDisposedProperty.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiControl : IGuiComponent, IDisposedProperty
    {
        string Name { get; set; }       

        event EventHandler Click;

        bool Enabled { get; set; }               
        event EventHandler EnabledChanged;

        bool Visible { get; set; }          
        event EventHandler VisibleChanged;
    }
}
