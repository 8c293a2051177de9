using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constants;
using CoDIA.Extension.Frameworks.BackgroundActions;
using CoDIA.Extension.Frameworks.Conversion;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceArchitecture;
using CoDIA.Extension.Frameworks.DeviceArchitecture.Framework;
using CoDIA.Extension.Frameworks.DeviceArchitecture.Interfaces;
using CoDIA.Extension.Frameworks.DeviceArchitecture.ResourceManager;
using CoDIA.Extension.Frameworks.DeviceArchitecture.UI.IEC;
using CoDIA.Extension.Frameworks.DeviceArchitecture.UI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.MethodAndVariableService.CommAcc;
using CoDIA.Extension.Frameworks.MethodAndVariableService.Framework;
using CoDIA.Extension.Frameworks.MethodAndVariableService.Service;
using CoDIA.Extension.Frameworks.MethodAndVariableService;
using CoDIA.Extension.Frameworks.Miscellaneous;
using CoDIA.Extension.Interfaces.AccessServices;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Utilities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Services.Event;
using CoDIA.Services.Exceptions;
using CoDIA.Services.Request;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class  meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_global_dep: AttributeDependency
{
    #region Method

        public override void DoCalculate(CalcInfo calcInfo)
        {   
                        // get the current data object
	    EDDEnumerated8DataObject		theVisible	= this.DataObject as EDDEnumerated8DataObject;

	    // Argument index 0 carries the measurement type.
	    EDDEnumerated8DataObject		theMeasType	= _arguments[0] as EDDEnumerated8DataObject;

	    calcInfo.CheckArgument(theMeasType);

	
	// Only value 9 shows and prints the object. Every other value, for example 3 or 11, hides it.
	if ((theMeasType.Value == 9 ))
	    {
	        theVisible.IsVisible = true;
	        theVisible.IsPrintable = true;
	    }
	    else
	    {
	        theVisible.IsVisible = false;
	        theVisible.IsPrintable = false;
	    }

	        // This is named after either branch, once both flags are set.
	        calcInfo.CheckAttribute(theVisible, "Validity");

        }

    #endregion	
}
}
