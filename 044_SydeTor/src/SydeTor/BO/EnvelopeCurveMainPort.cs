using System;
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Logging;
using PelnoLor.BaseLib.CALTEZO.Ports;

namespace SydeTor.BO
{
    /// <summary>The main port of the envelope curve business object module: it creates the module's function execution manager and business object.</summary>
    [StaticMainPort]
    public class EnvelopeCurveMainPort : MainPort
    {
        public EnvelopeCurveMainPort()
        {
        }

        /// <summary>The module's business object.</summary>
        public EnvelopeCurveBusinessObject BusinessObject
        {
            get
            {
                if (_Manager == null) _Manager = new EnvelopeCurveManager(this);
                return ((EnvelopeCurveManager)_Manager).BusinessObject;
            }
        }

        protected override void Initialize()
        {
            try
            {
                base.Initialize();
                if (_Manager == null) _Manager = new EnvelopeCurveManager(this);
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
            }
        }
    }
}
