/*
 * Base contract for variable value editors. It holds an untyped Value with a change event, and
 * separate events for accepting and for cancelling value changes. It also tracks focus, read-only
 * state and browse-only state, and whether to accept the value on focus loss. It can show a static
 * hint and reports whether a wrong value is being shown, both with change events.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{    
    public interface IEddVariableValueEditor : IGuiControl, IEddEditorLayout
    {
        object Value { get; set; }
        event EventHandler ValueChanged;
        event EventHandler AcceptValueChanges;
        event EventHandler CancelValueChanges;

        bool EditorFocused { get; }
        event EventHandler EditorFocusedChanged;

        bool ReadOnly { get; set; }
        event EventHandler ReadOnlyChanged;

        bool BrowseOnly { get; set; }

        bool AccepValueOnLostFocus { get; set; }

        void ShowStaticHint(string hint);

        event EventHandler ShowingWrongValueChanged;
        bool ShowingWrongValue { get; set; }
    }
}
