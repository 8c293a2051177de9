using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.BO.Printing
{
    /// <summary>
    /// The print manager of the envelope curve business object: its display configuration is the one the user interface reads and writes
    /// (036's print configuration service); each job prints the curves of the business object's data set as that configuration shows them.
    /// </summary>
    public class EnvelopeCurvePrintManager : PrintManagerBase
    {
        protected override IPrintJobBase OnCreateJob(bool colored, bool landscape, params object[] parameter)
        {
            return new EnvelopeCurvePrintJob((EnvelopeCurveBusinessObject)BusinessObject, new PrintSettingsBase(colored, landscape), DisplayConfig as BoDisplayConfig);
        }
    }
}
