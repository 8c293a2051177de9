/*
 * Grid control that shows an array of Edd vectors in a chosen orientation. It has caption text
 * with a change event, help text and a read-only switch.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiGrid : IGuiControl
    {
        string Text { get; set; }        
        event System.EventHandler TextChanged;
                       
        string Help { get; set; }

        EddGridOrientation Orientation { get; set; }        
        IEddVector[] Vectors { get; set; }
        bool ReadOnly { get; set; }
    }
}
