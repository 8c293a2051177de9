/*
 * Recomputes a float display parameter's attributes from three arguments: a display unit, a
 * display-availability flag and a bit-enumerated value. A unit of 0x80DD sets a blank unit and a
 * range of ±3.4e38, which lies just inside float.MaxValue. Visibility depends on both the unit and
 * availability, and writability depends on two bits. Each argument passes through CheckArgument
 * before its Value is read, and each group of writes ends with CheckAttribute naming its
 * categories.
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
    public class DISP_Value03_100Percent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject displayUnitDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject displayAvailableDO = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject languageDO =  _arguments[2] as EDDBitEnumerated16DataObject;
			
			calcInfo.CheckArgument((IDataObjectBase)displayUnitDO);
			// Only 0x80DD replaces Unit, Min and Max; other unit values leave them unchanged.
			if ((ushort)0x80DD == displayUnitDO.Value)
			{
				thisDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "edb1abbc-c3d7-f9a5-c5b7-09d9b165041f", " ", "UNIT", new object[0]);
                thisDO.Min = -3.4e+38f; 
			    thisDO.Max = 3.4e+38f;
			}
			

			calcInfo.CheckAttribute(thisDO, "Unit");
			calcInfo.CheckAttribute(thisDO, "Range");
			calcInfo.CheckAttribute(thisDO, "Default");
		
            Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
			calcInfo.CheckArgument((IDataObjectBase)displayUnitDO);
		    calcInfo.CheckArgument((IDataObjectBase)displayAvailableDO);
		    // Both conditions must hold. Unit 0x80DD with availability 1 hides the parameter, even
		    // though the step above has just widened its range. Any other unit with availability 1
		    // shows it, and availability 0 hides it for every unit.
		    if((displayUnitDO.Value != (System.UInt16)0x80DD) && (displayAvailableDO.Value == (UInt32)0x01))
		    {
			    thisDO.IsVisible= true;
                thisDO.IsPrintable=true;
		    }
		    else 
		    {
			    thisDO.IsVisible= false;
                thisDO.IsPrintable=false;
		    }
			calcInfo.CheckAttribute(thisDO, "Validity");
			
            Log.Debug(this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)languageDO);
            // The parameter is writable only when neither bit 0x100 nor 0x200 is set; 0x0100 alone
            // already makes it read-only.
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
