using PelnoLor.BaseLib.CALTEZO.Ports;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;

namespace SydeTor.BO
{
    /// <summary>The function execution manager of the envelope curve module: it holds the one business object ("Envelopecurve").</summary>
    public class EnvelopeCurveManager : FunctionExecutionManager
    {
        public EnvelopeCurveManager(MainPort mainPort) : base(mainPort)
        {
            BusinessObject = new EnvelopeCurveBusinessObject(null);
            Initialize(EnvelopeCurveBusinessObject.InstanceName, BusinessObject);
        }

        public EnvelopeCurveBusinessObject BusinessObject { get; private set; }
    }
}
