/*
 * Declares a tab page that is both a panel and a container. It adds a caption with a change event,
 * a glyph, tool tip text and an auto-size flag.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiTabPage : IGuiPanel, IGuiContainer, IDisposedProperty
    {
        string Text { get; set; }
        event EventHandler TextChanged;

        Image Glyph { get; set; }
        string ToolTipText { get; set; }

        bool AutoSize { get; set; }
    }
}
