/*
 * Sets a float pressure parameter's Unit label from the current item of a 16-bit enumerated unit
 * argument. It then passes Unit and Default to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{	
	public class C4W_Pressure_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			#region Caching Params
			EDDFloatDataObject localDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject PrsrIntUnt_2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject AmpSetMod_1 = _arguments[1] as EDDU8DataObject;
			EDDU8DataObject PZFSense_1 = _arguments[2] as EDDU8DataObject;
			#endregion
			
			#region C4W_Pressure_1 start Dependency Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(PrsrIntUnt_2);
			EnumListItem currentItem = PrsrIntUnt_2.GetCurrentItem();
			// A missing current item leaves the previous Unit text in place and logs an error with
			// the argument's Tag. The attribute checks still follow.
			if (currentItem != null)
			{
				localDataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + PrsrIntUnt_2.Tag);
			}
			calcInfo.CheckAttribute(localDataObject, "Unit");
			calcInfo.CheckAttribute(localDataObject, "Default");
			#endregion
		}
	}
}
