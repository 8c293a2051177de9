/*
 * Builds six attributes for the rH calculation unit parameter. Its name appears as the second
 * dependency path of the rH PV entry, so the path string there must keep matching this parameter's
 * name. It adds an enumerated list from an Enumerated16 type, as the redundancy unit does.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	public partial class  DatasetParameterContainer 
	{
		public partial class mathematic02Container
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_unit_Attrs() {
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Only three arguments (2, 213 and false), the same shape as the redundancy unit
				// entry at 2, 210.
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 213, false);
				
				// True for both flags, as for the other unit parameter.
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				
				// Its own dependency lists only the calculation-mode path.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_rh_calculation_unit_global_dep), new System.String[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
				
				retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_rh_calculation_unit_Enumerated16));
				
				// The label key is the parameter name, the same name that ends the path string in
				// the rH PV dependency.
				retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_unit", "0e23fbf3-c2b3-11e2-b2b0-000c29ddfaa4", "rH calculated.Unit", "rH calculated.Unit");
				
				return retVal;
			}
		}
	}
}
