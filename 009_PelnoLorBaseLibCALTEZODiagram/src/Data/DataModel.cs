// using PelnoLor.BaseLib.CALTEZO.EnvelopeCurve;
// using PelnoLor.BaseLib.CALTEZO.DataModel;
// using PelnoLor.BaseLib.CALTEZO.DataModel.Curves;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Data
{
}
