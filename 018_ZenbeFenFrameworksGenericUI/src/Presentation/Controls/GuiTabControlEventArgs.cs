using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    /// <summary>
    /// Tells which page of a tab control was selected or deselected.
    /// </summary>
    public class GuiTabControlEventArgs : EventArgs
    {
        private readonly IGuiTabPage _TabPage;
        private readonly int _TabPageIndex;
        private readonly GuiTabControlAction _Action;

        public GuiTabControlEventArgs(IGuiTabPage tabPage, int tabPageIndex, GuiTabControlAction action)
        {
            _TabPage = tabPage;
            _TabPageIndex = tabPageIndex;
            _Action = action;
        }

        public IGuiTabPage TabPage { get { return _TabPage; } }

        /// <summary>Index of the page, -1 when there is none.</summary>
        public int TabPageIndex { get { return _TabPageIndex; } }

        public GuiTabControlAction Action { get { return _Action; } }
    }
}
