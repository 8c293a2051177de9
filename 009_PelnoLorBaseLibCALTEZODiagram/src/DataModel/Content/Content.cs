// using PelnoLor.BaseLib.CALTEZO.EnvelopeCurve;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content
{
}
