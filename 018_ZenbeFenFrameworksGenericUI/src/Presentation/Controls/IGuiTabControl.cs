/*
 * Declares a tab control that reaches its pages by index, through TabPages or through
 * GetSelectableTabPages. Selection changes are exposed as paired Deselecting/Deselected and
 * Selecting/Selected events.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiTabControl : IGuiControl, IDisposedProperty
    {
        event GuiTabControlCancelEventHandler Deselecting;
        event GuiTabControlEventHandler Deselected;
        event GuiTabControlCancelEventHandler Selecting;
        event GuiTabControlEventHandler Selected;

        IGuiTabPage GetTabPage(int index);
        /// <summary>
        /// SelectTab is overloaded so callers can select either by position or by page reference.
        /// </summary>
        void SelectTab(int index);
        void SelectTab(IGuiTabPage page);

        GuiTabAlignment Alignment { get; set; }
        bool Multiline { get; set; }
        /// <summary>
        /// SelectedIndex and SelectedTab read and set the selection, once by position and once by
        /// page object.
        /// </summary>
        int SelectedIndex { get; set; }
        IGuiTabPage SelectedTab { get; set; }
        int TabCount { get; }
        
        IGuiTabPageCollection TabPages { get; }
        IGuiTabPage[] GetSelectableTabPages();
        bool TabHeaderVisible { get; set; }
        bool AutoSize { get; set; }
    }
}
