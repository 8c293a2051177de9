/*
 * Text value editor with a password-character switch, alignment given as a System.Drawing
 * StringAlignment, and a switch allowing values outside the range to be accepted.
 */
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{    
    public interface IEddVariableTextValueEditor : IEddVariableValueEditor, IEddEditorLayout
    {
        bool UsePasswordChar { get; set; }
        StringAlignment TextAlign { get; set; }
        bool AllowAcceptOutOfRangeValues { get; set; }
    }
}
