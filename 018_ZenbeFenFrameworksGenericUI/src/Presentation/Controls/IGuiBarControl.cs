/*
 * Contracts for bars that act as a main menu, toolbar or status bar, and for the items those bars
 * hold: buttons, combo boxes, static text, progress items and submenus. Every item type extends
 * IGuiBarItem, which carries the shared name, glyph, text, tooltip, enablement, visibility,
 * grouping, border, alignment and click members. Submenus hold their own GuiBarItemCollection, so
 * items can nest below a bar.
 */
using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    #region Enums
    /// <summary>
    /// Push equals Normal, and Check, CheckBox and Toggle equal Checked, so there are only two
    /// distinct values; a switch that lists an alias beside its target as a separate case does not
    /// compile.
    /// </summary>
    public enum GuiBarButtonStyle { Normal, Checked, Push = Normal, Check = Checked, CheckBox = Checked, Toggle = Checked }
    public enum GuiBarBehaviour { MainMenu, ToolBar, StatusBar, Toolbar = ToolBar, InteractiveDataStatusBar }
    /// <summary>
    /// Width sizing choices for a static text bar item, read and set through
    /// IGuiBarStaticTextItem.AutoSize.
    /// </summary>
    public enum GuiBarStaticTexAutoSizeStyle { None, Content, Spring, HorizontalAutoSize, ParityWithListElements }
    #endregion Enums

    #region IGuiBarControl
    public interface IGuiBarControl : IGuiControl
    {
        GuiBarBehaviour BarBehaviour { get; }
        GuiBarItemCollection Items { get; }        
    }
    #endregion IGuiBarControl

    #region IGuiBarItem
    /// <summary>
    /// Members shared by every bar item; PerformClick triggers a click from code, alongside the
    /// Click event.
    /// </summary>
    public interface IGuiBarItem
    {
        string Name { get; set; }
        Image Glyph { get; set; }
        string Text { get; set; }
        bool TextVisible { get; set; }
        string Tooltip { get; set; }
        bool Enabled { get; set; }
        bool Visible { get; set; }
        bool BeginGroup { get; set; }
        bool DrawBorder { get; set; }
        event EventHandler Click;
        void PerformClick();
        bool RightAlign { get; set; }
    }
    #endregion IGuiBarItem

    #region IGuiBarButtonItem
    public interface IGuiBarButtonItem : IGuiBarItem
    {
        GuiBarButtonStyle ButtonStyle { get; set;  }
        bool Checked { get; set;  }
        event EventHandler CheckedChanged;
    }
    #endregion IGuiBarButtonItem

    #region IGuiBarComboBoxItem
    /// <summary>
    /// Combo box bar item whose choices are Edd enum items and whose current Value is untyped, with
    /// a change event.
    /// </summary>
    public interface IGuiBarComboBoxItem : IGuiBarItem
    {
        ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[] DataSource { get; set; }
        object Value { get; set; }
        event EventHandler ValueChanged;
    }
    #endregion IGuiBarComboBoxItem

    #region IGuiBarStaticTextItem
    /// <summary>
    /// Static text bar item with an auto-size style and a width; SetBestWidth takes the strings the
    /// item may display.
    /// </summary>
    public interface IGuiBarStaticTextItem : IGuiBarItem
    {        
        GuiBarStaticTexAutoSizeStyle AutoSize { get; set; }
        int Width { get; set; }
        void SetBestWidth(string[] possibleValues);
    }
    #endregion IGuiBarStaticTextItem

    #region IGuiBarProgressItem
    /// <summary>
    /// Progress bar item with integer minimum, maximum and current values and an option to show a
    /// percentage.
    /// </summary>
    public interface IGuiBarProgressItem :IGuiBarItem
    {
        int MinValue { get; set; }
        int MaxValue { get; set; }
        int Value { get; set; }
        bool ShowPercent { get; set; }

        void ApplySettings(GuiBarProgressItemSettings settings);
    }
    #endregion IGuiBarProgressItem

    #region IGuiBarSubMenuItem
    /// <summary>
    /// Bar item that opens a nested collection of further bar items.
    /// </summary>
    public interface IGuiBarSubMenuItem : IGuiBarItem
    {
        GuiBarItemCollection Items { get; }        
    }
    #endregion IGuiBarSubMenuItem   
}
