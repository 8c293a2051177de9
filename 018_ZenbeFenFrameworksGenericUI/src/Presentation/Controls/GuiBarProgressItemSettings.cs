using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    /// <summary>
    /// Everything a progress bar item shows at once; IGuiBarProgressItem.ApplySettings takes it
    /// over in one step.
    /// </summary>
    public class GuiBarProgressItemSettings
    {
        public Image Glyph { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; }
        public string Tooltip { get; set; }
        public bool Visible { get; set; }
        public int MinValue { get; set; }
        public int MaxValue { get; set; }
        public int Value { get; set; }
        public bool ShowPercent { get; set; }
    }
}
