/*
 * Declares the contract for a control that shows an Image, with a size mode and its change event,
 * a tool tip and a border option.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiPictureBox : IGuiControl, IDisposedProperty
    {
        Image Image { get; set; }
        
        GuiPictureBoxSizeMode SizeMode { get; set; }
        event EventHandler SizeModeChanged;
        string ToolTip { get; set; }
        
        bool DrawBorder { get; set; }        
    }
}
