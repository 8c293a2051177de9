/*
 * Recomputes a float display parameter's attributes from three arguments. A display-unit value of
 * 0x80DD sets a blank unit and a range of ±3e38. An availability flag sets visibility and
 * printability together, and two bits of a bit-enumerated value set device writability. Each
 * argument passes through CheckArgument before its Value is read, and each group of writes ends
 * with CheckAttribute calls naming that group's categories.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class DISP_Value01_100Percent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            // The argument slots are fixed: 0 is the display unit, 1 is display availability and 2
            // is the bit-enumerated value. An `as` cast yields null for a slot holding any other
            // type.
            EDDEnumerated16DataObject displayUnitDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject displayAvailableDO = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject languageDO =  _arguments[2] as EDDBitEnumerated16DataObject;
			
			calcInfo.CheckArgument((IDataObjectBase)displayUnitDO);
			// Only 0x80DD changes Unit, Min and Max; any other unit value leaves them as they
			// already were.
			if ((ushort)0x80DD == displayUnitDO.Value)
			{
				thisDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "edb1abbc-c3d7-f9a5-c5b7-09d9b165041d", " ", "UNIT", new object[0]);
                thisDO.Min = -3e+38f; 
			    thisDO.Max = 3e+38f;
			}
			

			calcInfo.CheckAttribute(thisDO, "Unit");
			calcInfo.CheckAttribute(thisDO, "Range");
			calcInfo.CheckAttribute(thisDO, "Default");
		
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
		    calcInfo.CheckArgument((IDataObjectBase)displayAvailableDO);
		    // Only exactly 1 shows the parameter; 0, 2 or any other value hides it and also
		    // excludes it from printing.
		    if( displayAvailableDO.Value == (UInt32)0x01)
		    {
			    thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
		    }
		    else 
		    {
			    thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
		    }
			calcInfo.CheckAttribute(thisDO, "Validity");
			
            Log.Debug(this, "Parameter: DISP_Value01_100Percent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)languageDO);
            // The parameter is writable only when neither bit 0x100 nor 0x200 is set: 0x0001 gives
            // true, while 0x0100, 0x0200 or 0x0300 give false.
            if ((languageDO.Value & 0x100) != 0x100 && (languageDO.Value & 0x200) != 0x200)
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
		}
    }
}
