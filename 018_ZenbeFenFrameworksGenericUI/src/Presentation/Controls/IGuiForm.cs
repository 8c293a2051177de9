/*
 * Form contract: a container that raises Closed. IEddMethodForm and IEddEditDisplayForm both build
 * on it.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiForm : IGuiContainer
    {
        event EventHandler Closed;
    }
}
