/*
 * Label control with text and alignment, each with a change event, plus auto-size and a tooltip.
 * The LinkEnabled flag, the LinkClicked event and PerformLinkClick, which triggers it from code,
 * let the label serve as a link.
 */
using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiLabel : IGuiControl
    {
        string Text { get; set; }
        event EventHandler TextChanged;

        ContentAlignment TextAlign { get; set; }
        event EventHandler TextAlignChanged;
        bool AutoSize { get; set; }

        bool LinkEnabled { get; set; }
        event EventHandler LinkClicked;
        void PerformLinkClick();

        string ToolTip { get; set; }
    }
}
