// meas_cond06_cond_meas_param_Enumerated8, which this model names but the first commit lacks: built as meas_cond01_cond_meas_param_Enumerated8 of this model.
using System;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDConstructs;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	 /// <summary>
	 /// GetList builds a new list on every call, and each item pairs a position with the matching
	 /// enum value cast to UInt32 and a localized label. Positions 0 to 3 equal the enum values, so
	 /// a reader can use either one to find the same entry.
	 /// </summary>
	 public class meas_cond06_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32) meas_cond06_cond_meas_param_Enumerated8_List.E_CondMeasParam_Cond,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Conductivity", @"8aa9885e-5363-4df3-9cd4-95c77dd7eeab", @"Conductivity", @"Conductivity")),
				new EnumListItem(1, (UInt32) meas_cond06_cond_meas_param_Enumerated8_List.E_CondMeasParam_Conc,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Concentration", @"01923e9c-cf52-42f7-862b-aff289fe4765", @"Concentration", @"Concentration")),
				new EnumListItem(2, (UInt32) meas_cond06_cond_meas_param_Enumerated8_List.E_CondMeasParam_Resist,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Resistance", @"86f0b518-b82e-4563-9888-8bc32996ee80", @"Resistance", @"Resistance")),
				new EnumListItem(3, (UInt32) meas_cond06_cond_meas_param_Enumerated8_List.E_CondMeasParam_TDS,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"TDS", @"a0966b8e-4525-4d3e-b259-785d68fb9baa", @"TDS", @"TDS")),
			});
			return list;
		}
	

		public meas_cond06_cond_meas_param_Enumerated8()
		{
		}
		/// <summary>
		/// The values 0 to 3 are what GetList casts into its items. Renumbering a member or adding
		/// one means changing the matching EnumListItem as well, so that positions and values stay
		/// equal.
		/// </summary>
		public enum meas_cond06_cond_meas_param_Enumerated8_List : UInt32
		{
			E_CondMeasParam_Cond = 0,
			E_CondMeasParam_Conc = 1,
			E_CondMeasParam_Resist = 2,
			/// <summary>
			/// This is the last entry. A value outside 0 to 3 has no item in the list GetList
			/// returns.
			/// </summary>
			E_CondMeasParam_TDS = 3
		}

	}
}
