/*
 * Button contract with text and a change event, a programmatic click, auto-size, a tooltip and a
 * dialog result. In GuiDialogResult, Ok is an alias of OK, so the two compare equal.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	#region Dialog Results
	public enum GuiDialogResult { None, OK, Cancel, Abort, Retry, Ignore, Yes, No, Ok = OK } 
    #endregion Dialog Results

    public interface IGuiButton : IGuiControl
    {
        string Text { get; set; }
        event EventHandler TextChanged;

        void PerformClick();

        bool AutoSize { get; set; }

	GuiDialogResult DialogResult { get; set; }

        string ToolTip { get; set; }
    }
}
