/*
 * Derives the device writability of the bound enumerated data object from bits 0x0100 and 0x0200
 * of the first argument, then checks its Handling attribute. It then compares item 6's description
 * with the text of the second argument. Only on a mismatch does it request a refresh of that
 * argument and replace the label. If the current value is 32774, it is set to 1088 and straight
 * back.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class SU_Mass_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var readonlyAccessDependedDataObject = DataObject as EDDEnumerated16DataObject;
			var sourceDataObject_SU_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			var sourceDataObject_SU_UserMassUnitText = _arguments[1] as EDDStringASCIIDataObject;

			Log.Debug(this, "Parameter: SU_Mass_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(sourceDataObject_SU_WriteProtection);
			// For example, 0x0000 leaves the object writable, while 0x0100 or 0x0300 makes it
			// read-only.
			if( (sourceDataObject_SU_WriteProtection.Value & 0x0100) != 0x0100 && (sourceDataObject_SU_WriteProtection.Value & 0x0200) != 0x0200 )
			{
				readonlyAccessDependedDataObject.IsDeviceWritable = true;
			}
			else
			{
				readonlyAccessDependedDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(readonlyAccessDependedDataObject, "Handling");

			// The comparison is ordinal on the ToString forms. When the label already equals the
			// text, no refresh is requested and Value is not touched.
			if( !readonlyAccessDependedDataObject.GetItemDescription((ushort)6).ToString().Equals(sourceDataObject_SU_UserMassUnitText.Value.ToString()) )
			{
				Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnumLabel");
				calcInfo.RequireArgumentRefresh(sourceDataObject_SU_UserMassUnitText);
				// The label is built with the "{0}" format around the text, so the item shows that
				// text unchanged.
				readonlyAccessDependedDataObject.SetItemDescription((ushort)6, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { sourceDataObject_SU_UserMassUnitText.Value.ToString() }));

				// Only a current value of 32774 is affected. After the two assignments it is 32774
				// again.
				if( readonlyAccessDependedDataObject.Value == 32774 )
					{
						readonlyAccessDependedDataObject.Value = 1088;
						readonlyAccessDependedDataObject.Value = 32774;
				}
			}
		}
	}
}
