/*
 * Presentation component for a variable entity. It bundles a label, status and source picture
 * boxes, a value editor, a unit label and settable presentation settings. Its BrowseOnly and
 * AccepValueOnLostFocus flags repeat members that IEddVariableValueEditor also declares.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Configuration;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{    
    public interface IEddVariablePresentationComponent : IEddEntityPresentationComponent
    {
        IGuiLabel Label { get; }
        IGuiPictureBox StatusIcon { get; }
        IGuiPictureBox SourceIcon { get; }
        IEddVariableValueEditor Editor { get; }
        IGuiLabel Unit { get; }

        IParameterPresentationSettings Settings { get; set; }

        bool BrowseOnly { get; set; }
        bool AccepValueOnLostFocus { get; set; }

    }
}
