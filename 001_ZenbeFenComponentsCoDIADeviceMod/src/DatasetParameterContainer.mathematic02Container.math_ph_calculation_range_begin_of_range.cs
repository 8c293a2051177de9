/*
 * Returns the attribute set for the begin-of-range parameter of the pH calculation range. It uses
 * the same five-entry pattern as the other range methods: PROFIBUS mapping with a fourth argument
 * of 0, read/write flags, no constraints, a calculation-mode dependency and a constant label.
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
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_begin_of_range_Attrs() {
			    // Allocated at five entries to match the five assignments below.
			    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Uses 2, 208. No other method here uses 208, so the value belongs to this
				// parameter alone.
				retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 208, false, 0);
				
				retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				
				retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				
				// Dependency type and path are set together. The type name is the parameter name
				// with a _global_dep suffix.
				retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic02_math_ph_calculation_range_begin_of_range_global_dep), new System.String[] { "$.Parameters.mathematic02.mathematic02_math_calculation_mode"});
				
				retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_range_begin_of_range", "fa4db4e6-c2b2-11e2-9240-000c29ddfaa4", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
				
				return retVal;
			}
		}
	}
}
