// using PelnoLor.BaseLib.CALTEZO.DrawingMisc;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Common
{
}
