using System;
using System.ComponentModel;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    /// <summary>
    /// Tells which page of a tab control is about to be selected or deselected; setting Cancel
    /// keeps the current page.
    /// </summary>
    public class GuiTabControlCancelEventArgs : CancelEventArgs
    {
        private readonly IGuiTabPage _TabPage;
        private readonly int _TabPageIndex;
        private readonly GuiTabControlAction _Action;

        public GuiTabControlCancelEventArgs(IGuiTabPage tabPage, int tabPageIndex, bool cancel, GuiTabControlAction action) : base(cancel)
        {
            _TabPage = tabPage;
            _TabPageIndex = tabPageIndex;
            _Action = action;
        }

        public IGuiTabPage TabPage { get { return _TabPage; } }

        public int TabPageIndex { get { return _TabPageIndex; } }

        public GuiTabControlAction Action { get { return _Action; } }
    }
}
