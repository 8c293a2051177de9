using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
//TMPUSING using ZenbeFen.Frameworks.GenericUI.Logic.Resources;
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
