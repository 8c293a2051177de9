/*
 * Layout hints an editor exposes: multi-line state with a change event, preferred minimum and
 * maximum widths, and a CanUpdateLayout switch.
 */
using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IEddEditorLayout
    {
        bool MultiLine { get; }
        event EventHandler MultiLineChanged;
        int PreferredMinWidth { get; set; }
        int PreferredMaxWidth { get; set; }
        bool CanUpdateLayout { get; set; }
    }
}
