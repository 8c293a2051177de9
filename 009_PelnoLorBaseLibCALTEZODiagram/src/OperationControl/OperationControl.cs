using System.Drawing.Drawing2D;
using System.Windows.Forms;

// using PelnoLor.BaseLib.CALTEZO.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
// using PelnoLor.BaseLib.CALTEZO.VisualBase;
// using PelnoLor.BaseLib.CALTEZO.VisualBase.Sketchpads;
// using PelnoLor.BaseLib.CALTEZO.Settings;

using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.Diagram.Curve;
using PelnoLor.BaseLib.CALTEZO.Diagram.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.Diagram.Settings;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl
{
}
