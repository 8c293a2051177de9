/*
 * Supplies the eight electrode types an ion-selective measurement input can be set to, as a
 * localized enumeration list. GetList builds the list from the nested uint enum and gives each
 * member a key from the "DeviceModelResources" set, an identifier string and a display text. Value
 * 0 marks a disabled input and 7 a user-defined type; the others name an ion, pH or ORP. A member
 * added to the enum is not offered until a matching item is added to the array.
 */
using System.Collections.Generic;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDFluentAPIModules;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodArguments;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodAttributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethodInvocations;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Holds no state, so every call to GetList returns a list with the same content.
    /// </summary>
    public class meas_ise04_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Reads no device data; the numbers and texts are constants written in the method.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Items keep their array order. In every entry the first argument, the array position
			// and the enum value are the same number; Chloride, for example, is 4, 4 and 4.
			// Display texts do not always follow member names: value 0 uses key
			// "Disabled_LowerCase" and text "disabled", not "None".
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0, 
					(uint)meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Disabled_LowerCase", 
					"acaeb5af-2a69-4151-b044-cee23f04f3df", 
					"disabled", 
					"disabled")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1, 
					(uint)meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"MeasParamNitrate", 
					"4763e5c7-b438-49fb-a45e-3d06b45125fb", 
					"Nitrate", 
					"Nitrate")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2, 
					(uint)meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"MeasParamAmmounium", 
					"7b5453f1-30b3-4013-90de-6b8487542c55", 
					"Ammonium", 
					"Ammonium")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3, 
					(uint)meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"MeasParamPotassium", 
					"980e44a3-2295-4e7f-8a4c-e11d86179239", 
					"Potassium", 
					"Potassium")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4, 
					(uint)meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"MeasParamChloride", 
					"f35f06c0-3ca8-4031-aa35-ba4763bb2d01", 
					"Chloride", 
					"Chloride")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					5, 
					(uint)meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Ph", 
					"ee499908-e752-4bb8-9103-ae5c7a3dc662", 
					"pH", 
					"pH")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					6, 
					(uint)meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"ORP", 
					"09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", 
					"ORP", 
					"ORP")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					7, 
					(uint)meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"UserDefined", 
					"b1921fa9-1318-4462-8c1c-719fa4b125d9", 
					"user defined", 
					"user defined"))});
			// Each call hands the caller a fresh instance, so changes made to it do not carry over
			// to the next call.
			return result;
        }

		/// <summary>
		/// Uint-backed, so the cast in GetList needs no range conversion. Values 0 to 7 have no
		/// gaps.
		/// </summary>
		public enum meas_ise04_ise_meas_type_electrode_0_Enumerated8_List : uint	
		{
			/// <summary>
			/// Zero is the disabled state. It is listed first, under the lower-case text
			/// "disabled".
			/// </summary>
			E_IseElectrodeType_None = 0U,
			E_IseElectrodeType_Nitrate = 1U,
			E_IseElectrodeType_Ammonium = 2U,
			E_IseElectrodeType_Potassium = 3U,
			E_IseElectrodeType_Chloride = 4U,
			E_IseElectrodeType_Ph = 5U,
			E_IseElectrodeType_ORP = 6U,
			/// <summary>
			/// This is the highest value; any value above 7 has no item in GetList.
			/// </summary>
			E_IseElectrodeType_UserDefined = 7U,
		}
    }
}
