// using PelnoLor.Basics;
// using PelnoLor.BaseLib.CALTEZO.DrawingMisc;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Curve
{
}
