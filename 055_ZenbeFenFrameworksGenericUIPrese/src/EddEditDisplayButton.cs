using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
//using ZenbeFen.Frameworks.GenericUI.Logic.Resources; // no such namespace in the program; nothing in this file needs it
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// An instance implementation of an EDD edit display button (e.g. for EDD window controls).
    /// </summary>
    public class EddEditDisplayButton :  GuiButton,  IEddEditDisplayButton
    {
    }
}
