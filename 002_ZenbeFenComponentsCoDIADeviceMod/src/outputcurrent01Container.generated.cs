/*
 * Supplies the attribute sources for the two outputcurrent01 record objects. Each static method
 * builds a new array holding one EDDRecordMembersAttribute, which names the record's two member
 * fields as strings. Because each call returns a fresh array, no two callers share one.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LocalizationAttributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectMembers.Validation.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectMembers.Validation;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataSources;
// using EDD.EDDV1_2_Common.DataTypes;
// using global::CoDIA.Extension.Frameworks.DataObjects.CustomProperties;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class outputcurrent01Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Lists begin_of_range before end_of_range. These strings get no compile-time check,
			/// so renaming either member field leaves this list stale.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
									"outputcurrent01_pv_range_begin_of_range",
									"outputcurrent01_pv_range_end_of_range"})};
			}
			
			/// <summary>
			/// Pairs the pv value with its measurement status, in that order. It matches the
			/// two-entry shape of the range record above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] outputcurrent01_pv_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new EDDRecordMembersAttribute(new string[] {
									"outputcurrent01_pv_pv",
									"outputcurrent01_pv_measurement_status"})};
			}
		}
	}
}
