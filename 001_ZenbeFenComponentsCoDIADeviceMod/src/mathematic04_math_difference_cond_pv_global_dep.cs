/*
 * Sets whether a float data object is shown and printed, and which unit text it carries, from two
 * enumerated arguments. DoCalculate reads the measurement type from the first argument and a unit
 * enumeration from the second. It copies the unit's description onto the target, then turns
 * visibility and printability on only when the type value is 5. Last, it names the "Validity" and
 * "Unit" attributes to calcInfo.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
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
using CoDIA.Extension.Frameworks.DataObjects.Framework.UI;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constants;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Services.Event;
using CoDIA.Services.Exceptions;
using CoDIA.Services.Request;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class  mathematic04_math_difference_cond_pv_global_dep: AttributeDependency
{
    #region Method

        public override void DoCalculate(CalcInfo calcInfo)
        {   
                        // get the current data object
	    EDDFloatDataObject	theVisible		    = this.DataObject as EDDFloatDataObject;

	    // Argument order matters: index 0 must hold the 8-bit measurement type enumeration and
	    // index 1 the 16-bit unit enumeration, since a wrong type at either index makes the as
	    // cast give null.
	    EDDEnumerated8DataObject	                theMeasType	    = _arguments[0] as EDDEnumerated8DataObject;

	    calcInfo.CheckArgument(theMeasType);

		EDDEnumerated16DataObject	unit		= _arguments[1] as EDDEnumerated16DataObject;

		calcInfo.CheckArgument(unit);

		// The unit text is copied whatever the measurement type is, so a hidden object still
		// carries the current unit. When the enumeration has no current item, Unit keeps its
		// earlier value.
		EnumListItem	unitItem		= unit.GetCurrentItem();
		if (unitItem != null)
		{
		  theVisible.Unit = unitItem.Description;
		}
	// Both flags always get the same value. Type 5 shows and prints the object, and any other
	// type, such as 4, hides it from view and print.
	if ((theMeasType.Value == 5 ))
	    {
	        theVisible.IsVisible = true;
	        theVisible.IsPrintable = true;
	    }
	    else
	    {
	        theVisible.IsVisible = false;
	        theVisible.IsPrintable = false;
	    }

	        // Both attributes are named after either branch has run. "Unit" is named even when no
	        // unit item was found and the unit was left unchanged.
	        calcInfo.CheckAttribute(theVisible, "Validity");
 	        calcInfo.CheckAttribute(theVisible, "Unit");

        }

    #endregion	
}
}
