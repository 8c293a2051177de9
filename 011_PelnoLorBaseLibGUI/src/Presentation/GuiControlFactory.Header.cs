/*
 * Supplies the header control of the GUI control factory, always a new HeaderStub.
 */
using PelnoLor.BaseLib.GUI.Controls;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace PelnoLor.BaseLib.GUI.Presentation
{
    partial class GuiControlFactory
    {
        public IHeader CreateHeader()
        {
            return new HeaderStub();
        }
    }
}
