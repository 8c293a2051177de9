/*
 * Splitter positions whose numeric values equal the percentage they name, for example FortyPercent
 * is 40. None is an alias of Default, so both are 0.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	#region GuiSplitterPosition            
    public enum GuiSplitterPosition { Default = 0, TenPercent = 10, TwentyPercent = 20, ThirtyPercent = 30, FortyPercent = 40, FiftyPercent = 50, SixtyPercent = 60, SeventyPercent = 70, EightyPercent = 80, NinetyPercent = 90, None = Default } 
    #endregion GuiSplitterPosition
}
