// using PelnoLor.BaseLib.CALTEZO.DrawingMisc;
// using PelnoLor.BaseLib.CALTEZO.VisualBase;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel
{
}
