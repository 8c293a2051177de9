/*
 * Builds six attributes for the redundancy unit parameter, one of two unit parameters in this
 * container. It adds an enumerated list from a type whose name ends in Enumerated16, while the
 * status entries use Enumerated8 types.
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
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_unit_Attrs() {
			    // Six slots, to make room for the enumerated list attribute at index 4.
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Only three arguments here, as in the calculation-mode and rH unit entries; the
				// range and value entries pass a fourth.
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 210, false);
				
				// Passes true for both flags; among these methods only the unit parameters do so.
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_redundancy_unit_global_dep), new System.String[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
				
				retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(mathematic02_math_redundancy_unit_Enumerated16));
				
				retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_unit", "0e23fbf0-c2b3-11e2-825e-000c29ddfaa4", "Redundancy.Unit", "Redundancy.Unit");
				
				return retVal;
			}
		}
	}
}
