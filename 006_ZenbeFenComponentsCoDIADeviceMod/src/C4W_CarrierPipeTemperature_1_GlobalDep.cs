/*
 * Keeps a float temperature parameter's unit label and visibility in step with two 16-bit
 * enumerated arguments. The unit argument's current list item supplies the Unit text. The
 * sensor-type argument's value decides whether the parameter is shown and printed. Each block ends
 * by passing the attributes it touched to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{	
	public class C4W_CarrierPipeTemperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			#region Caching Params
			EDDFloatDataObject localDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject DensSnsrTyp2_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject UnitT_1 = _arguments[1] as EDDEnumerated16DataObject;
			#endregion
			
			#region C4W_CarrierPipeTemperature_1 start Dependency Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(UnitT_1);
			EnumListItem currentItem = UnitT_1.GetCurrentItem();
			// If the unit enumeration has no current item, Unit keeps its previous text. Only an
			// error naming the argument's Tag is logged, and the method carries on to the
			// visibility block.
			if (currentItem != null)
			{
				localDataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + UnitT_1.Tag);
			}
			calcInfo.CheckAttribute(localDataObject, "Unit");
			calcInfo.CheckAttribute(localDataObject, "Default");
			#endregion
			
			#region C4W_CarrierPipeTemperature_1 start IsVisible Dependency C4W_CarrierPipeTemperature_1 start IsVisible Dependency: CarrTempSupported
			Log.Debug(this, "IsVisible Dependency: CarrTempSupported");
			calcInfo.CheckArgument(DensSnsrTyp2_1);
			// Only the exact value 33006 shows and prints the parameter; any other sensor type
			// hides it.
			if (DensSnsrTyp2_1.Value == 33006) {
				localDataObject.IsVisible=true; localDataObject.IsPrintable=true;
			} else {
				localDataObject.IsVisible=false; localDataObject.IsPrintable=false;
			}
			calcInfo.CheckAttribute(localDataObject, "Validity");
			#endregion
		}
	}
}
