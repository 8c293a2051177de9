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
public class  meas_cond08_cond_concentration_range_end_of_range_global_dep: AttributeDependency
{
    #region Method

        public override void DoCalculate(CalcInfo calcInfo)
        {   
                        // get the current data object
	    EDDFloatDataObject		theVisible		    = this.DataObject as EDDFloatDataObject;

	    EDDEnumerated8DataObject		theMeasType		= _arguments[0] as EDDEnumerated8DataObject;

	    calcInfo.CheckArgument(theMeasType);

		// The mode must be the second argument and, like the type, an 8-bit enumeration.
		EDDEnumerated8DataObject	theMeasMode		= _arguments[1] as EDDEnumerated8DataObject;

		calcInfo.CheckArgument(theMeasMode);

	
	// Both parts must hold: type 1, and mode 6 or 7. Type 1 with mode 6 shows the object. Type 1
	// with mode 5, or type 2 with mode 6, hides it.
	if ((theMeasType.Value == 1 && (theMeasMode.Value == 6 || theMeasMode.Value == 7 )))
	    {
	        theVisible.IsVisible = true;
	        theVisible.IsPrintable = true;
	    }
	    else
	    {
	        theVisible.IsVisible = false;
	        theVisible.IsPrintable = false;
	    }

	        // Only "Validity" is named here, and it is named after the flags are written in either
	        // branch.
	        calcInfo.CheckAttribute(theVisible, "Validity");

        }

    #endregion	
}
}
