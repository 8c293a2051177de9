/*
 * Group box container with caption text and a change event, and switches for showing the caption
 * and drawing a border.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiGroupBox : IGuiContainer
    {
        string Text { get; set; }
        event EventHandler TextChanged;
        bool ShowCaption { get; set; }
        bool DrawBorder { get; set; }

    }
}
