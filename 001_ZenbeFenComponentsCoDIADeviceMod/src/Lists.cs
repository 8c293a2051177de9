// The enumeration and menu-item lists the model names but lacks, each a copy of the same list of a declared sibling (named in its comment).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Resources;
    using ZenbeFen.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BusinessRule;
    using global::CoDIA.Frameworks.Utilities;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.BasicDataTypes;
    using ZenbeFen.Components.CoDIA.UserManagement;
    using ZenbeFen.Services.CoDIAService;

    // As online_pbb_obserfunction_blockspbb_obserai_01ai01_MenuItemList (same list of another channel).
    	internal class online_pbb_obserfunction_blockspbb_obserai_11ai11_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Return an EDD menu item list.
		/// </summary>
		/// <returns>This method returns a MenuListItem[] Array.</returns>
		public MenuListItem[] GetList()
		{
		// Only two entries, status first and value second. The paths point into the ai11 block
		// rather than meas_ise04, so they follow that block's naming and carry no channel suffix.
		MenuListItem [] MenuItemList = new MenuListItem[]{

			new ParameterMenuListItem(0,MenuListItemAttribute.ParameterMask, "$.Parameters.ai11.ai11_out_status"),
			new ParameterMenuListItem(1,MenuListItemAttribute.ParameterMask, "$.Parameters.ai11.ai11_out_value"),
	};

		return MenuItemList;
		}

	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.CoDIASystemException;
    using global::CoDIA.Services.DataAccess;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.EventProcessing;

    // As online_pb_obsermeas_ise01ise_1_MenuItemList (same list of another channel).
        internal class online_pb_obsermeas_ise07ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fourteen slots: three groups of four give 12, plus slope and zero point at 12 and
            // 13.
            MenuListItem[] menuListItem = new MenuListItem[14];
            menuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_1_pv_time");
            menuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_1_measurement_status");
            menuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_1_pv");
            // Unit names here put the channel number last ("unit_1"), while the other members of
            // the same group put it before the suffix ("damped_1_pv"). Copy the spelling exactly
            // when adding another channel.
            menuListItem[3] = new ParameterMenuListItem(3, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_1");
            menuListItem[4] = new ParameterMenuListItem(4, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_1_pv_time");
            menuListItem[5] = new ParameterMenuListItem(5, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_1_pv");
            menuListItem[6] = new ParameterMenuListItem(6, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_1_measurement_status");
            menuListItem[7] = new ParameterMenuListItem(7, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_1");
            menuListItem[8] = new ParameterMenuListItem(8, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_1_pv_time");
            menuListItem[9] = new ParameterMenuListItem(9, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_1_pv");
            menuListItem[10] = new ParameterMenuListItem(10, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_1_measurement_status");
            menuListItem[11] = new ParameterMenuListItem(11, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_1");
            // Channel-level calibration values with no status, time or unit companions. The
            // spelling is "zeropoint_1", without the underscore used by the oxygen page's
            // "zero_point".
            menuListItem[12] = new ParameterMenuListItem(12, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_slope_1");
            menuListItem[13] = new ParameterMenuListItem(13, MenuListItemAttribute.SortByValueMember, "$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_1");
            return menuListItem;
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    // As meas_cond06_cond_meas_param_Enumerated8 (same list of another channel).
    	public class meas_cond01_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only one of these values applies at a time, unlike the bit list above, which is why this
		/// class implements IEDDEnumerationListProvider rather than the bit-enumeration provider.
		/// </summary>
		public enum meas_cond01_cond_meas_param_Enumerated8_List : uint
		{
			E_CondMeasParam_Cond = 0x00000000,

			E_CondMeasParam_Conc = 0x00000001,

			E_CondMeasParam_Resist = 0x00000002,

			E_CondMeasParam_TDS = 0x00000003,

		}

		/// <summary>
		/// Get CoDIA EDDType List from Enum
		/// </summary>
		/// <returns>CoDIA EDDType List</returns>
		public EnumItemsList GetList()
		{
			// Values run 0 to 3 with no gaps and match the enum members one to one. A raw value
			// outside that range has no entry here.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
				new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
				new EnumListItem(2, 0x00000002, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
				new EnumListItem(3, 0x00000003, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")),
			};
			return new EnumItemsList(items);
		}
	}

    // As meas_cond06_cond_meas_param_Enumerated8 (same list of another channel).
    	public class meas_cond02_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only one of these values applies at a time, unlike the bit list above, which is why this
		/// class implements IEDDEnumerationListProvider rather than the bit-enumeration provider.
		/// </summary>
		public enum meas_cond02_cond_meas_param_Enumerated8_List : uint
		{
			E_CondMeasParam_Cond = 0x00000000,

			E_CondMeasParam_Conc = 0x00000001,

			E_CondMeasParam_Resist = 0x00000002,

			E_CondMeasParam_TDS = 0x00000003,

		}

		/// <summary>
		/// Get CoDIA EDDType List from Enum
		/// </summary>
		/// <returns>CoDIA EDDType List</returns>
		public EnumItemsList GetList()
		{
			// Values run 0 to 3 with no gaps and match the enum members one to one. A raw value
			// outside that range has no entry here.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
				new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
				new EnumListItem(2, 0x00000002, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
				new EnumListItem(3, 0x00000003, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")),
			};
			return new EnumItemsList(items);
		}
	}

    // As meas_cond06_cond_meas_param_Enumerated8 (same list of another channel).
    	public class meas_cond03_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only one of these values applies at a time, unlike the bit list above, which is why this
		/// class implements IEDDEnumerationListProvider rather than the bit-enumeration provider.
		/// </summary>
		public enum meas_cond03_cond_meas_param_Enumerated8_List : uint
		{
			E_CondMeasParam_Cond = 0x00000000,

			E_CondMeasParam_Conc = 0x00000001,

			E_CondMeasParam_Resist = 0x00000002,

			E_CondMeasParam_TDS = 0x00000003,

		}

		/// <summary>
		/// Get CoDIA EDDType List from Enum
		/// </summary>
		/// <returns>CoDIA EDDType List</returns>
		public EnumItemsList GetList()
		{
			// Values run 0 to 3 with no gaps and match the enum members one to one. A raw value
			// outside that range has no entry here.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
				new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
				new EnumListItem(2, 0x00000002, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
				new EnumListItem(3, 0x00000003, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")),
			};
			return new EnumItemsList(items);
		}
	}

    // As meas_cond06_cond_meas_param_Enumerated8 (same list of another channel).
    	public class meas_cond04_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only one of these values applies at a time, unlike the bit list above, which is why this
		/// class implements IEDDEnumerationListProvider rather than the bit-enumeration provider.
		/// </summary>
		public enum meas_cond04_cond_meas_param_Enumerated8_List : uint
		{
			E_CondMeasParam_Cond = 0x00000000,

			E_CondMeasParam_Conc = 0x00000001,

			E_CondMeasParam_Resist = 0x00000002,

			E_CondMeasParam_TDS = 0x00000003,

		}

		/// <summary>
		/// Get CoDIA EDDType List from Enum
		/// </summary>
		/// <returns>CoDIA EDDType List</returns>
		public EnumItemsList GetList()
		{
			// Values run 0 to 3 with no gaps and match the enum members one to one. A raw value
			// outside that range has no entry here.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
				new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
				new EnumListItem(2, 0x00000002, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
				new EnumListItem(3, 0x00000003, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")),
			};
			return new EnumItemsList(items);
		}
	}

    // As meas_cond06_cond_meas_param_Enumerated8 (same list of another channel).
    	public class meas_cond05_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only one of these values applies at a time, unlike the bit list above, which is why this
		/// class implements IEDDEnumerationListProvider rather than the bit-enumeration provider.
		/// </summary>
		public enum meas_cond05_cond_meas_param_Enumerated8_List : uint
		{
			E_CondMeasParam_Cond = 0x00000000,

			E_CondMeasParam_Conc = 0x00000001,

			E_CondMeasParam_Resist = 0x00000002,

			E_CondMeasParam_TDS = 0x00000003,

		}

		/// <summary>
		/// Get CoDIA EDDType List from Enum
		/// </summary>
		/// <returns>CoDIA EDDType List</returns>
		public EnumItemsList GetList()
		{
			// Values run 0 to 3 with no gaps and match the enum members one to one. A raw value
			// outside that range has no entry here.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
				new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
				new EnumListItem(2, 0x00000002, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
				new EnumListItem(3, 0x00000003, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")),
			};
			return new EnumItemsList(items);
		}
	}

    // As meas_cond06_cond_meas_param_Enumerated8 (same list of another channel).
    	public class meas_cond07_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only one of these values applies at a time, unlike the bit list above, which is why this
		/// class implements IEDDEnumerationListProvider rather than the bit-enumeration provider.
		/// </summary>
		public enum meas_cond07_cond_meas_param_Enumerated8_List : uint
		{
			E_CondMeasParam_Cond = 0x00000000,

			E_CondMeasParam_Conc = 0x00000001,

			E_CondMeasParam_Resist = 0x00000002,

			E_CondMeasParam_TDS = 0x00000003,

		}

		/// <summary>
		/// Get CoDIA EDDType List from Enum
		/// </summary>
		/// <returns>CoDIA EDDType List</returns>
		public EnumItemsList GetList()
		{
			// Values run 0 to 3 with no gaps and match the enum members one to one. A raw value
			// outside that range has no entry here.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
				new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
				new EnumListItem(2, 0x00000002, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
				new EnumListItem(3, 0x00000003, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")),
			};
			return new EnumItemsList(items);
		}
	}

    // As meas_cond06_cond_meas_param_Enumerated8 (same list of another channel).
    	public class meas_cond08_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only one of these values applies at a time, unlike the bit list above, which is why this
		/// class implements IEDDEnumerationListProvider rather than the bit-enumeration provider.
		/// </summary>
		public enum meas_cond08_cond_meas_param_Enumerated8_List : uint
		{
			E_CondMeasParam_Cond = 0x00000000,

			E_CondMeasParam_Conc = 0x00000001,

			E_CondMeasParam_Resist = 0x00000002,

			E_CondMeasParam_TDS = 0x00000003,

		}

		/// <summary>
		/// Get CoDIA EDDType List from Enum
		/// </summary>
		/// <returns>CoDIA EDDType List</returns>
		public EnumItemsList GetList()
		{
			// Values run 0 to 3 with no gaps and match the enum members one to one. A raw value
			// outside that range has no entry here.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0x00000000, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
				new EnumListItem(1, 0x00000001, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
				new EnumListItem(2, 0x00000002, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
				new EnumListItem(3, 0x00000003, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS")),
			};
			return new EnumItemsList(items);
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    // As online_pb_obsermeas_ise01ise_0_MenuItemList (same list of another channel).
        internal class online_pb_obsermeas_ise06ise_0_MenuItemList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	{
        	/// <summary>
        	/// Returns a new array on every call, holding the channel 0 readings of the meas_ise06
        	/// block, all marked ReadWrite.
        	/// </summary>
        	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        	{
        		// Same layout as the channel 2 list: 3 × 4 + 2 = 14 entries, all under the
        		// meas_ise06 block. Only the channel suffix changes, and it sits in two places. It
        		// comes after "damped_" for status, pv and pv_time, but after "unit_" for the
        		// unit. Both forms must be edited when copying a list to another channel.
        		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
        		//Start of user code Item not generated (Comment): online_pb_obsermeas_ise06ise_0_MenuItemList 
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_0_measurement_status");
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_0_pv");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_0_pv_time");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_0");
                // From here the pH group puts pv before measurement_status and pv_time, unlike the
                // channel 2 list. Keep the index argument equal to the array slot whatever order
                // is chosen.
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_0_pv");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_0_measurement_status");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_0_pv_time");
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_0");
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_0_measurement_status");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_0_pv_time");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_0_pv");
                items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_0");
                items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_slope_0");
                items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_0");
        		//End of user code
        		return items;
        	}
        }

    // As online_pb_obsermeas_ise01ise_2_MenuItemList (same list of another channel).
        internal class online_pb_obsermeas_ise07ise_2_MenuItemList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	{
        	/// <summary>
        	/// Returns a new array on every call, so a caller that reorders or clears the result
        	/// does not change what later calls return. Every entry is a parameter entry marked
        	/// ReadWrite, and none is a submenu.
        	/// </summary>
        	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        	{
        		// The array length must equal the number of entries filled in below. Here that is
        		// 3 quantities (concentration, pH, voltage) with 4 entries each, plus slope and
        		// zero point: 3 × 4 + 2 = 14. If an entry is added without enlarging the array,
        		// the assignment throws IndexOutOfRangeException. If the array is enlarged without
        		// adding an entry, the extra slots are returned as null.
        		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
        		//Start of user code Item not generated (Comment): online_pb_obsermeas_ise07ise_2_MenuItemList 
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_2_measurement_status");
                // The first constructor argument repeats the array index. When entries are
                // inserted, removed or moved, renumber the arguments together with the indexes so
                // the two stay equal.
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_2_pv");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_2_pv_time");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_2");
                // In this list the pH, voltage and other groups order their entries differently
                // from the channel 0 list. The array order is the order returned, so keep it as it
                // stands unless the menu order is meant to change.
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_2_pv_time");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_2_pv");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_2_measurement_status");
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_2");
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_2_pv_time");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_2_pv");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_2_measurement_status");
                items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_2");
                // Slope and zero point have a single parameter each, with no status, time or unit
                // entry. This is why the list ends on two lone entries after the three groups of
                // four.
                items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_slope_2");
                items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_2");
        		//End of user code
        		return items;
        	}
        }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    // As offline_pb_offlinedo01fail_safe_mode_MenuItemList (same list of another channel).
        internal class offline_pb_offlinedo08fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            // Hintext for label 'Fail-safe mode time'
            result[0] = new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_time");
            // Hintext for label 'Fail-safe mode' 
            result[1] = new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_type");
            // Hintext for label 'Fail-safe value'
            result[2] = new ParameterMenuListItem("$.Parameters.do08.do08_fsafe_val_d");
            return result;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Device;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Device;
    using global::CoDIA.Infrastructure.Localization;

    // As ai01_lin_type_Enumerated8 (same list of another channel).
        public class ai02_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum's uint backing matches the unsigned raw values used in GetList.
        /// </summary>
        public enum ai02_lin_type_Enumerated8_List : uint
        {
            E_NO_LIN = 0,
        }

        public EnumItemsList GetList()
        {
            // The raw value 0x0u must match E_NO_LIN in the enum above; changing one without the
            // other leaves the stored value with no matching display text.
            return new EnumItemsList(new IEnumListItem[]
            {
                // No Linearisation
                new EnumListItem(0, 0x0u,
                    new LocalizedString(@"DeviceModelResources", @"NoLinearisation", @"58856555-826d-4080-ba2f-0da08a66c7b8", @"No Linearisation", "No Linearisation")),
            });
        }
    }

    // As ai01_lin_type_Enumerated8 (same list of another channel).
        public class ai10_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum's uint backing matches the unsigned raw values used in GetList.
        /// </summary>
        public enum ai10_lin_type_Enumerated8_List : uint
        {
            E_NO_LIN = 0,
        }

        public EnumItemsList GetList()
        {
            // The raw value 0x0u must match E_NO_LIN in the enum above; changing one without the
            // other leaves the stored value with no matching display text.
            return new EnumItemsList(new IEnumListItem[]
            {
                // No Linearisation
                new EnumListItem(0, 0x0u,
                    new LocalizedString(@"DeviceModelResources", @"NoLinearisation", @"58856555-826d-4080-ba2f-0da08a66c7b8", @"No Linearisation", "No Linearisation")),
            });
        }
    }

    // As ai01_lin_type_Enumerated8 (same list of another channel).
        public class ai13_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum's uint backing matches the unsigned raw values used in GetList.
        /// </summary>
        public enum ai13_lin_type_Enumerated8_List : uint
        {
            E_NO_LIN = 0,
        }

        public EnumItemsList GetList()
        {
            // The raw value 0x0u must match E_NO_LIN in the enum above; changing one without the
            // other leaves the stored value with no matching display text.
            return new EnumItemsList(new IEnumListItem[]
            {
                // No Linearisation
                new EnumListItem(0, 0x0u,
                    new LocalizedString(@"DeviceModelResources", @"NoLinearisation", @"58856555-826d-4080-ba2f-0da08a66c7b8", @"No Linearisation", "No Linearisation")),
            });
        }
    }

    // As ai01_lin_type_Enumerated8 (same list of another channel).
        public class ai15_lin_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum's uint backing matches the unsigned raw values used in GetList.
        /// </summary>
        public enum ai15_lin_type_Enumerated8_List : uint
        {
            E_NO_LIN = 0,
        }

        public EnumItemsList GetList()
        {
            // The raw value 0x0u must match E_NO_LIN in the enum above; changing one without the
            // other leaves the stored value with no matching display text.
            return new EnumItemsList(new IEnumListItem[]
            {
                // No Linearisation
                new EnumListItem(0, 0x0u,
                    new LocalizedString(@"DeviceModelResources", @"NoLinearisation", @"58856555-826d-4080-ba2f-0da08a66c7b8", @"No Linearisation", "No Linearisation")),
            });
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    // As ai02_fsafe_type_Enumerated8 (same list of another channel).
        public class ai01_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerated8 with items FSAFETYPE_0 to FSAFETYPE_2.
        /// </summary>
        public enum ai01_fsafe_type_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Description for: Value FSAFE_VALUE is used as Output Value
            /// </summary>
            E_AIDI_FSAFETYPE_0 = 0u,
            
            /// <summary>
            /// Description for: Last stored valid Output Value is used
            /// </summary>
            E_AIDI_FSAFETYPE_1 = 1u,
            
            /// <summary>
            /// Description for: The Output Value has the wrong calculated value and status
            /// </summary>
            E_AIDI_FSAFETYPE_2 = 2u,
        }
        
        /// <summary>
        /// Retrieves the EnumerationList for the defined Enumeration
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // The array holds exactly one entry per member of ai01_fsafe_type_Enumerated8_List, so
            // adding a failsafe type means growing this size and adding an item below.
            IEnumListItem[] enumItems = new IEnumListItem[3];
            // The raw value passed to each item must equal the matching enum member, here 0u for
            // E_AIDI_FSAFETYPE_0, or the configuration tool shows the wrong text for a stored
            // value.
            enumItems[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value", new object[0]));
            enumItems[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used", new object[0]));
            enumItems[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status", new object[0]));
            // A new list is built on every call, so callers never share item instances.
            enumerationList = new EnumItemsList(enumItems);
            return enumerationList;
        }
    }

    // As ai02_fsafe_type_Enumerated8 (same list of another channel).
        public class ai06_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerated8 with items FSAFETYPE_0 to FSAFETYPE_2.
        /// </summary>
        public enum ai06_fsafe_type_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Description for: Value FSAFE_VALUE is used as Output Value
            /// </summary>
            E_AIDI_FSAFETYPE_0 = 0u,
            
            /// <summary>
            /// Description for: Last stored valid Output Value is used
            /// </summary>
            E_AIDI_FSAFETYPE_1 = 1u,
            
            /// <summary>
            /// Description for: The Output Value has the wrong calculated value and status
            /// </summary>
            E_AIDI_FSAFETYPE_2 = 2u,
        }
        
        /// <summary>
        /// Retrieves the EnumerationList for the defined Enumeration
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // The array holds exactly one entry per member of ai06_fsafe_type_Enumerated8_List, so
            // adding a failsafe type means growing this size and adding an item below.
            IEnumListItem[] enumItems = new IEnumListItem[3];
            // The raw value passed to each item must equal the matching enum member, here 0u for
            // E_AIDI_FSAFETYPE_0, or the configuration tool shows the wrong text for a stored
            // value.
            enumItems[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value", new object[0]));
            enumItems[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used", new object[0]));
            enumItems[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status", new object[0]));
            // A new list is built on every call, so callers never share item instances.
            enumerationList = new EnumItemsList(enumItems);
            return enumerationList;
        }
    }

    // As ai02_fsafe_type_Enumerated8 (same list of another channel).
        public class ai12_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerated8 with items FSAFETYPE_0 to FSAFETYPE_2.
        /// </summary>
        public enum ai12_fsafe_type_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Description for: Value FSAFE_VALUE is used as Output Value
            /// </summary>
            E_AIDI_FSAFETYPE_0 = 0u,
            
            /// <summary>
            /// Description for: Last stored valid Output Value is used
            /// </summary>
            E_AIDI_FSAFETYPE_1 = 1u,
            
            /// <summary>
            /// Description for: The Output Value has the wrong calculated value and status
            /// </summary>
            E_AIDI_FSAFETYPE_2 = 2u,
        }
        
        /// <summary>
        /// Retrieves the EnumerationList for the defined Enumeration
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // The array holds exactly one entry per member of ai12_fsafe_type_Enumerated8_List, so
            // adding a failsafe type means growing this size and adding an item below.
            IEnumListItem[] enumItems = new IEnumListItem[3];
            // The raw value passed to each item must equal the matching enum member, here 0u for
            // E_AIDI_FSAFETYPE_0, or the configuration tool shows the wrong text for a stored
            // value.
            enumItems[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value", new object[0]));
            enumItems[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used", new object[0]));
            enumItems[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status", new object[0]));
            // A new list is built on every call, so callers never share item instances.
            enumerationList = new EnumItemsList(enumItems);
            return enumerationList;
        }
    }

    // As ai02_fsafe_type_Enumerated8 (same list of another channel).
        public class ai14_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerated8 with items FSAFETYPE_0 to FSAFETYPE_2.
        /// </summary>
        public enum ai14_fsafe_type_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Description for: Value FSAFE_VALUE is used as Output Value
            /// </summary>
            E_AIDI_FSAFETYPE_0 = 0u,
            
            /// <summary>
            /// Description for: Last stored valid Output Value is used
            /// </summary>
            E_AIDI_FSAFETYPE_1 = 1u,
            
            /// <summary>
            /// Description for: The Output Value has the wrong calculated value and status
            /// </summary>
            E_AIDI_FSAFETYPE_2 = 2u,
        }
        
        /// <summary>
        /// Retrieves the EnumerationList for the defined Enumeration
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // The array holds exactly one entry per member of ai14_fsafe_type_Enumerated8_List, so
            // adding a failsafe type means growing this size and adding an item below.
            IEnumListItem[] enumItems = new IEnumListItem[3];
            // The raw value passed to each item must equal the matching enum member, here 0u for
            // E_AIDI_FSAFETYPE_0, or the configuration tool shows the wrong text for a stored
            // value.
            enumItems[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value", new object[0]));
            enumItems[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used", new object[0]));
            enumItems[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status", new object[0]));
            // A new list is built on every call, so callers never share item instances.
            enumerationList = new EnumItemsList(enumItems);
            return enumerationList;
        }
    }

    // As ai02_fsafe_type_Enumerated8 (same list of another channel).
        public class ai15_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerated8 with items FSAFETYPE_0 to FSAFETYPE_2.
        /// </summary>
        public enum ai15_fsafe_type_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Description for: Value FSAFE_VALUE is used as Output Value
            /// </summary>
            E_AIDI_FSAFETYPE_0 = 0u,
            
            /// <summary>
            /// Description for: Last stored valid Output Value is used
            /// </summary>
            E_AIDI_FSAFETYPE_1 = 1u,
            
            /// <summary>
            /// Description for: The Output Value has the wrong calculated value and status
            /// </summary>
            E_AIDI_FSAFETYPE_2 = 2u,
        }
        
        /// <summary>
        /// Retrieves the EnumerationList for the defined Enumeration
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // The array holds exactly one entry per member of ai15_fsafe_type_Enumerated8_List, so
            // adding a failsafe type means growing this size and adding an item below.
            IEnumListItem[] enumItems = new IEnumListItem[3];
            // The raw value passed to each item must equal the matching enum member, here 0u for
            // E_AIDI_FSAFETYPE_0, or the configuration tool shows the wrong text for a stored
            // value.
            enumItems[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value", new object[0]));
            enumItems[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used", new object[0]));
            enumItems[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status", new object[0]));
            // A new list is built on every call, so callers never share item instances.
            enumerationList = new EnumItemsList(enumItems);
            return enumerationList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using System.CodeDom.Compiler;

    // As ao01_fsafe_type_Enumerated8 (same list of another channel).
        public class ao04_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList localList = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input", new object[0])), 
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint", new object[0])), 
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position", new object[0]))
             });
            return localList;
        }

        [GeneratedCode("CoDIABuildTasks", "1.1.3572.17733")]
        public enum ao04_fsafe_type_Enumerated8_List : uint
        {
            E_AODO_FSAFETYPE_0 = 0,
            E_AODO_FSAFETYPE_1 = 1,
            E_AODO_FSAFETYPE_2 = 2
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.VariableStructures;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    // As di01_alarm_sum_unacknowledged_BitEnumerated16 (same list of another channel).
        public class di06_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary><![CDATA[
        /// Enumeration definitions for CoDIA.
        /// 
        /// ]]></summary>
        public enum di06_alarm_sum_unacknowledged_BitEnumerated16_List : uint
        {
            /// <summary>Discrete alarm (LSB)</summary>
            ///<value>Value = '256'</value>
            alarmSummaryDiscreteAlarm = 256,
            /// <summary>HI HI Alarm</summary>
            ///<value>Value = '512'</value>
            alarmSummaryHIHIAlarm = 512,
            /// <summary>HI Alarm</summary>
            ///<value>Value = '1024'</value>
            alarmSummaryHIAlarm = 1024,
            /// <summary>LO LO Alarm</summary>
            ///<value>Value = '2048'</value>
            alarmSummaryLOLOAlarm = 2048,
            /// <summary>LO Alarm</summary>
            ///<value>Value = '4096'</value>
            alarmSummaryLOAlarm = 4096,
            /// <summary>Update Event</summary>
            ///<value>Value = '32768'</value>
            alarmSummaryUpdateEvent = 32768,
        }

        /// <summary>Create list from localized strings</summary>
        ///<remarks>
        ///    This list contains entries with the localized label as defined in the CoDIA (EDD) specification.
        ///</remarks> 
        public BitEnumItemsList GetList()
        {
            // The first argument is the item position (0 to 5) and the second is the bit mask.
            // Each mask must match the enum member of the same name; change both together. Each
            // resource key equals the enum member name, and the same text is given twice as the
            // label. The empty object array means the labels take no format arguments.
            var stringEnum = new BitEnumItemsList(new IBitEnumListItem[] { 
                    new BitEnumListItem((ulong)0, (ulong)256,  new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm",  "fa7b0670-c2b2-11e2-b5b8-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[] {} )),
                    new BitEnumListItem((ulong)1, (ulong)512,  new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm",  "fa7b0671-c2b2-11e2-8cd9-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[] {} )),
                    new BitEnumListItem((ulong)2, (ulong)1024,  new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm",  "fa7b0672-c2b2-11e2-ace6-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[] {} )),
                    new BitEnumListItem((ulong)3, (ulong)2048,  new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm",  "fa7b0673-c2b2-11e2-a6b2-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[] {} )),
                    new BitEnumListItem((ulong)4, (ulong)4096,  new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm",  "fa7b0674-c2b2-11e2-8394-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[] {} )),
                    new BitEnumListItem((ulong)5, (ulong)32768,  new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent",  "fa7b0675-c2b2-11e2-ad9a-000c29ddfaa4", "Update Event", "Update Event", new object[] {} )),
            });
            // A new list is built on every call, so callers do not share one instance.
            return stringEnum;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    // As di01_fsafe_type_Enumerated8 (same list of another channel).
        public class di02_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum di02_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] list = new IEnumListItem[3];

            // Each enum member's value is used as the array slot, so slot, item value and enum
            // value all agree. Adding a member means growing the array by one, or the new index
            // throws.
            list[(int)di02_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value"));
            list[(int)di02_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used"));
            list[(int)di02_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"));

            // A new list is built on every call, so callers never share one array.
            enumItemsList = new EnumItemsList(list);

            return enumItemsList;
        }
    }

    // As di01_fsafe_type_Enumerated8 (same list of another channel).
        public class di03_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum di03_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] list = new IEnumListItem[3];

            // Each enum member's value is used as the array slot, so slot, item value and enum
            // value all agree. Adding a member means growing the array by one, or the new index
            // throws.
            list[(int)di03_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value"));
            list[(int)di03_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used"));
            list[(int)di03_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"));

            // A new list is built on every call, so callers never share one array.
            enumItemsList = new EnumItemsList(list);

            return enumItemsList;
        }
    }

    // As di01_fsafe_type_Enumerated8 (same list of another channel).
        public class di07_fsafe_type_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum di07_fsafe_type_Enumerated8_List : uint
        {
            E_AIDI_FSAFETYPE_0 = 0,
            E_AIDI_FSAFETYPE_1 = 1,
            E_AIDI_FSAFETYPE_2 = 2,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] list = new IEnumListItem[3];

            // Each enum member's value is used as the array slot, so slot, item value and enum
            // value all agree. Adding a member means growing the array by one, or the new index
            // throws.
            list[(int)di07_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0", "c01638c7-3593-48fc-9260-6efd262424ac", "Value FSAFE_VALUE is used as Output Value", "Value FSAFE_VALUE is used as Output Value"));
            list[(int)di07_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1", "73dd38ca-da27-4b00-ba88-9836b708ebe0", "Last stored valid Output Value is used", "Last stored valid Output Value is used"));
            list[(int)di07_fsafe_type_Enumerated8_List.E_AIDI_FSAFETYPE_2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2", "53d383e1-6772-4604-bcb9-2ecf58d18ec9", "The Output Value has the wrong calculated value and status", "The Output Value has the wrong calculated value and status"));

            // A new list is built on every call, so callers never share one array.
            enumItemsList = new EnumItemsList(list);

            return enumItemsList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Values;
    using global::CoDIA.Infrastructure.Localization;

    // As do01_fsafe_type_Enumerated8 (same list of another channel).
          public class do04_fsafe_type_Enumerated8: IEDDEnumerationListProvider
      
   {
      /// <summary><para xml:lang="en">Id of Enum list items.</para></summary>
      public enum do04_fsafe_type_Enumerated8_List : uint
      {
         /// <summary><para xml:lang="en">Failsafe type 0</para></summary>
         E_AODO_FSAFETYPE_0 = 0,
         /// <summary><para xml:lang="en">Failsafe type 1</para></summary>
         E_AODO_FSAFETYPE_1 = 1,
         /// <summary><para xml:lang="en">Failsafe type 2</para></summary>
         E_AODO_FSAFETYPE_2 = 2,
      }
      /// <summary>
      /// Get the enumulation list items for <br />do04_fsafe_type_Enumerated8
      /// </summary>
      /// <returns>List of all enumeration items</returns>
      public EnumItemsList GetList()
      {
         EnumItemsList RetVal;
         
         // The array length must match the three enum members; each item pairs the enum id with
         // the same ordinal (0, 1, 2), so adding a member means adding an item here with matching
         // id and position.
         IEnumListItem[] enumItems = new IEnumListItem[3]
         {
            new EnumListItem(((uint)(do04_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0)),  0, new LocalizedString("DeviceModelResources","AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input"))
            , new EnumListItem(((uint)(do04_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1)),  1, new LocalizedString("DeviceModelResources","AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint"))
            , new EnumListItem(((uint)(do04_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2)),  2, new LocalizedString("DeviceModelResources","AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position"))
         };
         // A new list is built on every call, so callers never share item instances.
         RetVal = new EnumItemsList(enumItems);
         return RetVal;
      }
   }

    // As do01_fsafe_type_Enumerated8 (same list of another channel).
          public class do05_fsafe_type_Enumerated8: IEDDEnumerationListProvider
      
   {
      /// <summary><para xml:lang="en">Id of Enum list items.</para></summary>
      public enum do05_fsafe_type_Enumerated8_List : uint
      {
         /// <summary><para xml:lang="en">Failsafe type 0</para></summary>
         E_AODO_FSAFETYPE_0 = 0,
         /// <summary><para xml:lang="en">Failsafe type 1</para></summary>
         E_AODO_FSAFETYPE_1 = 1,
         /// <summary><para xml:lang="en">Failsafe type 2</para></summary>
         E_AODO_FSAFETYPE_2 = 2,
      }
      /// <summary>
      /// Get the enumulation list items for <br />do05_fsafe_type_Enumerated8
      /// </summary>
      /// <returns>List of all enumeration items</returns>
      public EnumItemsList GetList()
      {
         EnumItemsList RetVal;
         
         // The array length must match the three enum members; each item pairs the enum id with
         // the same ordinal (0, 1, 2), so adding a member means adding an item here with matching
         // id and position.
         IEnumListItem[] enumItems = new IEnumListItem[3]
         {
            new EnumListItem(((uint)(do05_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0)),  0, new LocalizedString("DeviceModelResources","AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input"))
            , new EnumListItem(((uint)(do05_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1)),  1, new LocalizedString("DeviceModelResources","AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint"))
            , new EnumListItem(((uint)(do05_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2)),  2, new LocalizedString("DeviceModelResources","AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position"))
         };
         // A new list is built on every call, so callers never share item instances.
         RetVal = new EnumItemsList(enumItems);
         return RetVal;
      }
   }

    // As do01_fsafe_type_Enumerated8 (same list of another channel).
          public class do06_fsafe_type_Enumerated8: IEDDEnumerationListProvider
      
   {
      /// <summary><para xml:lang="en">Id of Enum list items.</para></summary>
      public enum do06_fsafe_type_Enumerated8_List : uint
      {
         /// <summary><para xml:lang="en">Failsafe type 0</para></summary>
         E_AODO_FSAFETYPE_0 = 0,
         /// <summary><para xml:lang="en">Failsafe type 1</para></summary>
         E_AODO_FSAFETYPE_1 = 1,
         /// <summary><para xml:lang="en">Failsafe type 2</para></summary>
         E_AODO_FSAFETYPE_2 = 2,
      }
      /// <summary>
      /// Get the enumulation list items for <br />do06_fsafe_type_Enumerated8
      /// </summary>
      /// <returns>List of all enumeration items</returns>
      public EnumItemsList GetList()
      {
         EnumItemsList RetVal;
         
         // The array length must match the three enum members; each item pairs the enum id with
         // the same ordinal (0, 1, 2), so adding a member means adding an item here with matching
         // id and position.
         IEnumListItem[] enumItems = new IEnumListItem[3]
         {
            new EnumListItem(((uint)(do06_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_0)),  0, new LocalizedString("DeviceModelResources","AODO_Failsafetype_0", "176b713e-36c9-4fbb-98e1-8a5e4908974b", "Fail Safe Value is used as control regulator input", "Fail Safe Value is used as control regulator input"))
            , new EnumListItem(((uint)(do06_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_1)),  1, new LocalizedString("DeviceModelResources","AODO_Failsafetype_1", "a34df540-7580-45e3-a6dc-df27e2d601f3", "Storing last valid setpoint", "Storing last valid setpoint"))
            , new EnumListItem(((uint)(do06_fsafe_type_Enumerated8_List.E_AODO_FSAFETYPE_2)),  2, new LocalizedString("DeviceModelResources","AODO_Failsafetype_2", "1101d1b5-38d6-4d4c-b3b7-483247f1a69b", "Actuator goes to fail-safe position", "Actuator goes to fail-safe position"))
         };
         // A new list is built on every call, so callers never share item instances.
         RetVal = new EnumItemsList(enumItems);
         return RetVal;
      }
   }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    // As mathematic04_math_calculation_mode_Enumerated8 (same list of another channel).
        public class mathematic01_math_calculation_mode_Enumerated8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provider instance that allows for producing the <see cref="EnumItemsList"/> object
        /// </summary>        
        /// <returns>An instance of the <see cref="EnumItemsList"/> object</returns>
        public EnumItemsList GetList()
        {
            // The position and the value match for every entry (0 to 6 with no gaps). "None" is 0,
            // so a zeroed parameter reads as no calculation. A new mode should take the next free
            // number. Its value must also be added to the nested enum, whose members mirror these
            // values one for one. The labels are English defaults; the resource key and identifier
            // in each LocalizedString select the translated text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x0,new LocalizedString("DeviceModelResources","None_Keine","fa94451d-16d1-4d68-95b6-624c94655d77","None","None",new object[0])),
                new EnumListItem(1,0x1,new LocalizedString("DeviceModelResources","Difference","1a69a749-a542-437c-a7fe-c619d8ac15a5","Difference","Difference",new object[0])),
                new EnumListItem(2,0x2,new LocalizedString("DeviceModelResources","Redundancy","a9772170-ba90-42ca-8381-5cb1417ec36c","Redundancy","Redundancy",new object[0])),
                new EnumListItem(3,0x3,new LocalizedString("DeviceModelResources","RHCalculation","1abe4b8f-a15c-47c6-86e8-b241c94ad4b9","rH calculation","rH calculation",new object[0])),
                new EnumListItem(4,0x4,new LocalizedString("DeviceModelResources","DegasedCond","72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad","Degassed conductivity","Degassed conductivity",new object[0])),
                new EnumListItem(5,0x5,new LocalizedString("DeviceModelResources","DifferenceCond","aae864b8-fa11-47e2-bda5-46225728592c","Dual conductivity","Dual conductivity",new object[0])),
                new EnumListItem(6,0x6,new LocalizedString("DeviceModelResources","PHCalculation","dc463eff-e793-4d60-a9e3-2ede78415171","pH calculation from conductivity","pH calculation from conductivity",new object[0]))});
            return list;

        }

        /// <summary>
        /// There is no state to set up; each GetList call builds a new list, so changes made by one
        /// caller are not seen by another.
        /// </summary>
        public mathematic01_math_calculation_mode_Enumerated8()
        {
        }
    /// <summary>
    ///  Available items for mathematic01_math_calculation_mode
    /// </summary>
    public enum mathematic01_math_calculation_mode_Enumerated8_List : uint
    {
        /// <summary>
        /// 'None' 
        /// </summary> 
        E_MathMode_None   = 0,

        /// <summary>
        /// 'Difference' 
        /// </summary> 
        E_MathMode_Difference   = 1,

        /// <summary>
        /// 'Redundancy' 
        /// </summary> 
        E_MathMode_Redundancy   = 2,

        /// <summary>
        /// 'rH calculation' 
        /// </summary> 
        E_MathMode_RHCalculation   = 3,

        /// <summary>
        /// 'Degassed conductivity' 
        /// </summary> 
        E_MathMode_DegasedCond   = 4,

        /// <summary>
        /// 'Dual conductivity' 
        /// </summary> 
        E_MathMode_DifferenceCond   = 5,

        /// <summary>
        /// 'pH calculation from conductivity' 
        /// </summary> 
        E_MathMode_PHCalculation   = 6
      }
   }

    // As mathematic04_math_calculation_mode_Enumerated8 (same list of another channel).
        public class mathematic02_math_calculation_mode_Enumerated8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provider instance that allows for producing the <see cref="EnumItemsList"/> object
        /// </summary>        
        /// <returns>An instance of the <see cref="EnumItemsList"/> object</returns>
        public EnumItemsList GetList()
        {
            // The position and the value match for every entry (0 to 6 with no gaps). "None" is 0,
            // so a zeroed parameter reads as no calculation. A new mode should take the next free
            // number. Its value must also be added to the nested enum, whose members mirror these
            // values one for one. The labels are English defaults; the resource key and identifier
            // in each LocalizedString select the translated text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x0,new LocalizedString("DeviceModelResources","None_Keine","fa94451d-16d1-4d68-95b6-624c94655d77","None","None",new object[0])),
                new EnumListItem(1,0x1,new LocalizedString("DeviceModelResources","Difference","1a69a749-a542-437c-a7fe-c619d8ac15a5","Difference","Difference",new object[0])),
                new EnumListItem(2,0x2,new LocalizedString("DeviceModelResources","Redundancy","a9772170-ba90-42ca-8381-5cb1417ec36c","Redundancy","Redundancy",new object[0])),
                new EnumListItem(3,0x3,new LocalizedString("DeviceModelResources","RHCalculation","1abe4b8f-a15c-47c6-86e8-b241c94ad4b9","rH calculation","rH calculation",new object[0])),
                new EnumListItem(4,0x4,new LocalizedString("DeviceModelResources","DegasedCond","72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad","Degassed conductivity","Degassed conductivity",new object[0])),
                new EnumListItem(5,0x5,new LocalizedString("DeviceModelResources","DifferenceCond","aae864b8-fa11-47e2-bda5-46225728592c","Dual conductivity","Dual conductivity",new object[0])),
                new EnumListItem(6,0x6,new LocalizedString("DeviceModelResources","PHCalculation","dc463eff-e793-4d60-a9e3-2ede78415171","pH calculation from conductivity","pH calculation from conductivity",new object[0]))});
            return list;

        }

        /// <summary>
        /// There is no state to set up; each GetList call builds a new list, so changes made by one
        /// caller are not seen by another.
        /// </summary>
        public mathematic02_math_calculation_mode_Enumerated8()
        {
        }
    /// <summary>
    ///  Available items for mathematic02_math_calculation_mode
    /// </summary>
    public enum mathematic02_math_calculation_mode_Enumerated8_List : uint
    {
        /// <summary>
        /// 'None' 
        /// </summary> 
        E_MathMode_None   = 0,

        /// <summary>
        /// 'Difference' 
        /// </summary> 
        E_MathMode_Difference   = 1,

        /// <summary>
        /// 'Redundancy' 
        /// </summary> 
        E_MathMode_Redundancy   = 2,

        /// <summary>
        /// 'rH calculation' 
        /// </summary> 
        E_MathMode_RHCalculation   = 3,

        /// <summary>
        /// 'Degassed conductivity' 
        /// </summary> 
        E_MathMode_DegasedCond   = 4,

        /// <summary>
        /// 'Dual conductivity' 
        /// </summary> 
        E_MathMode_DifferenceCond   = 5,

        /// <summary>
        /// 'pH calculation from conductivity' 
        /// </summary> 
        E_MathMode_PHCalculation   = 6
      }
   }

    // As mathematic04_math_calculation_mode_Enumerated8 (same list of another channel).
        public class mathematic03_math_calculation_mode_Enumerated8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provider instance that allows for producing the <see cref="EnumItemsList"/> object
        /// </summary>        
        /// <returns>An instance of the <see cref="EnumItemsList"/> object</returns>
        public EnumItemsList GetList()
        {
            // The position and the value match for every entry (0 to 6 with no gaps). "None" is 0,
            // so a zeroed parameter reads as no calculation. A new mode should take the next free
            // number. Its value must also be added to the nested enum, whose members mirror these
            // values one for one. The labels are English defaults; the resource key and identifier
            // in each LocalizedString select the translated text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x0,new LocalizedString("DeviceModelResources","None_Keine","fa94451d-16d1-4d68-95b6-624c94655d77","None","None",new object[0])),
                new EnumListItem(1,0x1,new LocalizedString("DeviceModelResources","Difference","1a69a749-a542-437c-a7fe-c619d8ac15a5","Difference","Difference",new object[0])),
                new EnumListItem(2,0x2,new LocalizedString("DeviceModelResources","Redundancy","a9772170-ba90-42ca-8381-5cb1417ec36c","Redundancy","Redundancy",new object[0])),
                new EnumListItem(3,0x3,new LocalizedString("DeviceModelResources","RHCalculation","1abe4b8f-a15c-47c6-86e8-b241c94ad4b9","rH calculation","rH calculation",new object[0])),
                new EnumListItem(4,0x4,new LocalizedString("DeviceModelResources","DegasedCond","72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad","Degassed conductivity","Degassed conductivity",new object[0])),
                new EnumListItem(5,0x5,new LocalizedString("DeviceModelResources","DifferenceCond","aae864b8-fa11-47e2-bda5-46225728592c","Dual conductivity","Dual conductivity",new object[0])),
                new EnumListItem(6,0x6,new LocalizedString("DeviceModelResources","PHCalculation","dc463eff-e793-4d60-a9e3-2ede78415171","pH calculation from conductivity","pH calculation from conductivity",new object[0]))});
            return list;

        }

        /// <summary>
        /// There is no state to set up; each GetList call builds a new list, so changes made by one
        /// caller are not seen by another.
        /// </summary>
        public mathematic03_math_calculation_mode_Enumerated8()
        {
        }
    /// <summary>
    ///  Available items for mathematic03_math_calculation_mode
    /// </summary>
    public enum mathematic03_math_calculation_mode_Enumerated8_List : uint
    {
        /// <summary>
        /// 'None' 
        /// </summary> 
        E_MathMode_None   = 0,

        /// <summary>
        /// 'Difference' 
        /// </summary> 
        E_MathMode_Difference   = 1,

        /// <summary>
        /// 'Redundancy' 
        /// </summary> 
        E_MathMode_Redundancy   = 2,

        /// <summary>
        /// 'rH calculation' 
        /// </summary> 
        E_MathMode_RHCalculation   = 3,

        /// <summary>
        /// 'Degassed conductivity' 
        /// </summary> 
        E_MathMode_DegasedCond   = 4,

        /// <summary>
        /// 'Dual conductivity' 
        /// </summary> 
        E_MathMode_DifferenceCond   = 5,

        /// <summary>
        /// 'pH calculation from conductivity' 
        /// </summary> 
        E_MathMode_PHCalculation   = 6
      }
   }

    // As mathematic04_math_calculation_mode_Enumerated8 (same list of another channel).
        public class mathematic05_math_calculation_mode_Enumerated8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provider instance that allows for producing the <see cref="EnumItemsList"/> object
        /// </summary>        
        /// <returns>An instance of the <see cref="EnumItemsList"/> object</returns>
        public EnumItemsList GetList()
        {
            // The position and the value match for every entry (0 to 6 with no gaps). "None" is 0,
            // so a zeroed parameter reads as no calculation. A new mode should take the next free
            // number. Its value must also be added to the nested enum, whose members mirror these
            // values one for one. The labels are English defaults; the resource key and identifier
            // in each LocalizedString select the translated text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x0,new LocalizedString("DeviceModelResources","None_Keine","fa94451d-16d1-4d68-95b6-624c94655d77","None","None",new object[0])),
                new EnumListItem(1,0x1,new LocalizedString("DeviceModelResources","Difference","1a69a749-a542-437c-a7fe-c619d8ac15a5","Difference","Difference",new object[0])),
                new EnumListItem(2,0x2,new LocalizedString("DeviceModelResources","Redundancy","a9772170-ba90-42ca-8381-5cb1417ec36c","Redundancy","Redundancy",new object[0])),
                new EnumListItem(3,0x3,new LocalizedString("DeviceModelResources","RHCalculation","1abe4b8f-a15c-47c6-86e8-b241c94ad4b9","rH calculation","rH calculation",new object[0])),
                new EnumListItem(4,0x4,new LocalizedString("DeviceModelResources","DegasedCond","72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad","Degassed conductivity","Degassed conductivity",new object[0])),
                new EnumListItem(5,0x5,new LocalizedString("DeviceModelResources","DifferenceCond","aae864b8-fa11-47e2-bda5-46225728592c","Dual conductivity","Dual conductivity",new object[0])),
                new EnumListItem(6,0x6,new LocalizedString("DeviceModelResources","PHCalculation","dc463eff-e793-4d60-a9e3-2ede78415171","pH calculation from conductivity","pH calculation from conductivity",new object[0]))});
            return list;

        }

        /// <summary>
        /// There is no state to set up; each GetList call builds a new list, so changes made by one
        /// caller are not seen by another.
        /// </summary>
        public mathematic05_math_calculation_mode_Enumerated8()
        {
        }
    /// <summary>
    ///  Available items for mathematic05_math_calculation_mode
    /// </summary>
    public enum mathematic05_math_calculation_mode_Enumerated8_List : uint
    {
        /// <summary>
        /// 'None' 
        /// </summary> 
        E_MathMode_None   = 0,

        /// <summary>
        /// 'Difference' 
        /// </summary> 
        E_MathMode_Difference   = 1,

        /// <summary>
        /// 'Redundancy' 
        /// </summary> 
        E_MathMode_Redundancy   = 2,

        /// <summary>
        /// 'rH calculation' 
        /// </summary> 
        E_MathMode_RHCalculation   = 3,

        /// <summary>
        /// 'Degassed conductivity' 
        /// </summary> 
        E_MathMode_DegasedCond   = 4,

        /// <summary>
        /// 'Dual conductivity' 
        /// </summary> 
        E_MathMode_DifferenceCond   = 5,

        /// <summary>
        /// 'pH calculation from conductivity' 
        /// </summary> 
        E_MathMode_PHCalculation   = 6
      }
   }

    // As mathematic04_math_calculation_mode_Enumerated8 (same list of another channel).
        public class mathematic06_math_calculation_mode_Enumerated8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provider instance that allows for producing the <see cref="EnumItemsList"/> object
        /// </summary>        
        /// <returns>An instance of the <see cref="EnumItemsList"/> object</returns>
        public EnumItemsList GetList()
        {
            // The position and the value match for every entry (0 to 6 with no gaps). "None" is 0,
            // so a zeroed parameter reads as no calculation. A new mode should take the next free
            // number. Its value must also be added to the nested enum, whose members mirror these
            // values one for one. The labels are English defaults; the resource key and identifier
            // in each LocalizedString select the translated text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x0,new LocalizedString("DeviceModelResources","None_Keine","fa94451d-16d1-4d68-95b6-624c94655d77","None","None",new object[0])),
                new EnumListItem(1,0x1,new LocalizedString("DeviceModelResources","Difference","1a69a749-a542-437c-a7fe-c619d8ac15a5","Difference","Difference",new object[0])),
                new EnumListItem(2,0x2,new LocalizedString("DeviceModelResources","Redundancy","a9772170-ba90-42ca-8381-5cb1417ec36c","Redundancy","Redundancy",new object[0])),
                new EnumListItem(3,0x3,new LocalizedString("DeviceModelResources","RHCalculation","1abe4b8f-a15c-47c6-86e8-b241c94ad4b9","rH calculation","rH calculation",new object[0])),
                new EnumListItem(4,0x4,new LocalizedString("DeviceModelResources","DegasedCond","72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad","Degassed conductivity","Degassed conductivity",new object[0])),
                new EnumListItem(5,0x5,new LocalizedString("DeviceModelResources","DifferenceCond","aae864b8-fa11-47e2-bda5-46225728592c","Dual conductivity","Dual conductivity",new object[0])),
                new EnumListItem(6,0x6,new LocalizedString("DeviceModelResources","PHCalculation","dc463eff-e793-4d60-a9e3-2ede78415171","pH calculation from conductivity","pH calculation from conductivity",new object[0]))});
            return list;

        }

        /// <summary>
        /// There is no state to set up; each GetList call builds a new list, so changes made by one
        /// caller are not seen by another.
        /// </summary>
        public mathematic06_math_calculation_mode_Enumerated8()
        {
        }
    /// <summary>
    ///  Available items for mathematic06_math_calculation_mode
    /// </summary>
    public enum mathematic06_math_calculation_mode_Enumerated8_List : uint
    {
        /// <summary>
        /// 'None' 
        /// </summary> 
        E_MathMode_None   = 0,

        /// <summary>
        /// 'Difference' 
        /// </summary> 
        E_MathMode_Difference   = 1,

        /// <summary>
        /// 'Redundancy' 
        /// </summary> 
        E_MathMode_Redundancy   = 2,

        /// <summary>
        /// 'rH calculation' 
        /// </summary> 
        E_MathMode_RHCalculation   = 3,

        /// <summary>
        /// 'Degassed conductivity' 
        /// </summary> 
        E_MathMode_DegasedCond   = 4,

        /// <summary>
        /// 'Dual conductivity' 
        /// </summary> 
        E_MathMode_DifferenceCond   = 5,

        /// <summary>
        /// 'pH calculation from conductivity' 
        /// </summary> 
        E_MathMode_PHCalculation   = 6
      }
   }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    // As meas_chlor02_chlor_current_damped_unit_Enumerated16 (same list of another channel).
        public class meas_chlor01_chlor_current_damped_unit_Enumerated16 : IEDDEnumerationListProvider
    {          

        /// <summary>
        /// Builds a new list on every call, so callers can keep or change the result without
        /// affecting later calls. It never returns null or an empty list: the array always holds
        /// 121 entries, with indices 0 to 120.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry takes three arguments. The first is its position in this array, running
            // 0, 1, 2 … with no gaps. The second is the unit code the device uses, taken from the
            // nested enum. The third is the label shown to the user. When inserting or removing an
            // entry, renumber every position after it so the first argument still matches the
            // array index. Order is by array position, not by code. For example, code 1034 sits at
            // position 105, after 34017 at position 104.
            IEnumListItem[] enumListItems = new IEnumListItem[]
                                                    {
                                                        new EnumListItem(0, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1000_Kelvins, new LocalizedString("DeviceModelResources", "PA_UNIT_1000", "3ac3969d-b7fd-49cd-bf1d-d48aa4e1b6bb", "K", "K")),
                                                        new EnumListItem(1, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1001_Celsius, new LocalizedString("DeviceModelResources", "PA_UNIT_1001", "d0cb60b2-d2ad-4b7e-a839-8261d64243f7", "°C", "°C")),
                                                        new EnumListItem(2, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1002_Fahrenheit, new LocalizedString("DeviceModelResources", "PA_UNIT_1002", "de33171e-69a0-473e-bbd9-28b214fe85f6", "°F", "°F")),
                                                        new EnumListItem(3, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1005_Degree, new LocalizedString("DeviceModelResources", "PA_UNIT_1005", "78409bc4-c579-4201-a4e9-6f4481004ead", "°", "°")),
                                                        new EnumListItem(4, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1010_Meters, new LocalizedString("DeviceModelResources", "PA_UNIT_1010", "13de9e4a-b3d1-438d-955d-68e72699850a", "m", "m")),
                                                        new EnumListItem(5, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1038_Liters, new LocalizedString("DeviceModelResources", "PA_UNIT_1038", "a7582c2b-1a65-4196-aaa7-3f0a1ca6d033", "l", "l")),
                                                        new EnumListItem(6, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1040_Milliliters, new LocalizedString("DeviceModelResources", "PA_UNIT_1040", "8f39be31-5f74-4ca6-846c-6e328d679bd2", "ml", "ml")),
                                                        new EnumListItem(7, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1054_Seconds, new LocalizedString("DeviceModelResources", "PA_UNIT_1054", "bc72b2a8-3882-48d5-83ec-7c2ebe55a751", "s", "s")),
                                                        new EnumListItem(8, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1056_Milliseconds, new LocalizedString("DeviceModelResources", "PA_UNIT_1056", "a7c588df-c7dd-4ae0-a7ff-6da316b299e1", "ms", "ms")),
                                                        new EnumListItem(9, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1057_Microseconds, new LocalizedString("DeviceModelResources", "PA_UNIT_1057", "763f7fe1-8f9f-41bd-bc46-55bb6c6f0872", "µs", "µs")),
                                                        new EnumListItem(10, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1058_Minutes, new LocalizedString("DeviceModelResources", "PA_UNIT_1058", "a9ab5f91-e289-4b7c-bea5-b2fbccd669a0", "min", "min")),
                                                        new EnumListItem(11, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1059_Hours, new LocalizedString("DeviceModelResources", "PA_UNIT_1059", "cdee1561-8522-4f58-9ef8-2cdb637a5600", "h", "h")),
                                                        new EnumListItem(12, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1060_Days, new LocalizedString("DeviceModelResources", "PA_UNIT_1060", "a70a0d77-35cd-4d96-9950-21d7f97e713b", "d", "d")),
                                                        new EnumListItem(13, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1061_MetersPerSecond, new LocalizedString("DeviceModelResources", "PA_UNIT_1061", "ec039e8d-079a-452b-a321-19fcd521310e", "m/s", "m/s")),
                                                        new EnumListItem(14, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1062_MillimetersPerSecond, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
                                                        new EnumListItem(15, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1063_MetersPerHour, new LocalizedString("DeviceModelResources", "PA_UNIT_1063", "10f1e803-7551-4220-a745-749ed734189d", "m/h", "m/h")),
                                                        new EnumListItem(16, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1066_InchPerSecond, new LocalizedString("DeviceModelResources", "PA_UNIT_1066", "5c84e80f-d2c2-40ec-9ea8-e24a31211563", "in/s", "in/s")),
                                                        new EnumListItem(17, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1067_FootPerSecond, new LocalizedString("DeviceModelResources", "PA_UNIT_1067", "7e682df7-fa27-4a92-8196-a3edde150377", "ft/s", "ft/s")),
                                                        new EnumListItem(18, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1069_InchPerMinute, new LocalizedString("DeviceModelResources", "PA_UNIT_1069", "5c1c0433-2ce9-42d9-8b54-ff0a8f984ff7", "in/min", "in/min")),
                                                        new EnumListItem(19, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1072_InchPerHour, new LocalizedString("DeviceModelResources", "PA_UNIT_1072", "b9988307-73d8-4ddc-986c-2b4c032e40b6", "in/h", "in/h")),
                                                        new EnumListItem(20, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1077_Hertz, new LocalizedString("DeviceModelResources", "PA_UNIT_1077", "89bc8bca-a73d-4482-9425-b0a00f7c21c7", "Hz", "Hz")),
                                                        new EnumListItem(21, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1097_kgPerCubicMeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1097", "c259cc03-30a0-4a44-a798-dd2c62540157", "kg/m3", "kg/m3")),
                                                        new EnumListItem(22, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1103_kgPerLiter, new LocalizedString("DeviceModelResources", "PA_UNIT_1103", "ee33da76-1c8a-4b92-881c-05ce813d2ffb", "kg/l", "kg/l")),
                                                        new EnumListItem(23, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1104_GramsPerMilliliter, new LocalizedString("DeviceModelResources", "PA_UNIT_1104", "c3ff095e-1dd9-4748-8955-eab28690d1c4", "g/ml", "g/ml")),
                                                        new EnumListItem(24, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1105_GramsPerLiter, new LocalizedString("DeviceModelResources", "PA_UNIT_1105", "c3a862aa-9599-462f-9e69-576886a63651", "g/l", "g/l")),
                                                        new EnumListItem(25, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1130_Pascals, new LocalizedString("DeviceModelResources", "PA_UNIT_1130", "bd833776-34be-423a-879f-00656f5ae8fe", "Pa", "Pa")),
                                                        new EnumListItem(26, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1136_Hectopascals, new LocalizedString("DeviceModelResources", "PA_UNIT_1136", "26304ba9-849a-4e9f-94bb-c9036a0cf884", "hPa", "hPa")),
                                                        new EnumListItem(27, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1138_Millibars, new LocalizedString("DeviceModelResources", "PA_UNIT_1138", "51259ed5-de6a-4ba8-949e-3801e3383f35", "mbar", "mbar")),
                                                        new EnumListItem(28, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1209_Amperes, new LocalizedString("DeviceModelResources", "PA_UNIT_1209", "537bc7b6-ef47-4e02-bf18-11534dba5b84", "A", "A")),
                                                        new EnumListItem(29, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1211_Milliamperes, new LocalizedString("DeviceModelResources", "PA_UNIT_1211", "606db91d-e7be-4fe7-a810-bf2f92038307", "mA", "mA")),
                                                        new EnumListItem(30, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1212_Microamperes, new LocalizedString("DeviceModelResources", "PA_UNIT_1212", "a3b1905c-6ebf-48fa-9318-cebf682ec723", "µA", "µA")),
                                                        new EnumListItem(31, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1213_Nanoamperes, new LocalizedString("DeviceModelResources", "PA_UNIT_1213", "d4b419da-deb0-4e4f-9b20-b3ddba2f3c37", "nA", "nA")),
                                                        new EnumListItem(32, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1214_Picoamperes, new LocalizedString("DeviceModelResources", "PA_UNIT_1214", "dee0506f-3477-426c-b34b-2d5b4cf7ff70", "pA", "pA")),
                                                        new EnumListItem(33, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1221_Amperehour, new LocalizedString("DeviceModelResources", "PA_UNIT_1221", "fe2977cb-8b6b-4380-80bd-7dfaa912a6a7", "Ah", "Ah")),
                                                        new EnumListItem(34, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1240_Volts, new LocalizedString("DeviceModelResources", "PA_UNIT_1240", "7a25310a-bb67-4f0c-a04a-f5bef95cb992", "V", "V")),
                                                        new EnumListItem(35, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1243_Millivolts, new LocalizedString("DeviceModelResources", "PA_UNIT_1243", "b98ee680-1076-43b1-83ff-8a2c3722ca09", "mV", "mV")),
                                                        new EnumListItem(36, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1244_Microvolts, new LocalizedString("DeviceModelResources", "PA_UNIT_1244", "f14feb38-6899-4476-91be-159eef105381", "µV", "µV")),
                                                        new EnumListItem(37, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1281_Ohms, new LocalizedString("DeviceModelResources", "PA_UNIT_1281", "93023d75-acd9-438a-8a34-cf6589d3f3a5", "Ω", "Ω")),
                                                        new EnumListItem(38, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1282_Gigaohms, new LocalizedString("DeviceModelResources", "PA_UNIT_1282", "e0b0e6eb-ceab-4511-a3f0-1b8b196d8518", "Ωm", "Ωm")),
                                                        new EnumListItem(39, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1283_Megaohms, new LocalizedString("DeviceModelResources", "PA_UNIT_1283", "17b74c11-ab00-45f9-b371-6239fa870b64", "MΩ", "MΩ")),
                                                        new EnumListItem(40, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1284_Kiloohms, new LocalizedString("DeviceModelResources", "PA_UNIT_1284", "bd1122e4-c0a0-4aed-a530-f17dbdc52b4a", "kΩ", "kΩ")),
                                                        new EnumListItem(41, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1285_Milliohms, new LocalizedString("DeviceModelResources", "PA_UNIT_1285", "4cde914c-e9ff-4db3-b200-65eeb72458fb", "mΩ", "mΩ")),
                                                        new EnumListItem(42, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1287_Siemens, new LocalizedString("DeviceModelResources", "PA_UNIT_1287", "7a045e02-c2e1-431f-91e7-bb69af907eaa", "S", "S")),
                                                        new EnumListItem(43, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1289_Millisiemens, new LocalizedString("DeviceModelResources", "PA_UNIT_1289", "5f5e722f-4082-4b1e-9ecb-4b3fc9022d97", "mS", "mS")),
                                                        new EnumListItem(44, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1290_Microsiemens, new LocalizedString("DeviceModelResources", "PA_UNIT_1290", "b1cf666c-bd32-4dd7-a413-9bfad8dbf198", "µS", "µS")),
                                                        new EnumListItem(45, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1291_Ohmmeters, new LocalizedString("DeviceModelResources", "PA_UNIT_1291", "d7699754-f4e8-4577-94a6-17b2814cb0ba", "Ωm", "Ωm")),
                                                        new EnumListItem(46, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1292_Gigaohmmeters, new LocalizedString("DeviceModelResources", "PA_UNIT_1292", "f4922f20-7a43-4c27-9ea5-034a637f0f59", "GΩm", "GΩm")),
                                                        new EnumListItem(47, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1293_Megaohmmeters, new LocalizedString("DeviceModelResources", "PA_UNIT_1293", "26509200-7234-413a-b875-9be8b09fae5e", "MΩm", "MΩm")),
                                                        new EnumListItem(48, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1294_Kiloohmmeters, new LocalizedString("DeviceModelResources", "PA_UNIT_1294", "8e0cd699-af4b-4bd8-a5c4-93aa9783a0b3", "kΩm", "kΩm")),
                                                        new EnumListItem(49, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1295_Ohmcentimeters, new LocalizedString("DeviceModelResources", "PA_UNIT_1295", "ed79411a-dbc6-43fa-811c-40f03bf1bf6e", "Ωcm", "Ωcm")),
                                                        new EnumListItem(50, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1296_Milliohmmeters, new LocalizedString("DeviceModelResources", "PA_UNIT_1296", "53bcf10f-a5de-40c6-8ec8-81bca050719f", "mΩm", "mΩm")),
                                                        new EnumListItem(51, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1297_Microohmmeters, new LocalizedString("DeviceModelResources", "PA_UNIT_1297", "efebd06d-cf36-440d-91b2-23beb66daf00", "µΩm", "µΩm")),
                                                        new EnumListItem(52, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1298_Nanoohmmeters, new LocalizedString("DeviceModelResources", "PA_UNIT_1298", "09df85cc-08a6-491e-afdf-452afe6d78f9", "nΩm", "nΩm")),
                                                        new EnumListItem(53, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1299_SiemensPerMeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1299", "36d324c7-07ec-4527-afbd-bb57e858c409", "S/m", "S/m")),
                                                        new EnumListItem(54, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1300_MegasiemensPerMeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1300", "0215a56d-6f2a-4969-b474-33d69a6f94ac", "MS/m", "MS/m")),
                                                        new EnumListItem(55, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1301_KilosiemensPerMeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1301", "972ce333-b82e-4880-bdc1-fd08117f4334", "kS/m", "kS/m")),
                                                        new EnumListItem(56, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1302_MillisiemensPerCentimeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1302", "076d6d7b-bff2-4bb3-a1cf-02e81dbe5999", "mS/cm", "mS/cm")),
                                                        new EnumListItem(57, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1303_MicrosiemensPerMillimeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1303", "7baaf3eb-a8c1-4139-99a1-ee69b9f56feb", "µS/mm", "µS/mm")),
                                                        new EnumListItem(58, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1342_Percent, new LocalizedString("DeviceModelResources", "PA_UNIT_1342", "f1d35af4-c592-4cac-9bab-f64bef714217", "%", "%")),
                                                        new EnumListItem(59, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1347_CubicmeterPerSecond, new LocalizedString("DeviceModelResources", "PA_UNIT_1347", "07d50f09-fe49-49dd-9309-7b953b57d498", "m3/s", "m3/s")),
                                                        new EnumListItem(60, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1348_CubicmeterPerMinute, new LocalizedString("DeviceModelResources", "PA_UNIT_1348", "215a18e9-4196-48f0-af55-93124c4b1a7c", "m3/min", "m3/min")),
                                                        new EnumListItem(61, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1349_CubicmeterPerHour, new LocalizedString("DeviceModelResources", "PA_UNIT_1349", "53ce8a62-d470-4b14-9c06-ce8af39114dc", "m3/h", "m3/h")),
                                                        new EnumListItem(62, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1350_CubicmeterPerDay, new LocalizedString("DeviceModelResources", "PA_UNIT_1350", "37797d31-edd9-4027-a8dd-751eec20b660", "m3/d", "m3/d")),
                                                        new EnumListItem(63, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1351_LitersPerSecond, new LocalizedString("DeviceModelResources", "PA_UNIT_1351", "7b1c8a90-53dd-4e0a-83f4-4e625cdf8c8f", "l/s", "l/s")),
                                                        new EnumListItem(64, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1352_LitersPerMinute, new LocalizedString("DeviceModelResources", "PA_UNIT_1352", "ff94c35b-aa93-4b29-86e3-5707d81fef9a", "l/min", "l/min")),
                                                        new EnumListItem(65, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1353_LitersPerHour, new LocalizedString("DeviceModelResources", "PA_UNIT_1353", "3a163bbd-0e3d-4a53-879f-f96a040bb7a3", "l/h", "l/h")),
                                                        new EnumListItem(66, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1354_LitersPerDay, new LocalizedString("DeviceModelResources", "PA_UNIT_1354", "8b2c5a1e-5721-4816-be46-6a4d63429cd3", "l/d", "l/d")),
                                                        new EnumListItem(67, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1356_CubicFeetPerSecond, new LocalizedString("DeviceModelResources", "PA_UNIT_1356", "b6851b95-db9b-4a21-b688-a1c806df8974", "(cu ft)/s", "(cu ft)/s")),
                                                        new EnumListItem(68, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1357_CubicFeetPerMinute, new LocalizedString("DeviceModelResources", "PA_UNIT_1357", "0277b135-3c21-46e1-9981-28ce974be955", "(cu ft)/min", "(cu ft)/min")),
                                                        new EnumListItem(69, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1358_CubicFeetPerHour, new LocalizedString("DeviceModelResources", "PA_UNIT_1358", "833e9158-2642-4f53-93f0-cd5ff9b0250a", "(cu ft)/h", "(cu ft)/h")),
                                                        new EnumListItem(70, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1359_CubicFeetPerDay, new LocalizedString("DeviceModelResources", "PA_UNIT_1359", "e33a0aca-7c6b-4bc8-ba8e-0b680f0bc689", "(cu ft)/d", "(cu ft)/d")),
                                                        new EnumListItem(71, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1362_GallonsPerSecond, new LocalizedString("DeviceModelResources", "PA_UNIT_1362", "17f30f24-c493-4f6f-b432-84d3cbbd2cc3", "gal/s", "gal/s")),
                                                        new EnumListItem(72, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1363_GallonsPerMinute, new LocalizedString("DeviceModelResources", "PA_UNIT_1363", "1463a1f8-edce-4ef7-8265-5567cfabfccf", "gal/min", "gal/min")),
                                                        new EnumListItem(73, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1364_GallonsPerHour, new LocalizedString("DeviceModelResources", "PA_UNIT_1364", "ea020f6c-d563-4125-9a27-a21b11facb20", "gal/h", "gal/h")),
                                                        new EnumListItem(74, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1365_GallonsPerDay, new LocalizedString("DeviceModelResources", "PA_UNIT_1365", "c2418ee9-78de-48b5-8f77-a6a6686e9dde", "gal/d", "gal/d")),
                                                        new EnumListItem(75, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1366_MegaGallonsPerDay, new LocalizedString("DeviceModelResources", "PA_UNIT_1366", "7a919fd8-0eb0-4ce0-bd32-6204dab4e1e1", "Mgal/d", "Mgal/d")),
                                                        new EnumListItem(76, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1397_MolPerCubicMeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1397", "fd489fe3-9359-41d1-90d3-c6e1c978e816", "mol/m3", "mol/m3")),
                                                        new EnumListItem(77, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1399_MolPerLiter, new LocalizedString("DeviceModelResources", "PA_UNIT_1399", "7a2e8d29-4cf9-4bac-ad4e-5b94fce1ecdd", "mol/l", "mol/l")),
                                                        new EnumListItem(78, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1422_pH, new LocalizedString("DeviceModelResources", "PA_UNIT_1422", "45394fe2-ec66-46ed-876f-56c45e4273cd", "pH", "pH")),
                                                        new EnumListItem(79, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1551_SiemensPerCentimeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1551", "5811aac9-2a91-4d64-95f2-edcbe23e833e", "S/cm", "S/cm")),
                                                        new EnumListItem(80, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1552_MicroSiemensPerCentimeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1552", "1caa3ed1-da22-4aa3-a2b4-1dc6a41c3df6", "µS/cm", "µS/cm")),
                                                        new EnumListItem(81, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1553_MilliSiemensPerMeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1553", "f2f3f0f3-3b44-4873-aadd-2826f3b48173", "mS/m", "mS/m")),
                                                        new EnumListItem(82, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1554_MicroSiemensPerMeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1554", "8c3999aa-5db2-4ebb-8064-da0a43e74173", "µS/m", "µS/m")),
                                                        new EnumListItem(83, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1562_PercentVolume, new LocalizedString("DeviceModelResources", "PA_UNIT_1562", "a9a73480-eaaf-4765-914e-5a3b875c8bfb", "%Vol", "%Vol")),
                                                        new EnumListItem(84, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1995_TextualUnitDefinition, new LocalizedString("DeviceModelResources", "PA_UNIT_1995", "1cd6871d-1518-4f77-9ddb-4ba270d77b20", "Textual unit definition", "Textual unit definition")),
                                                        new EnumListItem(85, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1997_None, new LocalizedString("DeviceModelResources", "PA_UNIT_1997", "bf1183d6-a349-4e1d-b45c-3cbf846b0cf0", "None", "None")),
                                                        new EnumListItem(86, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1998_Unknown, new LocalizedString("DeviceModelResources", "PA_UNIT_1998", "892b003c-08e1-4d0c-ae24-3266151d54e3", "Unknown (no value selected)", "Unknown (no value selected)")),
                                                        new EnumListItem(87, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34000_DeltaKelvins, new LocalizedString("DeviceModelResources", "PA_UNIT_34000", "41255483-bb6f-4824-8283-72575c8b842c", "K", "K")),
                                                        new EnumListItem(88, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34001_DeltaDegreesCelsius, new LocalizedString("DeviceModelResources", "PA_UNIT_34001", "da7a304a-8a56-431d-9562-59d0aa1f24c2", "°C", "°C")),
                                                        new EnumListItem(89, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34002_DeltaDegreesFahrenheit, new LocalizedString("DeviceModelResources", "PA_UNIT_34002", "61c73dd4-d571-4bcf-aefb-f1b7021ccdd0", "°F", "°F")),
                                                        new EnumListItem(90, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34003_PercentPerKelvin, new LocalizedString("DeviceModelResources", "PA_UNIT_34003", "815db442-9c66-4b4c-897f-9599267fc905", "%/K", "%/K")),
                                                        new EnumListItem(91, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34004_PerKelvin, new LocalizedString("DeviceModelResources", "PA_UNIT_34004", "bd0b2d73-e7f5-40c4-a736-628e7e24ce7b", "1/K", "1/K")),
                                                        new EnumListItem(92, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34005_PerMeter, new LocalizedString("DeviceModelResources", "PA_UNIT_34005", "b1d41fae-c5cc-4f94-b75e-9a6e5f56b702", "1/m", "1/m")),
                                                        new EnumListItem(93, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34006_VoltsPerpH, new LocalizedString("DeviceModelResources", "PA_UNIT_34006", "49a3ec5e-7836-4c57-bbe1-082c5d1bd472", "V/pH", "V/pH")),
                                                        new EnumListItem(94, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34007_PercentPerVolt, new LocalizedString("DeviceModelResources", "PA_UNIT_34007", "23bdb8e2-bc12-4354-a062-f5d8ebed1f9c", "%/V", "%/V")),
                                                        new EnumListItem(95, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34008_VoltsPerPercent, new LocalizedString("DeviceModelResources", "PA_UNIT_34008", "a3713e29-3940-42dd-bde5-c78b34867af0", "V/%", "V/%")),
                                                        new EnumListItem(96, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34009_PascalsPerAmpere, new LocalizedString("DeviceModelResources", "PA_UNIT_34009", "768e9ec8-7077-4641-ba68-cde3b88c56c6", "Pa/A", "Pa/A")),
                                                        new EnumListItem(97, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34010_AmperesPerPascal, new LocalizedString("DeviceModelResources", "PA_UNIT_34010", "7ffc1078-12e5-44b6-b075-98f63637cd2c", "A/Pa", "A/Pa")),
                                                        new EnumListItem(98, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34011_Month, new LocalizedString("DeviceModelResources", "PA_UNIT_34011", "6597380f-4405-47d5-a4b0-07b0a644947b", "month", "month")),
                                                        new EnumListItem(99, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34012_AmperesPerkgPerCubicmeter, new LocalizedString("DeviceModelResources", "PA_UNIT_34012", "49f3b7bd-017c-491a-9271-3818cf39be9d", "A/(kg/m3)", "A/(kg/m3)")),
                                                        new EnumListItem(100, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34013_FormazineNephelometricUnits, new LocalizedString("DeviceModelResources", "PA_UNIT_34013", "755d808c-a52b-425f-9c4e-4de5f1894cd4", "FNU", "FNU")),
                                                        new EnumListItem(101, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34014_rH, new LocalizedString("DeviceModelResources", "PA_UNIT_34014", "0bd4ae1f-f83f-4b1a-a185-7c1694cc6f39", "rH", "rH")),
                                                        new EnumListItem(102, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34015_GramsPerkg, new LocalizedString("DeviceModelResources", "PA_UNIT_34015", "d724fd08-c61e-48a9-b157-96f8006ecb12", "g/kg", "g/kg")),
                                                        new EnumListItem(103, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34016_PersonalSalinityUnit, new LocalizedString("DeviceModelResources", "PA_UNIT_34016", "2cd4314a-cac2-491e-8bca-6d805ae7319a", "psu", "psu")),
                                                        new EnumListItem(104, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_34017__Kilobytes, new LocalizedString("DeviceModelResources", "PA_UNIT_34017", "45cce1d4-54fb-48c3-a8ed-5268753775aa", "kB", "kB")),
                                                        new EnumListItem(105, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1034_CubicMeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1034", "a6afabe3-5a4f-451f-b240-cd1d3251aaf5", "m3", "m3")),
                                                        new EnumListItem(106, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1011_Kilometer, new LocalizedString("DeviceModelResources", "PA_UNIT_1011", "5c015e71-2857-4bbf-bbc5-a873deab36fd", "km", "km")),
                                                        new EnumListItem(107, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1012_Centimeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1012", "4c7076b4-4326-464b-96c8-9762814dedde", "cm", "cm")),
                                                        new EnumListItem(108, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1012_Millimeter, new LocalizedString("DeviceModelResources", "PA_UNIT_1013", "566ca284-496b-4f9c-9ac3-29a0210390c8", "mm", "mm")),
                                                        new EnumListItem(109, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1018_Foot, new LocalizedString("DeviceModelResources", "PA_UNIT_1018", "56ece0ea-4a27-4079-ab05-2a878a5cfe8f", "ft", "ft")),
                                                        new EnumListItem(110, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1019_Inch, new LocalizedString("DeviceModelResources", "PA_UNIT_1019", "8a6b94e1-bb12-4c24-ac45-e85eba8302ec", "in", "in")),
                                                        new EnumListItem(111, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1020_Yard, new LocalizedString("DeviceModelResources", "PA_UNIT_1020", "8f329f18-a7d6-4857-9ff9-43f9a4257887", "yd", "yd")),
                                                        new EnumListItem(112, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1021_Mile, new LocalizedString("DeviceModelResources", "PA_UNIT_1021", "354c14be-6c04-40ce-bf2d-40e720195351", "mile", "mile")),
                                                        new EnumListItem(113, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1062_MillimeterPerSecond, new LocalizedString("DeviceModelResources", "PA_UNIT_1062", "188346ff-6f66-405d-a9c7-a930aefc56a0", "mm/s", "mm/s")),
                                                        new EnumListItem(114, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1083_PerMinute, new LocalizedString("DeviceModelResources", "PA_UNIT_1083", "98b43e7e-e3d7-44e9-b32b-3a824df0440b", "1/min", "1/min")),
                                                        new EnumListItem(115, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1423_ppm, new LocalizedString("DeviceModelResources", "PA_UNIT_1423", "4a28e030-e54a-4900-94a2-7ce811a080e8", "ppm", "ppm")),
                                                        new EnumListItem(116, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1424_ppb, new LocalizedString("DeviceModelResources", "PA_UNIT_1424", "e7913443-444c-413f-b6b1-56108147cd7f", "ppb", "ppb")),
                                                        new EnumListItem(117, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1558_MilligramPerLiter, new LocalizedString("DeviceModelResources", "PA_UNIT_1558", "3e3c4915-48d1-4d1f-b701-08d91f3ba4f8", "mg/l", "mg/l")),
                                                        new EnumListItem(118, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1159_MicroGramPerLiter, new LocalizedString("DeviceModelResources", "PA_UNIT_1559", "d9da50cb-9cfd-4326-8527-d80303865052", "µg/l", "µg/l")),
                                                        new EnumListItem(119, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_1560_PercentSaturation, new LocalizedString("DeviceModelResources", "PA_UNIT_1560", "f6408a13-fa05-4272-b399-1ba8a736e92b", "%SAT", "%SAT")),
                                                        new EnumListItem(120, (uint) meas_chlor01_chlor_current_damped_unit_Enumerated16_List.E_PA_UNIT_340018_CondTDSppm, new LocalizedString("DeviceModelResources", "PA_UNIT_34018", "c0788f48-0807-4b5f-b4e3-7584ee68b1ea", "ppm", "ppm"))
                                                    };
            // The items are passed in array order, so this order is the order the list holds.
            EnumItemsList list = new EnumItemsList(enumListItems);
            return list;
        }

        /// <summary>
        /// The unit codes the device stores for this parameter. The uint base type makes the (uint)
        /// casts above keep each value exactly. For example, E_PA_UNIT_1000_Kelvins becomes 1000.
        /// The codes written here must match the device's codes, because a changed number writes a
        /// different unit to the device. A code that is missing here has no entry in the list
        /// above.
        /// </summary>
        public enum meas_chlor01_chlor_current_damped_unit_Enumerated16_List : uint
        {
            /// <summary>
            /// Codes from 1000 upward follow the numbers embedded in the member names.
            /// </summary>
            E_PA_UNIT_1000_Kelvins = 1000u,
            E_PA_UNIT_1001_Celsius = 1001u,
            E_PA_UNIT_1002_Fahrenheit = 1002u,
            E_PA_UNIT_1005_Degree = 1005u,
            E_PA_UNIT_1010_Meters = 1010u,
            E_PA_UNIT_1038_Liters = 1038u,
            E_PA_UNIT_1040_Milliliters = 1040u,
            E_PA_UNIT_1054_Seconds = 1054u,
            E_PA_UNIT_1056_Milliseconds = 1056u,
            E_PA_UNIT_1057_Microseconds = 1057u,
            E_PA_UNIT_1058_Minutes = 1058u,
            E_PA_UNIT_1059_Hours = 1059u,
            E_PA_UNIT_1060_Days = 1060u,
            E_PA_UNIT_1061_MetersPerSecond = 1061u,
            E_PA_UNIT_1062_MillimetersPerSecond = 1062u,
            E_PA_UNIT_1063_MetersPerHour = 1063u,
            E_PA_UNIT_1066_InchPerSecond = 1066u,
            E_PA_UNIT_1067_FootPerSecond = 1067u,
            E_PA_UNIT_1069_InchPerMinute = 1069u,
            E_PA_UNIT_1072_InchPerHour = 1072u,
            E_PA_UNIT_1077_Hertz = 1077u,
            E_PA_UNIT_1097_kgPerCubicMeter = 1097u,
            E_PA_UNIT_1103_kgPerLiter = 1103u,
            E_PA_UNIT_1104_GramsPerMilliliter = 1104u,
            E_PA_UNIT_1105_GramsPerLiter = 1105u,
            E_PA_UNIT_1130_Pascals = 1130u,
            E_PA_UNIT_1136_Hectopascals = 1136u,
            E_PA_UNIT_1138_Millibars = 1138u,
            E_PA_UNIT_1209_Amperes = 1209u,
            E_PA_UNIT_1211_Milliamperes = 1211u,
            E_PA_UNIT_1212_Microamperes = 1212u,
            E_PA_UNIT_1213_Nanoamperes = 1213u,
            E_PA_UNIT_1214_Picoamperes = 1214u,
            E_PA_UNIT_1221_Amperehour = 1221u,
            E_PA_UNIT_1240_Volts = 1240u,
            E_PA_UNIT_1243_Millivolts = 1243u,
            E_PA_UNIT_1244_Microvolts = 1244u,
            E_PA_UNIT_1281_Ohms = 1281u,
            E_PA_UNIT_1282_Gigaohms = 1282u,
            E_PA_UNIT_1283_Megaohms = 1283u,
            E_PA_UNIT_1284_Kiloohms = 1284u,
            E_PA_UNIT_1285_Milliohms = 1285u,
            E_PA_UNIT_1287_Siemens = 1287u,
            E_PA_UNIT_1289_Millisiemens = 1289u,
            E_PA_UNIT_1290_Microsiemens = 1290u,
            E_PA_UNIT_1291_Ohmmeters = 1291u,
            E_PA_UNIT_1292_Gigaohmmeters = 1292u,
            E_PA_UNIT_1293_Megaohmmeters = 1293u,
            E_PA_UNIT_1294_Kiloohmmeters = 1294u,
            E_PA_UNIT_1295_Ohmcentimeters = 1295u,
            E_PA_UNIT_1296_Milliohmmeters = 1296u,
            E_PA_UNIT_1297_Microohmmeters = 1297u,
            E_PA_UNIT_1298_Nanoohmmeters = 1298u,
            E_PA_UNIT_1299_SiemensPerMeter = 1299u,
            E_PA_UNIT_1300_MegasiemensPerMeter = 1300u,
            E_PA_UNIT_1301_KilosiemensPerMeter = 1301u,
            E_PA_UNIT_1302_MillisiemensPerCentimeter = 1302u,
            E_PA_UNIT_1303_MicrosiemensPerMillimeter = 1303u,
            /// <summary>
            /// Percent is code 1342. Entries that add a qualifier to "%" have their own codes: %Vol
            /// is 1562, and %SAT is 1560.
            /// </summary>
            E_PA_UNIT_1342_Percent = 1342u,
            E_PA_UNIT_1347_CubicmeterPerSecond = 1347u,
            E_PA_UNIT_1348_CubicmeterPerMinute = 1348u,
            E_PA_UNIT_1349_CubicmeterPerHour = 1349u,
            E_PA_UNIT_1350_CubicmeterPerDay = 1350u,
            E_PA_UNIT_1351_LitersPerSecond = 1351u,
            E_PA_UNIT_1352_LitersPerMinute = 1352u,
            E_PA_UNIT_1353_LitersPerHour = 1353u,
            E_PA_UNIT_1354_LitersPerDay = 1354u,
            E_PA_UNIT_1356_CubicFeetPerSecond = 1356u,
            E_PA_UNIT_1357_CubicFeetPerMinute = 1357u,
            E_PA_UNIT_1358_CubicFeetPerHour = 1358u,
            E_PA_UNIT_1359_CubicFeetPerDay = 1359u,
            E_PA_UNIT_1362_GallonsPerSecond = 1362u,
            E_PA_UNIT_1363_GallonsPerMinute = 1363u,
            E_PA_UNIT_1364_GallonsPerHour = 1364u,
            E_PA_UNIT_1365_GallonsPerDay = 1365u,
            E_PA_UNIT_1366_MegaGallonsPerDay = 1366u,
            E_PA_UNIT_1397_MolPerCubicMeter = 1397u,
            E_PA_UNIT_1399_MolPerLiter = 1399u,
            E_PA_UNIT_1422_pH = 1422u,
            E_PA_UNIT_1551_SiemensPerCentimeter = 1551u,
            E_PA_UNIT_1552_MicroSiemensPerCentimeter = 1552u,
            E_PA_UNIT_1553_MilliSiemensPerMeter = 1553u,
            E_PA_UNIT_1554_MicroSiemensPerMeter = 1554u,
            E_PA_UNIT_1562_PercentVolume = 1562u,
            /// <summary>
            /// Codes 1995, 1997 and 1998 do not name physical units: a text-defined unit, no unit,
            /// and no value selected. Their labels are full words rather than symbols.
            /// </summary>
            E_PA_UNIT_1995_TextualUnitDefinition = 1995u,
            E_PA_UNIT_1997_None = 1997u,
            E_PA_UNIT_1998_Unknown = 1998u,
            /// <summary>
            /// Codes from 34000 upward form a separate block. The list entries for 34000 to 34002
            /// use the same symbols as codes 1000 to 1002 (K, °C and °F), so only the code tells an
            /// absolute temperature apart from a temperature difference.
            /// </summary>
            E_PA_UNIT_34000_DeltaKelvins = 34000u,
            E_PA_UNIT_34001_DeltaDegreesCelsius = 34001u,
            E_PA_UNIT_34002_DeltaDegreesFahrenheit = 34002u,
            E_PA_UNIT_34003_PercentPerKelvin = 34003u,
            E_PA_UNIT_34004_PerKelvin = 34004u,
            E_PA_UNIT_34005_PerMeter = 34005u,
            E_PA_UNIT_34006_VoltsPerpH = 34006u,
            E_PA_UNIT_34007_PercentPerVolt = 34007u,
            E_PA_UNIT_34008_VoltsPerPercent = 34008u,
            E_PA_UNIT_34009_PascalsPerAmpere = 34009u,
            E_PA_UNIT_34010_AmperesPerPascal = 34010u,
            E_PA_UNIT_34011_Month = 34011u,
            E_PA_UNIT_34012_AmperesPerkgPerCubicmeter = 34012u,
            E_PA_UNIT_34013_FormazineNephelometricUnits = 34013u,
            E_PA_UNIT_34014_rH = 34014u,
            E_PA_UNIT_34015_GramsPerkg = 34015u,
            E_PA_UNIT_34016_PersonalSalinityUnit = 34016u,
            E_PA_UNIT_34017__Kilobytes = 34017u,
            /// <summary>
            /// The members from here to the end of the enum are not in numeric order. Their list
            /// positions, 105 to 120, follow the array and not these numbers.
            /// </summary>
            E_PA_UNIT_1034_CubicMeter = 1034u,
            E_PA_UNIT_1011_Kilometer = 1011u,
            E_PA_UNIT_1012_Centimeter = 1012u,
            /// <summary>
            /// The number in a member's name and the value assigned to it are separate. The value
            /// assigned here is what reaches the device.
            /// </summary>
            E_PA_UNIT_1012_Millimeter = 1013u,
            E_PA_UNIT_1018_Foot = 1018u,
            E_PA_UNIT_1019_Inch = 1019u,
            E_PA_UNIT_1020_Yard = 1020u,
            E_PA_UNIT_1021_Mile = 1021u,
            /// <summary>
            /// This member has the value 1062, the same as E_PA_UNIT_1062_MillimetersPerSecond. In
            /// C#, members with equal values are the same value at runtime. Converting 1062 back to
            /// the enum, or to a name, cannot tell the two apart.
            /// </summary>
            E_PA_UNIT_1062_MillimeterPerSecond = 1062u,
            E_PA_UNIT_1083_PerMinute = 1083u,
            E_PA_UNIT_1423_ppm = 1423u,
            E_PA_UNIT_1424_ppb = 1424u,
            E_PA_UNIT_1558_MilligramPerLiter = 1558u,
            E_PA_UNIT_1159_MicroGramPerLiter = 1559u,
            E_PA_UNIT_1560_PercentSaturation = 1560u,
            /// <summary>
            /// The name contains 340018, but the value is 34018. The value is what the list entry
            /// passes through its (uint) cast.
            /// </summary>
            E_PA_UNIT_340018_CondTDSppm = 34018u
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    // As meas_ise02_ise_meas_mode_electrode_1_Enumerated8 (same list of another channel).
    	public class meas_ise01_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
	{
		
		public enum meas_ise01_ise_meas_mode_electrode_1_Enumerated8_List : uint
		{
			/// <summary>
			/// Value 0 has no summary here. In GetList its entry uses the Blank_Line resource, so
			/// it shows an empty label.
			/// </summary>
			E_IseMeasValue_None = 0,
			/// <summary>
			/// NH4-N
			/// </summary>
			E_IseMeasValue_NH4_N = 1,
			/// <summary>
			/// NH4
			/// </summary>
			E_IseMeasValue_NH4 = 2,
			/// <summary>
			/// NO3-N
			/// </summary>
			E_IseMeasValue_NO3_N = 3,
			/// <summary>
			/// NO3
			/// </summary>
			E_IseMeasValue_NO3 = 4,
			/// <summary>
			/// NO2-N
			/// </summary>
			E_IseMeasValue_NO2_N = 5,
			/// <summary>
			/// NO2
			/// </summary>
			E_IseMeasValue_NO2 = 6,
			/// <summary>
			/// PO4-P
			/// </summary>
			E_IseMeasValue_PO4_P = 7,
			/// <summary>
			/// PO4
			/// </summary>
			E_IseMeasValue_PO4 = 8,
			/// <summary>
			/// K
			/// </summary>
			E_IseMeasValue_K = 9,
			/// <summary>
			/// Cl
			/// </summary>
			E_IseMeasValue_Cl = 10,
			/// <summary>
			/// In GetList, value 11 also uses the Blank_Line resource with empty default text, so
			/// its label shows empty.
			/// </summary>
			E_IseMeasValue_pH = 11,
			/// <summary>
			/// mV
			/// </summary>
			E_IseMeasValue_mV = 12,
			/// <summary>
			/// %0V
			/// </summary>
			E_IseMeasValue_UserDefined = 13,
		}
		
		/// <summary>
		/// Get ENUMERATED item list.
		/// </summary>
		/// <returns>EnumItemsList instance.</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList itemList;
			// Array index, item value and enum value line up one to one: entry n has value n. A
			// length of 14 therefore covers values 0 to 13. Adding a mode means growing the array,
			// adding an enum member with the next number, and assigning the new slot. A skipped
			// slot stays null.
			IEnumListItem[] listItems = new IEnumListItem[14];
			// Add element - 
			listItems[((int)(0))] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - NH4-N
			listItems[((int)(1))] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Measurand_NH4N","eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N"));
			// Add element - NH4
			listItems[((int)(2))] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","Measurand_NH4","4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4"));
			// Add element - NO3-N
			listItems[((int)(3))] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","Measurand_NO3N","7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N"));
			// Add element - NO3
			listItems[((int)(4))] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","Measurand_NO3","755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3"));
			// Add element - NO2-N
			listItems[((int)(5))] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","Measurand_NO2N","19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N"));
			// Add element - NO2
			listItems[((int)(6))] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","Measurand_NO2","a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2"));
			// Add element - PO4-P
			listItems[((int)(7))] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources","Measurand_PO4P","d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P"));
			// Add element - PO4
			listItems[((int)(8))] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources","Measurand_PO4","56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4"));
			// Add element - K
			listItems[((int)(9))] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources","Measurand_K","07cf93de-37e0-4c52-b979-488bc99c23a2","K","K"));
			// Add element - Cl
			listItems[((int)(10))] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources","Measurand_Cl","98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl"));
			// Add element - 
			listItems[((int)(11))] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - mV
			listItems[((int)(12))] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources","mV","050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV"));
			// Add element - %0V
			listItems[((int)(13))] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources","UserDefindeMeasValueNameCH1","9ba097ac-acd3-470c-99fe-edcc360901b0","%0V","%0V"));
			// Entries 0 and 11 share the same Blank_Line resource key and identifier. Changing
			// that resource text changes both labels at once.
			itemList = new EnumItemsList(listItems);
			return itemList;
		}
	}

    // As meas_ise02_ise_meas_mode_electrode_1_Enumerated8 (same list of another channel).
    	public class meas_ise03_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
	{
		
		public enum meas_ise03_ise_meas_mode_electrode_1_Enumerated8_List : uint
		{
			/// <summary>
			/// Value 0 has no summary here. In GetList its entry uses the Blank_Line resource, so
			/// it shows an empty label.
			/// </summary>
			E_IseMeasValue_None = 0,
			/// <summary>
			/// NH4-N
			/// </summary>
			E_IseMeasValue_NH4_N = 1,
			/// <summary>
			/// NH4
			/// </summary>
			E_IseMeasValue_NH4 = 2,
			/// <summary>
			/// NO3-N
			/// </summary>
			E_IseMeasValue_NO3_N = 3,
			/// <summary>
			/// NO3
			/// </summary>
			E_IseMeasValue_NO3 = 4,
			/// <summary>
			/// NO2-N
			/// </summary>
			E_IseMeasValue_NO2_N = 5,
			/// <summary>
			/// NO2
			/// </summary>
			E_IseMeasValue_NO2 = 6,
			/// <summary>
			/// PO4-P
			/// </summary>
			E_IseMeasValue_PO4_P = 7,
			/// <summary>
			/// PO4
			/// </summary>
			E_IseMeasValue_PO4 = 8,
			/// <summary>
			/// K
			/// </summary>
			E_IseMeasValue_K = 9,
			/// <summary>
			/// Cl
			/// </summary>
			E_IseMeasValue_Cl = 10,
			/// <summary>
			/// In GetList, value 11 also uses the Blank_Line resource with empty default text, so
			/// its label shows empty.
			/// </summary>
			E_IseMeasValue_pH = 11,
			/// <summary>
			/// mV
			/// </summary>
			E_IseMeasValue_mV = 12,
			/// <summary>
			/// %0V
			/// </summary>
			E_IseMeasValue_UserDefined = 13,
		}
		
		/// <summary>
		/// Get ENUMERATED item list.
		/// </summary>
		/// <returns>EnumItemsList instance.</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList itemList;
			// Array index, item value and enum value line up one to one: entry n has value n. A
			// length of 14 therefore covers values 0 to 13. Adding a mode means growing the array,
			// adding an enum member with the next number, and assigning the new slot. A skipped
			// slot stays null.
			IEnumListItem[] listItems = new IEnumListItem[14];
			// Add element - 
			listItems[((int)(0))] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - NH4-N
			listItems[((int)(1))] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Measurand_NH4N","eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N"));
			// Add element - NH4
			listItems[((int)(2))] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","Measurand_NH4","4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4"));
			// Add element - NO3-N
			listItems[((int)(3))] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","Measurand_NO3N","7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N"));
			// Add element - NO3
			listItems[((int)(4))] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","Measurand_NO3","755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3"));
			// Add element - NO2-N
			listItems[((int)(5))] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","Measurand_NO2N","19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N"));
			// Add element - NO2
			listItems[((int)(6))] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","Measurand_NO2","a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2"));
			// Add element - PO4-P
			listItems[((int)(7))] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources","Measurand_PO4P","d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P"));
			// Add element - PO4
			listItems[((int)(8))] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources","Measurand_PO4","56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4"));
			// Add element - K
			listItems[((int)(9))] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources","Measurand_K","07cf93de-37e0-4c52-b979-488bc99c23a2","K","K"));
			// Add element - Cl
			listItems[((int)(10))] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources","Measurand_Cl","98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl"));
			// Add element - 
			listItems[((int)(11))] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - mV
			listItems[((int)(12))] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources","mV","050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV"));
			// Add element - %0V
			listItems[((int)(13))] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources","UserDefindeMeasValueNameCH1","9ba097ac-acd3-470c-99fe-edcc360901b0","%0V","%0V"));
			// Entries 0 and 11 share the same Blank_Line resource key and identifier. Changing
			// that resource text changes both labels at once.
			itemList = new EnumItemsList(listItems);
			return itemList;
		}
	}

    // As meas_ise02_ise_meas_mode_electrode_1_Enumerated8 (same list of another channel).
    	public class meas_ise04_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
	{
		
		public enum meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List : uint
		{
			/// <summary>
			/// Value 0 has no summary here. In GetList its entry uses the Blank_Line resource, so
			/// it shows an empty label.
			/// </summary>
			E_IseMeasValue_None = 0,
			/// <summary>
			/// NH4-N
			/// </summary>
			E_IseMeasValue_NH4_N = 1,
			/// <summary>
			/// NH4
			/// </summary>
			E_IseMeasValue_NH4 = 2,
			/// <summary>
			/// NO3-N
			/// </summary>
			E_IseMeasValue_NO3_N = 3,
			/// <summary>
			/// NO3
			/// </summary>
			E_IseMeasValue_NO3 = 4,
			/// <summary>
			/// NO2-N
			/// </summary>
			E_IseMeasValue_NO2_N = 5,
			/// <summary>
			/// NO2
			/// </summary>
			E_IseMeasValue_NO2 = 6,
			/// <summary>
			/// PO4-P
			/// </summary>
			E_IseMeasValue_PO4_P = 7,
			/// <summary>
			/// PO4
			/// </summary>
			E_IseMeasValue_PO4 = 8,
			/// <summary>
			/// K
			/// </summary>
			E_IseMeasValue_K = 9,
			/// <summary>
			/// Cl
			/// </summary>
			E_IseMeasValue_Cl = 10,
			/// <summary>
			/// In GetList, value 11 also uses the Blank_Line resource with empty default text, so
			/// its label shows empty.
			/// </summary>
			E_IseMeasValue_pH = 11,
			/// <summary>
			/// mV
			/// </summary>
			E_IseMeasValue_mV = 12,
			/// <summary>
			/// %0V
			/// </summary>
			E_IseMeasValue_UserDefined = 13,
		}
		
		/// <summary>
		/// Get ENUMERATED item list.
		/// </summary>
		/// <returns>EnumItemsList instance.</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList itemList;
			// Array index, item value and enum value line up one to one: entry n has value n. A
			// length of 14 therefore covers values 0 to 13. Adding a mode means growing the array,
			// adding an enum member with the next number, and assigning the new slot. A skipped
			// slot stays null.
			IEnumListItem[] listItems = new IEnumListItem[14];
			// Add element - 
			listItems[((int)(0))] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - NH4-N
			listItems[((int)(1))] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Measurand_NH4N","eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N"));
			// Add element - NH4
			listItems[((int)(2))] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","Measurand_NH4","4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4"));
			// Add element - NO3-N
			listItems[((int)(3))] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","Measurand_NO3N","7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N"));
			// Add element - NO3
			listItems[((int)(4))] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","Measurand_NO3","755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3"));
			// Add element - NO2-N
			listItems[((int)(5))] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","Measurand_NO2N","19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N"));
			// Add element - NO2
			listItems[((int)(6))] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","Measurand_NO2","a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2"));
			// Add element - PO4-P
			listItems[((int)(7))] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources","Measurand_PO4P","d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P"));
			// Add element - PO4
			listItems[((int)(8))] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources","Measurand_PO4","56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4"));
			// Add element - K
			listItems[((int)(9))] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources","Measurand_K","07cf93de-37e0-4c52-b979-488bc99c23a2","K","K"));
			// Add element - Cl
			listItems[((int)(10))] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources","Measurand_Cl","98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl"));
			// Add element - 
			listItems[((int)(11))] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - mV
			listItems[((int)(12))] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources","mV","050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV"));
			// Add element - %0V
			listItems[((int)(13))] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources","UserDefindeMeasValueNameCH1","9ba097ac-acd3-470c-99fe-edcc360901b0","%0V","%0V"));
			// Entries 0 and 11 share the same Blank_Line resource key and identifier. Changing
			// that resource text changes both labels at once.
			itemList = new EnumItemsList(listItems);
			return itemList;
		}
	}

    // As meas_ise02_ise_meas_mode_electrode_1_Enumerated8 (same list of another channel).
    	public class meas_ise05_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
	{
		
		public enum meas_ise05_ise_meas_mode_electrode_1_Enumerated8_List : uint
		{
			/// <summary>
			/// Value 0 has no summary here. In GetList its entry uses the Blank_Line resource, so
			/// it shows an empty label.
			/// </summary>
			E_IseMeasValue_None = 0,
			/// <summary>
			/// NH4-N
			/// </summary>
			E_IseMeasValue_NH4_N = 1,
			/// <summary>
			/// NH4
			/// </summary>
			E_IseMeasValue_NH4 = 2,
			/// <summary>
			/// NO3-N
			/// </summary>
			E_IseMeasValue_NO3_N = 3,
			/// <summary>
			/// NO3
			/// </summary>
			E_IseMeasValue_NO3 = 4,
			/// <summary>
			/// NO2-N
			/// </summary>
			E_IseMeasValue_NO2_N = 5,
			/// <summary>
			/// NO2
			/// </summary>
			E_IseMeasValue_NO2 = 6,
			/// <summary>
			/// PO4-P
			/// </summary>
			E_IseMeasValue_PO4_P = 7,
			/// <summary>
			/// PO4
			/// </summary>
			E_IseMeasValue_PO4 = 8,
			/// <summary>
			/// K
			/// </summary>
			E_IseMeasValue_K = 9,
			/// <summary>
			/// Cl
			/// </summary>
			E_IseMeasValue_Cl = 10,
			/// <summary>
			/// In GetList, value 11 also uses the Blank_Line resource with empty default text, so
			/// its label shows empty.
			/// </summary>
			E_IseMeasValue_pH = 11,
			/// <summary>
			/// mV
			/// </summary>
			E_IseMeasValue_mV = 12,
			/// <summary>
			/// %0V
			/// </summary>
			E_IseMeasValue_UserDefined = 13,
		}
		
		/// <summary>
		/// Get ENUMERATED item list.
		/// </summary>
		/// <returns>EnumItemsList instance.</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList itemList;
			// Array index, item value and enum value line up one to one: entry n has value n. A
			// length of 14 therefore covers values 0 to 13. Adding a mode means growing the array,
			// adding an enum member with the next number, and assigning the new slot. A skipped
			// slot stays null.
			IEnumListItem[] listItems = new IEnumListItem[14];
			// Add element - 
			listItems[((int)(0))] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - NH4-N
			listItems[((int)(1))] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Measurand_NH4N","eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N"));
			// Add element - NH4
			listItems[((int)(2))] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","Measurand_NH4","4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4"));
			// Add element - NO3-N
			listItems[((int)(3))] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","Measurand_NO3N","7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N"));
			// Add element - NO3
			listItems[((int)(4))] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","Measurand_NO3","755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3"));
			// Add element - NO2-N
			listItems[((int)(5))] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","Measurand_NO2N","19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N"));
			// Add element - NO2
			listItems[((int)(6))] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","Measurand_NO2","a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2"));
			// Add element - PO4-P
			listItems[((int)(7))] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources","Measurand_PO4P","d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P"));
			// Add element - PO4
			listItems[((int)(8))] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources","Measurand_PO4","56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4"));
			// Add element - K
			listItems[((int)(9))] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources","Measurand_K","07cf93de-37e0-4c52-b979-488bc99c23a2","K","K"));
			// Add element - Cl
			listItems[((int)(10))] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources","Measurand_Cl","98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl"));
			// Add element - 
			listItems[((int)(11))] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - mV
			listItems[((int)(12))] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources","mV","050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV"));
			// Add element - %0V
			listItems[((int)(13))] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources","UserDefindeMeasValueNameCH1","9ba097ac-acd3-470c-99fe-edcc360901b0","%0V","%0V"));
			// Entries 0 and 11 share the same Blank_Line resource key and identifier. Changing
			// that resource text changes both labels at once.
			itemList = new EnumItemsList(listItems);
			return itemList;
		}
	}

    // As meas_ise02_ise_meas_mode_electrode_1_Enumerated8 (same list of another channel).
    	public class meas_ise06_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
	{
		
		public enum meas_ise06_ise_meas_mode_electrode_1_Enumerated8_List : uint
		{
			/// <summary>
			/// Value 0 has no summary here. In GetList its entry uses the Blank_Line resource, so
			/// it shows an empty label.
			/// </summary>
			E_IseMeasValue_None = 0,
			/// <summary>
			/// NH4-N
			/// </summary>
			E_IseMeasValue_NH4_N = 1,
			/// <summary>
			/// NH4
			/// </summary>
			E_IseMeasValue_NH4 = 2,
			/// <summary>
			/// NO3-N
			/// </summary>
			E_IseMeasValue_NO3_N = 3,
			/// <summary>
			/// NO3
			/// </summary>
			E_IseMeasValue_NO3 = 4,
			/// <summary>
			/// NO2-N
			/// </summary>
			E_IseMeasValue_NO2_N = 5,
			/// <summary>
			/// NO2
			/// </summary>
			E_IseMeasValue_NO2 = 6,
			/// <summary>
			/// PO4-P
			/// </summary>
			E_IseMeasValue_PO4_P = 7,
			/// <summary>
			/// PO4
			/// </summary>
			E_IseMeasValue_PO4 = 8,
			/// <summary>
			/// K
			/// </summary>
			E_IseMeasValue_K = 9,
			/// <summary>
			/// Cl
			/// </summary>
			E_IseMeasValue_Cl = 10,
			/// <summary>
			/// In GetList, value 11 also uses the Blank_Line resource with empty default text, so
			/// its label shows empty.
			/// </summary>
			E_IseMeasValue_pH = 11,
			/// <summary>
			/// mV
			/// </summary>
			E_IseMeasValue_mV = 12,
			/// <summary>
			/// %0V
			/// </summary>
			E_IseMeasValue_UserDefined = 13,
		}
		
		/// <summary>
		/// Get ENUMERATED item list.
		/// </summary>
		/// <returns>EnumItemsList instance.</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList itemList;
			// Array index, item value and enum value line up one to one: entry n has value n. A
			// length of 14 therefore covers values 0 to 13. Adding a mode means growing the array,
			// adding an enum member with the next number, and assigning the new slot. A skipped
			// slot stays null.
			IEnumListItem[] listItems = new IEnumListItem[14];
			// Add element - 
			listItems[((int)(0))] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - NH4-N
			listItems[((int)(1))] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Measurand_NH4N","eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N"));
			// Add element - NH4
			listItems[((int)(2))] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","Measurand_NH4","4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4"));
			// Add element - NO3-N
			listItems[((int)(3))] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","Measurand_NO3N","7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N"));
			// Add element - NO3
			listItems[((int)(4))] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","Measurand_NO3","755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3"));
			// Add element - NO2-N
			listItems[((int)(5))] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","Measurand_NO2N","19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N"));
			// Add element - NO2
			listItems[((int)(6))] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","Measurand_NO2","a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2"));
			// Add element - PO4-P
			listItems[((int)(7))] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources","Measurand_PO4P","d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P"));
			// Add element - PO4
			listItems[((int)(8))] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources","Measurand_PO4","56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4"));
			// Add element - K
			listItems[((int)(9))] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources","Measurand_K","07cf93de-37e0-4c52-b979-488bc99c23a2","K","K"));
			// Add element - Cl
			listItems[((int)(10))] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources","Measurand_Cl","98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl"));
			// Add element - 
			listItems[((int)(11))] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - mV
			listItems[((int)(12))] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources","mV","050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV"));
			// Add element - %0V
			listItems[((int)(13))] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources","UserDefindeMeasValueNameCH1","9ba097ac-acd3-470c-99fe-edcc360901b0","%0V","%0V"));
			// Entries 0 and 11 share the same Blank_Line resource key and identifier. Changing
			// that resource text changes both labels at once.
			itemList = new EnumItemsList(listItems);
			return itemList;
		}
	}

    // As meas_ise02_ise_meas_mode_electrode_1_Enumerated8 (same list of another channel).
    	public class meas_ise07_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
	{
		
		public enum meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List : uint
		{
			/// <summary>
			/// Value 0 has no summary here. In GetList its entry uses the Blank_Line resource, so
			/// it shows an empty label.
			/// </summary>
			E_IseMeasValue_None = 0,
			/// <summary>
			/// NH4-N
			/// </summary>
			E_IseMeasValue_NH4_N = 1,
			/// <summary>
			/// NH4
			/// </summary>
			E_IseMeasValue_NH4 = 2,
			/// <summary>
			/// NO3-N
			/// </summary>
			E_IseMeasValue_NO3_N = 3,
			/// <summary>
			/// NO3
			/// </summary>
			E_IseMeasValue_NO3 = 4,
			/// <summary>
			/// NO2-N
			/// </summary>
			E_IseMeasValue_NO2_N = 5,
			/// <summary>
			/// NO2
			/// </summary>
			E_IseMeasValue_NO2 = 6,
			/// <summary>
			/// PO4-P
			/// </summary>
			E_IseMeasValue_PO4_P = 7,
			/// <summary>
			/// PO4
			/// </summary>
			E_IseMeasValue_PO4 = 8,
			/// <summary>
			/// K
			/// </summary>
			E_IseMeasValue_K = 9,
			/// <summary>
			/// Cl
			/// </summary>
			E_IseMeasValue_Cl = 10,
			/// <summary>
			/// In GetList, value 11 also uses the Blank_Line resource with empty default text, so
			/// its label shows empty.
			/// </summary>
			E_IseMeasValue_pH = 11,
			/// <summary>
			/// mV
			/// </summary>
			E_IseMeasValue_mV = 12,
			/// <summary>
			/// %0V
			/// </summary>
			E_IseMeasValue_UserDefined = 13,
		}
		
		/// <summary>
		/// Get ENUMERATED item list.
		/// </summary>
		/// <returns>EnumItemsList instance.</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList itemList;
			// Array index, item value and enum value line up one to one: entry n has value n. A
			// length of 14 therefore covers values 0 to 13. Adding a mode means growing the array,
			// adding an enum member with the next number, and assigning the new slot. A skipped
			// slot stays null.
			IEnumListItem[] listItems = new IEnumListItem[14];
			// Add element - 
			listItems[((int)(0))] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - NH4-N
			listItems[((int)(1))] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Measurand_NH4N","eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N"));
			// Add element - NH4
			listItems[((int)(2))] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","Measurand_NH4","4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4"));
			// Add element - NO3-N
			listItems[((int)(3))] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","Measurand_NO3N","7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N"));
			// Add element - NO3
			listItems[((int)(4))] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","Measurand_NO3","755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3"));
			// Add element - NO2-N
			listItems[((int)(5))] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","Measurand_NO2N","19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N"));
			// Add element - NO2
			listItems[((int)(6))] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","Measurand_NO2","a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2"));
			// Add element - PO4-P
			listItems[((int)(7))] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources","Measurand_PO4P","d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P"));
			// Add element - PO4
			listItems[((int)(8))] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources","Measurand_PO4","56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4"));
			// Add element - K
			listItems[((int)(9))] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources","Measurand_K","07cf93de-37e0-4c52-b979-488bc99c23a2","K","K"));
			// Add element - Cl
			listItems[((int)(10))] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources","Measurand_Cl","98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl"));
			// Add element - 
			listItems[((int)(11))] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - mV
			listItems[((int)(12))] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources","mV","050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV"));
			// Add element - %0V
			listItems[((int)(13))] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources","UserDefindeMeasValueNameCH1","9ba097ac-acd3-470c-99fe-edcc360901b0","%0V","%0V"));
			// Entries 0 and 11 share the same Blank_Line resource key and identifier. Changing
			// that resource text changes both labels at once.
			itemList = new EnumItemsList(listItems);
			return itemList;
		}
	}

    // As meas_ise02_ise_meas_mode_electrode_1_Enumerated8 (same list of another channel).
    	public class meas_ise08_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
	{
		
		public enum meas_ise08_ise_meas_mode_electrode_1_Enumerated8_List : uint
		{
			/// <summary>
			/// Value 0 has no summary here. In GetList its entry uses the Blank_Line resource, so
			/// it shows an empty label.
			/// </summary>
			E_IseMeasValue_None = 0,
			/// <summary>
			/// NH4-N
			/// </summary>
			E_IseMeasValue_NH4_N = 1,
			/// <summary>
			/// NH4
			/// </summary>
			E_IseMeasValue_NH4 = 2,
			/// <summary>
			/// NO3-N
			/// </summary>
			E_IseMeasValue_NO3_N = 3,
			/// <summary>
			/// NO3
			/// </summary>
			E_IseMeasValue_NO3 = 4,
			/// <summary>
			/// NO2-N
			/// </summary>
			E_IseMeasValue_NO2_N = 5,
			/// <summary>
			/// NO2
			/// </summary>
			E_IseMeasValue_NO2 = 6,
			/// <summary>
			/// PO4-P
			/// </summary>
			E_IseMeasValue_PO4_P = 7,
			/// <summary>
			/// PO4
			/// </summary>
			E_IseMeasValue_PO4 = 8,
			/// <summary>
			/// K
			/// </summary>
			E_IseMeasValue_K = 9,
			/// <summary>
			/// Cl
			/// </summary>
			E_IseMeasValue_Cl = 10,
			/// <summary>
			/// In GetList, value 11 also uses the Blank_Line resource with empty default text, so
			/// its label shows empty.
			/// </summary>
			E_IseMeasValue_pH = 11,
			/// <summary>
			/// mV
			/// </summary>
			E_IseMeasValue_mV = 12,
			/// <summary>
			/// %0V
			/// </summary>
			E_IseMeasValue_UserDefined = 13,
		}
		
		/// <summary>
		/// Get ENUMERATED item list.
		/// </summary>
		/// <returns>EnumItemsList instance.</returns>
		public EnumItemsList GetList()
		{
			EnumItemsList itemList;
			// Array index, item value and enum value line up one to one: entry n has value n. A
			// length of 14 therefore covers values 0 to 13. Adding a mode means growing the array,
			// adding an enum member with the next number, and assigning the new slot. A skipped
			// slot stays null.
			IEnumListItem[] listItems = new IEnumListItem[14];
			// Add element - 
			listItems[((int)(0))] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - NH4-N
			listItems[((int)(1))] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","Measurand_NH4N","eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N"));
			// Add element - NH4
			listItems[((int)(2))] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources","Measurand_NH4","4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4"));
			// Add element - NO3-N
			listItems[((int)(3))] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources","Measurand_NO3N","7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N"));
			// Add element - NO3
			listItems[((int)(4))] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources","Measurand_NO3","755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3"));
			// Add element - NO2-N
			listItems[((int)(5))] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources","Measurand_NO2N","19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N"));
			// Add element - NO2
			listItems[((int)(6))] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources","Measurand_NO2","a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2"));
			// Add element - PO4-P
			listItems[((int)(7))] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources","Measurand_PO4P","d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P"));
			// Add element - PO4
			listItems[((int)(8))] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources","Measurand_PO4","56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4"));
			// Add element - K
			listItems[((int)(9))] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources","Measurand_K","07cf93de-37e0-4c52-b979-488bc99c23a2","K","K"));
			// Add element - Cl
			listItems[((int)(10))] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources","Measurand_Cl","98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl"));
			// Add element - 
			listItems[((int)(11))] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","",""));
			// Add element - mV
			listItems[((int)(12))] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources","mV","050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV"));
			// Add element - %0V
			listItems[((int)(13))] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources","UserDefindeMeasValueNameCH1","9ba097ac-acd3-470c-99fe-edcc360901b0","%0V","%0V"));
			// Entries 0 and 11 share the same Blank_Line resource key and identifier. Changing
			// that resource text changes both labels at once.
			itemList = new EnumItemsList(listItems);
			return itemList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    // As meas_ise04_ise_meas_type_electrode_1_Enumerated8 (same list of another channel).
        public class meas_ise01_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Indices run 0 to 7 and equal the stored values, so a gap or reordering would break
        /// lookups by position.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 1 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 1 resource key; only this item differs from
            // the electrode 2 and 3 lists.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Must match the values in GetList item for item, with None as 0 for the disabled entry.
        /// </summary>
        public enum meas_ise01_ise_meas_type_electrode_1_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_1_Enumerated8 (same list of another channel).
        public class meas_ise02_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Indices run 0 to 7 and equal the stored values, so a gap or reordering would break
        /// lookups by position.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 1 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 1 resource key; only this item differs from
            // the electrode 2 and 3 lists.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Must match the values in GetList item for item, with None as 0 for the disabled entry.
        /// </summary>
        public enum meas_ise02_ise_meas_type_electrode_1_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_1_Enumerated8 (same list of another channel).
        public class meas_ise03_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Indices run 0 to 7 and equal the stored values, so a gap or reordering would break
        /// lookups by position.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 1 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 1 resource key; only this item differs from
            // the electrode 2 and 3 lists.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Must match the values in GetList item for item, with None as 0 for the disabled entry.
        /// </summary>
        public enum meas_ise03_ise_meas_type_electrode_1_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_1_Enumerated8 (same list of another channel).
        public class meas_ise05_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Indices run 0 to 7 and equal the stored values, so a gap or reordering would break
        /// lookups by position.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 1 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 1 resource key; only this item differs from
            // the electrode 2 and 3 lists.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Must match the values in GetList item for item, with None as 0 for the disabled entry.
        /// </summary>
        public enum meas_ise05_ise_meas_type_electrode_1_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_1_Enumerated8 (same list of another channel).
        public class meas_ise07_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Indices run 0 to 7 and equal the stored values, so a gap or reordering would break
        /// lookups by position.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 1 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 1 resource key; only this item differs from
            // the electrode 2 and 3 lists.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Must match the values in GetList item for item, with None as 0 for the disabled entry.
        /// </summary>
        public enum meas_ise07_ise_meas_type_electrode_1_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_1_Enumerated8 (same list of another channel).
        public class meas_ise08_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Indices run 0 to 7 and equal the stored values, so a gap or reordering would break
        /// lookups by position.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 1 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 1 resource key; only this item differs from
            // the electrode 2 and 3 lists.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Must match the values in GetList item for item, with None as 0 for the disabled entry.
        /// </summary>
        public enum meas_ise08_ise_meas_type_electrode_1_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise01_ise_meas_mode_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise01_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of another channel).
        public class meas_ise01_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise01_ise_meas_type_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise02_ise_meas_mode_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise02_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of another channel).
        public class meas_ise02_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise02_ise_meas_type_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise03_ise_meas_mode_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise03_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of another channel).
        public class meas_ise03_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise03_ise_meas_type_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise04_ise_meas_mode_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise04_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise05_ise_meas_mode_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise05_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of another channel).
        public class meas_ise05_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise05_ise_meas_type_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise06_ise_meas_mode_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise06_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise07_ise_meas_mode_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise07_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of another channel).
        public class meas_ise07_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise07_ise_meas_type_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise08_ise_meas_mode_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_2_Enumerated8 (same list of another channel).
        public class meas_ise08_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same eight values as the electrode 1 and 3 lists; any added type has to be made in all
        /// three so the channels stay interchangeable.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 disables the electrode 2 channel.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // User-defined entry reads the electrode 2 resource key, so its text can differ from
            // channels 1 and 3 while the value 7 is shared.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Keep in step with the item values above; E_IseElectrodeType_UserDefined is 7, the last
        /// item.
        /// </summary>
        public enum meas_ise08_ise_meas_type_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    // As meas_ise04_ise_meas_type_electrode_3_Enumerated8 (same list of another channel).
        public class meas_ise01_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Index and value are the same for every item, 0 to 7, so the position in the list equals
        /// the stored measurement type.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 means the electrode 3 channel is switched off rather than a measured
            // quantity.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Channel-specific resource key for electrode 3; the other two channels use the same
            // values with their own key, so only this text differs between them.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Values must stay aligned with the item values in GetList; E_IseElectrodeType_None
        /// corresponds to the "disabled" item.
        /// </summary>
        public enum meas_ise01_ise_meas_type_electrode_3_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_3_Enumerated8 (same list of another channel).
        public class meas_ise02_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Index and value are the same for every item, 0 to 7, so the position in the list equals
        /// the stored measurement type.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 means the electrode 3 channel is switched off rather than a measured
            // quantity.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Channel-specific resource key for electrode 3; the other two channels use the same
            // values with their own key, so only this text differs between them.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Values must stay aligned with the item values in GetList; E_IseElectrodeType_None
        /// corresponds to the "disabled" item.
        /// </summary>
        public enum meas_ise02_ise_meas_type_electrode_3_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_3_Enumerated8 (same list of another channel).
        public class meas_ise03_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Index and value are the same for every item, 0 to 7, so the position in the list equals
        /// the stored measurement type.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 means the electrode 3 channel is switched off rather than a measured
            // quantity.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Channel-specific resource key for electrode 3; the other two channels use the same
            // values with their own key, so only this text differs between them.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Values must stay aligned with the item values in GetList; E_IseElectrodeType_None
        /// corresponds to the "disabled" item.
        /// </summary>
        public enum meas_ise03_ise_meas_type_electrode_3_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_3_Enumerated8 (same list of another channel).
        public class meas_ise05_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Index and value are the same for every item, 0 to 7, so the position in the list equals
        /// the stored measurement type.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 means the electrode 3 channel is switched off rather than a measured
            // quantity.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Channel-specific resource key for electrode 3; the other two channels use the same
            // values with their own key, so only this text differs between them.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Values must stay aligned with the item values in GetList; E_IseElectrodeType_None
        /// corresponds to the "disabled" item.
        /// </summary>
        public enum meas_ise05_ise_meas_type_electrode_3_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_3_Enumerated8 (same list of another channel).
        public class meas_ise07_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Index and value are the same for every item, 0 to 7, so the position in the list equals
        /// the stored measurement type.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 means the electrode 3 channel is switched off rather than a measured
            // quantity.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Channel-specific resource key for electrode 3; the other two channels use the same
            // values with their own key, so only this text differs between them.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Values must stay aligned with the item values in GetList; E_IseElectrodeType_None
        /// corresponds to the "disabled" item.
        /// </summary>
        public enum meas_ise07_ise_meas_type_electrode_3_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_ise04_ise_meas_type_electrode_3_Enumerated8 (same list of another channel).
        public class meas_ise08_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Index and value are the same for every item, 0 to 7, so the position in the list equals
        /// the stored measurement type.
        /// </summary>
        public EnumItemsList GetList() {
            var items = new IEnumListItem[8];
            // Value 0 means the electrode 3 channel is switched off rather than a measured
            // quantity.
            items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"));
            items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"));
            items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"));
            items[3] = new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"));
            items[4] = new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"));
            items[5] = new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"));
            items[6] = new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"));
            // Channel-specific resource key for electrode 3; the other two channels use the same
            // values with their own key, so only this text differs between them.
            items[7] = new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"));
            var result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Values must stay aligned with the item values in GetList; E_IseElectrodeType_None
        /// corresponds to the "disabled" item.
        /// </summary>
        public enum meas_ise08_ise_meas_type_electrode_3_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    // As meas_ise06_ise_meas_mode_electrode_3_Enumerated8 (same list of another channel).
    	public class meas_ise01_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run from 0 to 13 with no gaps, so each value matches its list position.
		/// </summary>
		public enum meas_ise01_ise_meas_mode_electrode_3_Enumerated8_List : uint
		{
			E_IseMeasValue_None = 0,
			E_IseMeasValue_NH4_N = 1,
			E_IseMeasValue_NH4 = 2,
			E_IseMeasValue_NO3_N = 3,
			E_IseMeasValue_NO3 = 4,
			E_IseMeasValue_NO2_N = 5,
			E_IseMeasValue_NO2 = 6,
			E_IseMeasValue_PO4_P = 7,
			E_IseMeasValue_PO4 = 8,
			E_IseMeasValue_K = 9,
			E_IseMeasValue_Cl = 10,
			E_IseMeasValue_pH = 11,
			E_IseMeasValue_mV = 12,
			E_IseMeasValue_UserDefined = 13
		}
		
		public EnumItemsList GetList()
		{
			// Each item is built as position, value and text, and position equals value here;
			// adding or moving an entry means keeping the enum, the position and the value in
			// step.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4")),
                    new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2","K","K")),
                    new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl")),
                    new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV")),
                    new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59","%0V","%0V"))});
			return list;
		}
	}

    // As meas_ise06_ise_meas_mode_electrode_3_Enumerated8 (same list of another channel).
    	public class meas_ise02_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run from 0 to 13 with no gaps, so each value matches its list position.
		/// </summary>
		public enum meas_ise02_ise_meas_mode_electrode_3_Enumerated8_List : uint
		{
			E_IseMeasValue_None = 0,
			E_IseMeasValue_NH4_N = 1,
			E_IseMeasValue_NH4 = 2,
			E_IseMeasValue_NO3_N = 3,
			E_IseMeasValue_NO3 = 4,
			E_IseMeasValue_NO2_N = 5,
			E_IseMeasValue_NO2 = 6,
			E_IseMeasValue_PO4_P = 7,
			E_IseMeasValue_PO4 = 8,
			E_IseMeasValue_K = 9,
			E_IseMeasValue_Cl = 10,
			E_IseMeasValue_pH = 11,
			E_IseMeasValue_mV = 12,
			E_IseMeasValue_UserDefined = 13
		}
		
		public EnumItemsList GetList()
		{
			// Each item is built as position, value and text, and position equals value here;
			// adding or moving an entry means keeping the enum, the position and the value in
			// step.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4")),
                    new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2","K","K")),
                    new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl")),
                    new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV")),
                    new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59","%0V","%0V"))});
			return list;
		}
	}

    // As meas_ise06_ise_meas_mode_electrode_3_Enumerated8 (same list of another channel).
    	public class meas_ise03_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run from 0 to 13 with no gaps, so each value matches its list position.
		/// </summary>
		public enum meas_ise03_ise_meas_mode_electrode_3_Enumerated8_List : uint
		{
			E_IseMeasValue_None = 0,
			E_IseMeasValue_NH4_N = 1,
			E_IseMeasValue_NH4 = 2,
			E_IseMeasValue_NO3_N = 3,
			E_IseMeasValue_NO3 = 4,
			E_IseMeasValue_NO2_N = 5,
			E_IseMeasValue_NO2 = 6,
			E_IseMeasValue_PO4_P = 7,
			E_IseMeasValue_PO4 = 8,
			E_IseMeasValue_K = 9,
			E_IseMeasValue_Cl = 10,
			E_IseMeasValue_pH = 11,
			E_IseMeasValue_mV = 12,
			E_IseMeasValue_UserDefined = 13
		}
		
		public EnumItemsList GetList()
		{
			// Each item is built as position, value and text, and position equals value here;
			// adding or moving an entry means keeping the enum, the position and the value in
			// step.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4")),
                    new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2","K","K")),
                    new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl")),
                    new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV")),
                    new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59","%0V","%0V"))});
			return list;
		}
	}

    // As meas_ise06_ise_meas_mode_electrode_3_Enumerated8 (same list of another channel).
    	public class meas_ise04_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run from 0 to 13 with no gaps, so each value matches its list position.
		/// </summary>
		public enum meas_ise04_ise_meas_mode_electrode_3_Enumerated8_List : uint
		{
			E_IseMeasValue_None = 0,
			E_IseMeasValue_NH4_N = 1,
			E_IseMeasValue_NH4 = 2,
			E_IseMeasValue_NO3_N = 3,
			E_IseMeasValue_NO3 = 4,
			E_IseMeasValue_NO2_N = 5,
			E_IseMeasValue_NO2 = 6,
			E_IseMeasValue_PO4_P = 7,
			E_IseMeasValue_PO4 = 8,
			E_IseMeasValue_K = 9,
			E_IseMeasValue_Cl = 10,
			E_IseMeasValue_pH = 11,
			E_IseMeasValue_mV = 12,
			E_IseMeasValue_UserDefined = 13
		}
		
		public EnumItemsList GetList()
		{
			// Each item is built as position, value and text, and position equals value here;
			// adding or moving an entry means keeping the enum, the position and the value in
			// step.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4")),
                    new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2","K","K")),
                    new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl")),
                    new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV")),
                    new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59","%0V","%0V"))});
			return list;
		}
	}

    // As meas_ise06_ise_meas_mode_electrode_3_Enumerated8 (same list of another channel).
    	public class meas_ise05_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run from 0 to 13 with no gaps, so each value matches its list position.
		/// </summary>
		public enum meas_ise05_ise_meas_mode_electrode_3_Enumerated8_List : uint
		{
			E_IseMeasValue_None = 0,
			E_IseMeasValue_NH4_N = 1,
			E_IseMeasValue_NH4 = 2,
			E_IseMeasValue_NO3_N = 3,
			E_IseMeasValue_NO3 = 4,
			E_IseMeasValue_NO2_N = 5,
			E_IseMeasValue_NO2 = 6,
			E_IseMeasValue_PO4_P = 7,
			E_IseMeasValue_PO4 = 8,
			E_IseMeasValue_K = 9,
			E_IseMeasValue_Cl = 10,
			E_IseMeasValue_pH = 11,
			E_IseMeasValue_mV = 12,
			E_IseMeasValue_UserDefined = 13
		}
		
		public EnumItemsList GetList()
		{
			// Each item is built as position, value and text, and position equals value here;
			// adding or moving an entry means keeping the enum, the position and the value in
			// step.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4")),
                    new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2","K","K")),
                    new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl")),
                    new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV")),
                    new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59","%0V","%0V"))});
			return list;
		}
	}

    // As meas_ise06_ise_meas_mode_electrode_3_Enumerated8 (same list of another channel).
    	public class meas_ise07_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run from 0 to 13 with no gaps, so each value matches its list position.
		/// </summary>
		public enum meas_ise07_ise_meas_mode_electrode_3_Enumerated8_List : uint
		{
			E_IseMeasValue_None = 0,
			E_IseMeasValue_NH4_N = 1,
			E_IseMeasValue_NH4 = 2,
			E_IseMeasValue_NO3_N = 3,
			E_IseMeasValue_NO3 = 4,
			E_IseMeasValue_NO2_N = 5,
			E_IseMeasValue_NO2 = 6,
			E_IseMeasValue_PO4_P = 7,
			E_IseMeasValue_PO4 = 8,
			E_IseMeasValue_K = 9,
			E_IseMeasValue_Cl = 10,
			E_IseMeasValue_pH = 11,
			E_IseMeasValue_mV = 12,
			E_IseMeasValue_UserDefined = 13
		}
		
		public EnumItemsList GetList()
		{
			// Each item is built as position, value and text, and position equals value here;
			// adding or moving an entry means keeping the enum, the position and the value in
			// step.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4")),
                    new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2","K","K")),
                    new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl")),
                    new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV")),
                    new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59","%0V","%0V"))});
			return list;
		}
	}

    // As meas_ise06_ise_meas_mode_electrode_3_Enumerated8 (same list of another channel).
    	public class meas_ise08_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run from 0 to 13 with no gaps, so each value matches its list position.
		/// </summary>
		public enum meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List : uint
		{
			E_IseMeasValue_None = 0,
			E_IseMeasValue_NH4_N = 1,
			E_IseMeasValue_NH4 = 2,
			E_IseMeasValue_NO3_N = 3,
			E_IseMeasValue_NO3 = 4,
			E_IseMeasValue_NO2_N = 5,
			E_IseMeasValue_NO2 = 6,
			E_IseMeasValue_PO4_P = 7,
			E_IseMeasValue_PO4 = 8,
			E_IseMeasValue_K = 9,
			E_IseMeasValue_Cl = 10,
			E_IseMeasValue_pH = 11,
			E_IseMeasValue_mV = 12,
			E_IseMeasValue_UserDefined = 13
		}
		
		public EnumItemsList GetList()
		{
			// Each item is built as position, value and text, and position equals value here;
			// adding or moving an entry means keeping the enum, the position and the value in
			// step.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4")),
                    new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2","K","K")),
                    new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl")),
                    new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
                    new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV")),
                    new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59","%0V","%0V"))});
			return list;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise01_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of another channel).
        public class meas_ise01_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise01_ise_meas_type_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise01_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise01_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise02_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of another channel).
        public class meas_ise02_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise02_ise_meas_type_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise02_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise02_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise03_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise03_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise03_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of another channel).
        public class meas_ise03_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise03_ise_meas_type_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise03_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise03_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise04_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise04_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise04_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of another channel).
        public class meas_ise04_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise04_ise_meas_type_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise04_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise05_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise05_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise05_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of another channel).
        public class meas_ise05_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise05_ise_meas_type_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise05_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise05_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise06_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise06_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise06_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise06_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise07_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise07_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise07_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of another channel).
        public class meas_ise07_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise07_ise_meas_type_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise07_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise07_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of a parameter of the same name ending).
        public class meas_ise08_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }

    // As meas_ise06_ise_meas_type_electrode_0_Enumerated8 (same list of another channel).
        public class meas_ise08_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Values 0 to 7 are consecutive and each one is also the list position, so a new type has
        /// to be appended at the end with the next value and a matching item in GetList.
        /// </summary>
        public enum meas_ise08_ise_meas_type_electrode_0_Enumerated8_List : uint
        {

            /// <summary>
            /// The electrode measures nothing
            /// </summary>
            E_IseElectrodeType_None = 0,
            /// <summary>
            /// The electrode measures Nitrate
            /// </summary>
            E_IseElectrodeType_Nitrate = 1,
            /// <summary>
            /// The electrode measures Ammonium
            /// </summary>
            E_IseElectrodeType_Ammonium = 2,
            /// <summary>
            /// The electrode measures Potassium
            /// </summary>
            E_IseElectrodeType_Potassium = 3,
            /// <summary>
            /// The electrode measures Chloride
            /// </summary>
            E_IseElectrodeType_Chloride = 4,
            /// <summary>
            /// The electrode measures pH
            /// </summary>
            E_IseElectrodeType_Ph = 5,
            /// <summary>
            /// The electrode measures Redox (ORP)
            /// </summary>
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// User defined electrode type
            /// </summary>
            E_IseElectrodeType_UserDefined = 7,
        }


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on each call; every item passes its enum value twice, once cast to int
        /// and once as a literal, and the two have to stay equal. Value 0 is labelled "disabled"
        /// and not "none".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Wir stellen hier die Aufzählung vollständig zusammen
            EnumItemsList itemsList = new EnumItemsList(
                // hier werden die einzelnen Items der Liste erstellt:
                new IEnumListItem[]
                {
                   // die folgende Zeile erzeugt den Datensatz für den ersten Aufzählwert:
                   new EnumListItem((int)meas_ise08_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_None, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Nitrate, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ammonium, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Potassium, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Chloride, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_Ph, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_ORP, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),

                   new EnumListItem((int) meas_ise08_ise_meas_type_electrode_0_Enumerated8_List.E_IseElectrodeType_UserDefined, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[0])),

                });
            // Unlike electrodes 1 to 3, the user-defined choice here uses the shared fixed label
            // "user defined", not a per-channel resource holding a %0V placeholder.
            return itemsList;
        }

        #endregion
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    // As meas_oxygen01_oxygen_main_meas_Enumerated8 (same list of another channel).
    public class meas_oxygen02_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The member values must stay equal to the numbers passed to EnumListItem in GetList, so
        /// the list and this enum describe the same raw values.
        /// </summary>
        public enum meas_oxygen02_oxygen_main_meas_Enumerated8_List : uint {
            
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            
            E_DOMainMeasVal_Saturation = 2,
            
            E_DOMainMeasVal_PartialPressure = 3,
            
            E_DOMainMeasVal_SensorCurrent = 4,
            
            E_DOMainMeasVal_SensorTau = 5,
        }
        
        
    /// <summary>
    /// Builds a new list on every call, in the same order as the enum, 0 through 5.
    /// </summary>
    public EnumItemsList GetList() {
            // Values 4 and 5 use resource keys PV_CompensatedCurrent and PV_Tau, whose fallback
            // texts name the raw units nA and μs.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources" ,"ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", @"Concentration liquid", @"Concentration liquid")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources" ,"ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", @"Concentration gaseous", @"Concentration gaseous")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources" ,"Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", @"Saturation", @"Saturation")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources" ,"PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", @"Partial pressure", @"Partial pressure")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources" ,"PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", @"Raw value nA", @"Raw value nA")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources" ,"PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", @"Raw value μs", @"Raw value μs"))});
            return list;
        }
        }

    // As meas_oxygen01_oxygen_main_meas_Enumerated8 (same list of another channel).
    public class meas_oxygen03_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The member values must stay equal to the numbers passed to EnumListItem in GetList, so
        /// the list and this enum describe the same raw values.
        /// </summary>
        public enum meas_oxygen03_oxygen_main_meas_Enumerated8_List : uint {
            
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            
            E_DOMainMeasVal_Saturation = 2,
            
            E_DOMainMeasVal_PartialPressure = 3,
            
            E_DOMainMeasVal_SensorCurrent = 4,
            
            E_DOMainMeasVal_SensorTau = 5,
        }
        
        
    /// <summary>
    /// Builds a new list on every call, in the same order as the enum, 0 through 5.
    /// </summary>
    public EnumItemsList GetList() {
            // Values 4 and 5 use resource keys PV_CompensatedCurrent and PV_Tau, whose fallback
            // texts name the raw units nA and μs.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources" ,"ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", @"Concentration liquid", @"Concentration liquid")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources" ,"ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", @"Concentration gaseous", @"Concentration gaseous")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources" ,"Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", @"Saturation", @"Saturation")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources" ,"PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", @"Partial pressure", @"Partial pressure")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources" ,"PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", @"Raw value nA", @"Raw value nA")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources" ,"PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", @"Raw value μs", @"Raw value μs"))});
            return list;
        }
        }

    // As meas_oxygen01_oxygen_main_meas_Enumerated8 (same list of another channel).
    public class meas_oxygen05_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The member values must stay equal to the numbers passed to EnumListItem in GetList, so
        /// the list and this enum describe the same raw values.
        /// </summary>
        public enum meas_oxygen05_oxygen_main_meas_Enumerated8_List : uint {
            
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            
            E_DOMainMeasVal_Saturation = 2,
            
            E_DOMainMeasVal_PartialPressure = 3,
            
            E_DOMainMeasVal_SensorCurrent = 4,
            
            E_DOMainMeasVal_SensorTau = 5,
        }
        
        
    /// <summary>
    /// Builds a new list on every call, in the same order as the enum, 0 through 5.
    /// </summary>
    public EnumItemsList GetList() {
            // Values 4 and 5 use resource keys PV_CompensatedCurrent and PV_Tau, whose fallback
            // texts name the raw units nA and μs.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources" ,"ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", @"Concentration liquid", @"Concentration liquid")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources" ,"ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", @"Concentration gaseous", @"Concentration gaseous")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources" ,"Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", @"Saturation", @"Saturation")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources" ,"PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", @"Partial pressure", @"Partial pressure")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources" ,"PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", @"Raw value nA", @"Raw value nA")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources" ,"PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", @"Raw value μs", @"Raw value μs"))});
            return list;
        }
        }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    // As meas_uis01_uis_turbidity_meas_Enumerated8 (same list of another channel).
        public class meas_uis03_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// A new list is built on every call, so callers never share one instance.
        /// </summary>
        public EnumItemsList GetList()
        {

           // Each item pairs a list position (0, 1) with the enum value stored for the device;
           // both happen to match here, so reordering items must keep the enum values attached,
           // not the positions.
           EnumItemsList list_enum = new EnumItemsList(new IEnumListItem[]
      				{
                        new EnumListItem(0, (uint)meas_uis03_uis_turbidity_meas_Enumerated8_List.E_Function_Off, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),//Off	
                        new EnumListItem(1, (uint)meas_uis03_uis_turbidity_meas_Enumerated8_List.E_Function_On, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),//On	
                    });
            return list_enum;
        }

        /// <summary>
        /// Values are uint because GetList casts them into EnumListItem; changing a number changes
        /// what is written to the device.
        /// </summary>
        public enum meas_uis03_uis_turbidity_meas_Enumerated8_List : uint
        {
            E_Function_Off = 0u,
            E_Function_On = 1u,
        }
    }

    // As meas_uis01_uis_turbidity_meas_Enumerated8 (same list of another channel).
        public class meas_uis08_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// A new list is built on every call, so callers never share one instance.
        /// </summary>
        public EnumItemsList GetList()
        {

           // Each item pairs a list position (0, 1) with the enum value stored for the device;
           // both happen to match here, so reordering items must keep the enum values attached,
           // not the positions.
           EnumItemsList list_enum = new EnumItemsList(new IEnumListItem[]
      				{
                        new EnumListItem(0, (uint)meas_uis08_uis_turbidity_meas_Enumerated8_List.E_Function_Off, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),//Off	
                        new EnumListItem(1, (uint)meas_uis08_uis_turbidity_meas_Enumerated8_List.E_Function_On, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),//On	
                    });
            return list_enum;
        }

        /// <summary>
        /// Values are uint because GetList casts them into EnumListItem; changing a number changes
        /// what is written to the device.
        /// </summary>
        public enum meas_uis08_uis_turbidity_meas_Enumerated8_List : uint
        {
            E_Function_Off = 0u,
            E_Function_On = 1u,
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    // As offline_pb_offlineao01batch_information_MenuItemList (same list of another channel).
        internal class offline_pb_offlineao02batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Four slots. Phase is listed first here, an order that differs from the ai09 and di07
            // batch menus.
            var retVal = new MenuListItem[4];
            
            //$.Parameters.ao02
            retVal[0] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_phase");
            retVal[1] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_batch_id");
            retVal[2] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_operation");
            retVal[3] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_rup");
            return retVal;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Labels;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure.EventArgs;

    // As offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ph05_MenuItemList (same list of a parameter of the same name ending).
        internal class online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ph05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The class name has pbb where the file name has pb. Anything that looks up this provider
        /// by name has to use the class name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This returns an empty array, not null, so callers get a page with no items rather
            // than a null to handle.
            var divList = new MenuListItem[]
            {
            };

            return divList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    // As online_pb_diagsensor01current_message_MenuItemList (same list of another channel).
        internal class online_pb_diagsensor02current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Six parameter entries, each given by path only, with no explicit position or
            // ReadOnly attribute.
            MenuListItem[] UiMenuItemList = new MenuListItem[6];
            UiMenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_sourcetype");
            UiMenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_modul");
            UiMenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_port");
            UiMenuItemList[3] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_ne107_status");
            UiMenuItemList[4] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_code");
            // The count of additional diagnostics is listed last, after the fields of the current
            // message.
            UiMenuItemList[5] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_number_additional_diag");
            return UiMenuItemList;
        }
    }

    // As online_pb_diagsensor01current_message_MenuItemList (same list of another channel).
        internal class online_pb_diagsensor03current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Six parameter entries, each given by path only, with no explicit position or
            // ReadOnly attribute.
            MenuListItem[] UiMenuItemList = new MenuListItem[6];
            UiMenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_sourcetype");
            UiMenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_modul");
            UiMenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_port");
            UiMenuItemList[3] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_ne107_status");
            UiMenuItemList[4] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_code");
            // The count of additional diagnostics is listed last, after the fields of the current
            // message.
            UiMenuItemList[5] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_number_additional_diag");
            return UiMenuItemList;
        }
    }

    // As online_pb_diagsensor01current_message_MenuItemList (same list of another channel).
        internal class online_pb_diagsensor04current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Six parameter entries, each given by path only, with no explicit position or
            // ReadOnly attribute.
            MenuListItem[] UiMenuItemList = new MenuListItem[6];
            UiMenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_sourcetype");
            UiMenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_modul");
            UiMenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_port");
            UiMenuItemList[3] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_ne107_status");
            UiMenuItemList[4] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_code");
            // The count of additional diagnostics is listed last, after the fields of the current
            // message.
            UiMenuItemList[5] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_number_additional_diag");
            return UiMenuItemList;
        }
    }

    // As online_pb_diagsensor01current_message_MenuItemList (same list of another channel).
        internal class online_pb_diagsensor05current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Six parameter entries, each given by path only, with no explicit position or
            // ReadOnly attribute.
            MenuListItem[] UiMenuItemList = new MenuListItem[6];
            UiMenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_sourcetype");
            UiMenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_modul");
            UiMenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_port");
            UiMenuItemList[3] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_ne107_status");
            UiMenuItemList[4] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_code");
            // The count of additional diagnostics is listed last, after the fields of the current
            // message.
            UiMenuItemList[5] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_number_additional_diag");
            return UiMenuItemList;
        }
    }

    // As online_pb_diagsensor01current_message_MenuItemList (same list of another channel).
        internal class online_pb_diagsensor06current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Six parameter entries, each given by path only, with no explicit position or
            // ReadOnly attribute.
            MenuListItem[] UiMenuItemList = new MenuListItem[6];
            UiMenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_sourcetype");
            UiMenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_modul");
            UiMenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_port");
            UiMenuItemList[3] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_ne107_status");
            UiMenuItemList[4] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_code");
            // The count of additional diagnostics is listed last, after the fields of the current
            // message.
            UiMenuItemList[5] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_number_additional_diag");
            return UiMenuItemList;
        }
    }

    // As online_pb_diagsensor01current_message_MenuItemList (same list of another channel).
        internal class online_pb_diagsensor07current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Six parameter entries, each given by path only, with no explicit position or
            // ReadOnly attribute.
            MenuListItem[] UiMenuItemList = new MenuListItem[6];
            UiMenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_sourcetype");
            UiMenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_modul");
            UiMenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_port");
            UiMenuItemList[3] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_ne107_status");
            UiMenuItemList[4] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_code");
            // The count of additional diagnostics is listed last, after the fields of the current
            // message.
            UiMenuItemList[5] = new ParameterMenuListItem("$.Parameters.sensor07.sensor07_number_additional_diag");
            return UiMenuItemList;
        }
    }

    // As online_pb_diagsensor01current_message_MenuItemList (same list of another channel).
        internal class online_pb_diagsensor08current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            
            // Six parameter entries, each given by path only, with no explicit position or
            // ReadOnly attribute.
            MenuListItem[] UiMenuItemList = new MenuListItem[6];
            UiMenuItemList[0] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_sourcetype");
            UiMenuItemList[1] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_modul");
            UiMenuItemList[2] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_port");
            UiMenuItemList[3] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_ne107_status");
            UiMenuItemList[4] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_code");
            // The count of additional diagnostics is listed last, after the fields of the current
            // message.
            UiMenuItemList[5] = new ParameterMenuListItem("$.Parameters.sensor08.sensor08_number_additional_diag");
            return UiMenuItemList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // As online_pb_obseriofrom_do_01_MenuItemList (same list of another channel).
        internal class online_pb_obseriofrom_do_02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three entries numbered 0 to 2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Positions start at 0 and leave no gap.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_sp_d_01_status"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_sp_d_01_value"),
                  new ParameterMenuListItem(2,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_sp_d_01_descr")
            };        
        }
    }

    // As online_pb_obseriofrom_do_01_MenuItemList (same list of another channel).
        internal class online_pb_obseriofrom_do_03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three entries numbered 0 to 2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Positions start at 0 and leave no gap.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_sp_d_01_status"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_sp_d_01_value"),
                  new ParameterMenuListItem(2,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_sp_d_01_descr")
            };        
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    // As online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_cond01_MenuItemList (same list of a parameter of the same name ending).
    	internal class offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_cond01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 32 slots: 1 measurement parameter + 5 groups × 6 fields + 1 cell constant.
			var itemList = new MenuListItem[32];
			// All paths point into meas_cond01; keep the channel prefix consistent when editing
			// entries.
			itemList[0] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_meas_param");
			itemList[1] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv_time");
			itemList[2] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status");
			itemList[3] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv");
			itemList[4] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_unit");
			// Here end of range comes before begin of range; the display follows index order, not
			// any pairing of the fields.
			itemList[5] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_range_end_of_range");
			itemList[6] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_range_begin_of_range");
			itemList[7] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv_time");
			itemList[8] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status");
			itemList[9] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv");
			itemList[10] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_unit");
			itemList[11] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_range_end_of_range");
			itemList[12] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_range_begin_of_range");
			itemList[13] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status");
			itemList[14] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv_time");
			itemList[15] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv");
			itemList[16] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_unit");
			itemList[17] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_range_begin_of_range");
			itemList[18] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_resistivity_range_end_of_range");
			itemList[19] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv_time");
			itemList[20] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status");
			itemList[21] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv");
			itemList[22] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_unit");
			itemList[23] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_range_begin_of_range");
			itemList[24] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_range_end_of_range");
			itemList[25] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv");
			itemList[26] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv_time");
			itemList[27] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status");
			itemList[28] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_unit");
			itemList[29] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_range_end_of_range");
			itemList[30] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_concentration_range_begin_of_range");
			// Fills index 31, the last slot; nothing after it is shown unless the array length
			// grows.
			itemList[31] = new ParameterMenuListItem($"$.Parameters.meas_cond01.meas_cond01_cond_cell_constant");
			return itemList;
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    // As online_pbb_obserfunction_blockspbb_obserdo_01do01_MenuItemList (same list of another channel).
        class online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list =
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.enabled, "$.Parameters.do04.do04_sp_d_value"),
                new ParameterMenuListItem(1, MenuListItemAttribute.enabled, "$.Parameters.do04.do04_sp_d_status"),
            };
            // Returns 2 entries.
            return list;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    // As sensor03_connected_sensor_type_Enumerated8 (same list of another channel).
      public class sensor01_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns the list of enumeration items
    /// </summary>
    /// <returns></returns>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0x00, 0x00000000, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
        new EnumListItem(0x01, 0x00000001, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
        new EnumListItem(0x02, 0x00000002, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
        new EnumListItem(0x03, 0x00000003, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
        new EnumListItem(0x04, 0x00000004, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
        new EnumListItem(0x05, 0x00000005, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
        new EnumListItem(0x06, 0x00000006, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
        new EnumListItem(0x07, 0x00000007, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
        new EnumListItem(0x08, 0x00000008, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
        new EnumListItem(0x09, 0x00000009, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
        new EnumListItem(0x0a, 0x0000000a, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
        new EnumListItem(0x0b, 0x0000000b, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
        new EnumListItem(0x0c, 0x0000000c, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
        new EnumListItem(0x0d, 0x0000000d, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
        new EnumListItem(0x0e, 0x0000000e, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
        new EnumListItem(0x0f, 0x0000000f, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "2af4b170-c2b3-11e2-8426-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
        new EnumListItem(0x10, 0x00000010, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "2af4b171-c2b3-11e2-a1ad-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
        new EnumListItem(0x11, 0x00000011, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "2af4b172-c2b3-11e2-babc-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
        new EnumListItem(0x12, 0x00000012, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
      });
    }

    /// <summary>
    /// Type of sensor
    /// </summary>
    public enum sensor01_connected_sensor_type_Enumerated8_List : uint
    {
      /// <summary>
      /// Unknown
      /// </summary>
      E_SensorUnknown = 0x00000000,
      /// <summary>
      /// KSDO1
      /// </summary>
      E_SensorKSDO1 = 0x00000001,
      /// <summary>
      /// FKDO1
      /// </summary>
      E_SensorFKDO1 = 0x00000002,
      /// <summary>
      /// KSG1
      /// </summary>
      E_SensorKSG1 = 0x00000003,
      /// <summary>
      /// KSG2
      /// </summary>
      E_SensorKSG2 = 0x00000004,
      /// <summary>
      /// KSIS1
      /// </summary>
      E_SensorKSIS1 = 0x00000005,
      /// <summary>
      /// KSLC1
      /// </summary>
      E_SensorKSLC1 = 0x00000006,
      /// <summary>
      /// WSLI1
      /// </summary>
      E_SensorWSLI1 = 0x00000007,
      /// <summary>
      /// KSR1
      /// </summary>
      E_SensorKSR1 = 0x00000008,
      /// <summary>
      /// WSTU1
      /// </summary>
      E_SensorWSTU1 = 0x00000009,
      /// <summary>
      /// WSNC1
      /// </summary>
      E_SensorWSNC1 = 0x0000000A,
      /// <summary>
      /// FKIS1
      /// </summary>
      E_SensorFKIS1 = 0x0000000B,
      /// <summary>
      /// WSSA1
      /// </summary>
      E_SensorWSSA1 = 0x0000000C,
      /// <summary>
      /// CUS71D
      /// </summary>
      E_SensorCUS71D = 0x0000000D,
      /// <summary>
      /// KSCL1
      /// </summary>
      E_SensorKSCL1 = 0x0000000E,
      /// <summary>
      /// FSPH1
      /// </summary>
      E_SensorFSPH1 = 0x0000000F,
      /// <summary>
      /// FSLC1
      /// </summary>
      E_SensorFSLC1 = 0x00000010,
      /// <summary>
      /// FSLI1
      /// </summary>
      E_SensorFSLI1 = 0x00000011,
      /// <summary>
      /// KSK1
      /// </summary>
      E_SensorKSK1 = 0x00000012, 
    }
  }

    // As sensor03_connected_sensor_type_Enumerated8 (same list of another channel).
      public class sensor02_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns the list of enumeration items
    /// </summary>
    /// <returns></returns>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0x00, 0x00000000, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
        new EnumListItem(0x01, 0x00000001, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
        new EnumListItem(0x02, 0x00000002, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
        new EnumListItem(0x03, 0x00000003, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
        new EnumListItem(0x04, 0x00000004, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
        new EnumListItem(0x05, 0x00000005, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
        new EnumListItem(0x06, 0x00000006, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
        new EnumListItem(0x07, 0x00000007, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
        new EnumListItem(0x08, 0x00000008, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
        new EnumListItem(0x09, 0x00000009, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
        new EnumListItem(0x0a, 0x0000000a, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
        new EnumListItem(0x0b, 0x0000000b, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
        new EnumListItem(0x0c, 0x0000000c, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
        new EnumListItem(0x0d, 0x0000000d, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
        new EnumListItem(0x0e, 0x0000000e, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
        new EnumListItem(0x0f, 0x0000000f, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "2af4b170-c2b3-11e2-8426-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
        new EnumListItem(0x10, 0x00000010, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "2af4b171-c2b3-11e2-a1ad-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
        new EnumListItem(0x11, 0x00000011, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "2af4b172-c2b3-11e2-babc-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
        new EnumListItem(0x12, 0x00000012, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
      });
    }

    /// <summary>
    /// Type of sensor
    /// </summary>
    public enum sensor02_connected_sensor_type_Enumerated8_List : uint
    {
      /// <summary>
      /// Unknown
      /// </summary>
      E_SensorUnknown = 0x00000000,
      /// <summary>
      /// KSDO1
      /// </summary>
      E_SensorKSDO1 = 0x00000001,
      /// <summary>
      /// FKDO1
      /// </summary>
      E_SensorFKDO1 = 0x00000002,
      /// <summary>
      /// KSG1
      /// </summary>
      E_SensorKSG1 = 0x00000003,
      /// <summary>
      /// KSG2
      /// </summary>
      E_SensorKSG2 = 0x00000004,
      /// <summary>
      /// KSIS1
      /// </summary>
      E_SensorKSIS1 = 0x00000005,
      /// <summary>
      /// KSLC1
      /// </summary>
      E_SensorKSLC1 = 0x00000006,
      /// <summary>
      /// WSLI1
      /// </summary>
      E_SensorWSLI1 = 0x00000007,
      /// <summary>
      /// KSR1
      /// </summary>
      E_SensorKSR1 = 0x00000008,
      /// <summary>
      /// WSTU1
      /// </summary>
      E_SensorWSTU1 = 0x00000009,
      /// <summary>
      /// WSNC1
      /// </summary>
      E_SensorWSNC1 = 0x0000000A,
      /// <summary>
      /// FKIS1
      /// </summary>
      E_SensorFKIS1 = 0x0000000B,
      /// <summary>
      /// WSSA1
      /// </summary>
      E_SensorWSSA1 = 0x0000000C,
      /// <summary>
      /// CUS71D
      /// </summary>
      E_SensorCUS71D = 0x0000000D,
      /// <summary>
      /// KSCL1
      /// </summary>
      E_SensorKSCL1 = 0x0000000E,
      /// <summary>
      /// FSPH1
      /// </summary>
      E_SensorFSPH1 = 0x0000000F,
      /// <summary>
      /// FSLC1
      /// </summary>
      E_SensorFSLC1 = 0x00000010,
      /// <summary>
      /// FSLI1
      /// </summary>
      E_SensorFSLI1 = 0x00000011,
      /// <summary>
      /// KSK1
      /// </summary>
      E_SensorKSK1 = 0x00000012, 
    }
  }

    // As sensor03_connected_sensor_type_Enumerated8 (same list of another channel).
      public class sensor04_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns the list of enumeration items
    /// </summary>
    /// <returns></returns>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0x00, 0x00000000, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
        new EnumListItem(0x01, 0x00000001, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
        new EnumListItem(0x02, 0x00000002, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
        new EnumListItem(0x03, 0x00000003, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
        new EnumListItem(0x04, 0x00000004, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
        new EnumListItem(0x05, 0x00000005, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
        new EnumListItem(0x06, 0x00000006, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
        new EnumListItem(0x07, 0x00000007, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
        new EnumListItem(0x08, 0x00000008, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
        new EnumListItem(0x09, 0x00000009, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
        new EnumListItem(0x0a, 0x0000000a, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
        new EnumListItem(0x0b, 0x0000000b, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
        new EnumListItem(0x0c, 0x0000000c, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
        new EnumListItem(0x0d, 0x0000000d, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
        new EnumListItem(0x0e, 0x0000000e, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
        new EnumListItem(0x0f, 0x0000000f, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "2af4b170-c2b3-11e2-8426-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
        new EnumListItem(0x10, 0x00000010, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "2af4b171-c2b3-11e2-a1ad-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
        new EnumListItem(0x11, 0x00000011, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "2af4b172-c2b3-11e2-babc-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
        new EnumListItem(0x12, 0x00000012, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
      });
    }

    /// <summary>
    /// Type of sensor
    /// </summary>
    public enum sensor04_connected_sensor_type_Enumerated8_List : uint
    {
      /// <summary>
      /// Unknown
      /// </summary>
      E_SensorUnknown = 0x00000000,
      /// <summary>
      /// KSDO1
      /// </summary>
      E_SensorKSDO1 = 0x00000001,
      /// <summary>
      /// FKDO1
      /// </summary>
      E_SensorFKDO1 = 0x00000002,
      /// <summary>
      /// KSG1
      /// </summary>
      E_SensorKSG1 = 0x00000003,
      /// <summary>
      /// KSG2
      /// </summary>
      E_SensorKSG2 = 0x00000004,
      /// <summary>
      /// KSIS1
      /// </summary>
      E_SensorKSIS1 = 0x00000005,
      /// <summary>
      /// KSLC1
      /// </summary>
      E_SensorKSLC1 = 0x00000006,
      /// <summary>
      /// WSLI1
      /// </summary>
      E_SensorWSLI1 = 0x00000007,
      /// <summary>
      /// KSR1
      /// </summary>
      E_SensorKSR1 = 0x00000008,
      /// <summary>
      /// WSTU1
      /// </summary>
      E_SensorWSTU1 = 0x00000009,
      /// <summary>
      /// WSNC1
      /// </summary>
      E_SensorWSNC1 = 0x0000000A,
      /// <summary>
      /// FKIS1
      /// </summary>
      E_SensorFKIS1 = 0x0000000B,
      /// <summary>
      /// WSSA1
      /// </summary>
      E_SensorWSSA1 = 0x0000000C,
      /// <summary>
      /// CUS71D
      /// </summary>
      E_SensorCUS71D = 0x0000000D,
      /// <summary>
      /// KSCL1
      /// </summary>
      E_SensorKSCL1 = 0x0000000E,
      /// <summary>
      /// FSPH1
      /// </summary>
      E_SensorFSPH1 = 0x0000000F,
      /// <summary>
      /// FSLC1
      /// </summary>
      E_SensorFSLC1 = 0x00000010,
      /// <summary>
      /// FSLI1
      /// </summary>
      E_SensorFSLI1 = 0x00000011,
      /// <summary>
      /// KSK1
      /// </summary>
      E_SensorKSK1 = 0x00000012, 
    }
  }

    // As sensor03_connected_sensor_type_Enumerated8 (same list of another channel).
      public class sensor05_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns the list of enumeration items
    /// </summary>
    /// <returns></returns>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0x00, 0x00000000, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
        new EnumListItem(0x01, 0x00000001, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
        new EnumListItem(0x02, 0x00000002, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
        new EnumListItem(0x03, 0x00000003, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
        new EnumListItem(0x04, 0x00000004, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
        new EnumListItem(0x05, 0x00000005, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
        new EnumListItem(0x06, 0x00000006, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
        new EnumListItem(0x07, 0x00000007, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
        new EnumListItem(0x08, 0x00000008, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
        new EnumListItem(0x09, 0x00000009, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
        new EnumListItem(0x0a, 0x0000000a, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
        new EnumListItem(0x0b, 0x0000000b, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
        new EnumListItem(0x0c, 0x0000000c, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
        new EnumListItem(0x0d, 0x0000000d, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
        new EnumListItem(0x0e, 0x0000000e, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
        new EnumListItem(0x0f, 0x0000000f, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "2af4b170-c2b3-11e2-8426-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
        new EnumListItem(0x10, 0x00000010, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "2af4b171-c2b3-11e2-a1ad-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
        new EnumListItem(0x11, 0x00000011, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "2af4b172-c2b3-11e2-babc-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
        new EnumListItem(0x12, 0x00000012, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
      });
    }

    /// <summary>
    /// Type of sensor
    /// </summary>
    public enum sensor05_connected_sensor_type_Enumerated8_List : uint
    {
      /// <summary>
      /// Unknown
      /// </summary>
      E_SensorUnknown = 0x00000000,
      /// <summary>
      /// KSDO1
      /// </summary>
      E_SensorKSDO1 = 0x00000001,
      /// <summary>
      /// FKDO1
      /// </summary>
      E_SensorFKDO1 = 0x00000002,
      /// <summary>
      /// KSG1
      /// </summary>
      E_SensorKSG1 = 0x00000003,
      /// <summary>
      /// KSG2
      /// </summary>
      E_SensorKSG2 = 0x00000004,
      /// <summary>
      /// KSIS1
      /// </summary>
      E_SensorKSIS1 = 0x00000005,
      /// <summary>
      /// KSLC1
      /// </summary>
      E_SensorKSLC1 = 0x00000006,
      /// <summary>
      /// WSLI1
      /// </summary>
      E_SensorWSLI1 = 0x00000007,
      /// <summary>
      /// KSR1
      /// </summary>
      E_SensorKSR1 = 0x00000008,
      /// <summary>
      /// WSTU1
      /// </summary>
      E_SensorWSTU1 = 0x00000009,
      /// <summary>
      /// WSNC1
      /// </summary>
      E_SensorWSNC1 = 0x0000000A,
      /// <summary>
      /// FKIS1
      /// </summary>
      E_SensorFKIS1 = 0x0000000B,
      /// <summary>
      /// WSSA1
      /// </summary>
      E_SensorWSSA1 = 0x0000000C,
      /// <summary>
      /// CUS71D
      /// </summary>
      E_SensorCUS71D = 0x0000000D,
      /// <summary>
      /// KSCL1
      /// </summary>
      E_SensorKSCL1 = 0x0000000E,
      /// <summary>
      /// FSPH1
      /// </summary>
      E_SensorFSPH1 = 0x0000000F,
      /// <summary>
      /// FSLC1
      /// </summary>
      E_SensorFSLC1 = 0x00000010,
      /// <summary>
      /// FSLI1
      /// </summary>
      E_SensorFSLI1 = 0x00000011,
      /// <summary>
      /// KSK1
      /// </summary>
      E_SensorKSK1 = 0x00000012, 
    }
  }

    // As sensor03_connected_sensor_type_Enumerated8 (same list of another channel).
      public class sensor06_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns the list of enumeration items
    /// </summary>
    /// <returns></returns>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0x00, 0x00000000, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
        new EnumListItem(0x01, 0x00000001, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
        new EnumListItem(0x02, 0x00000002, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
        new EnumListItem(0x03, 0x00000003, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
        new EnumListItem(0x04, 0x00000004, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
        new EnumListItem(0x05, 0x00000005, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
        new EnumListItem(0x06, 0x00000006, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
        new EnumListItem(0x07, 0x00000007, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
        new EnumListItem(0x08, 0x00000008, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
        new EnumListItem(0x09, 0x00000009, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
        new EnumListItem(0x0a, 0x0000000a, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
        new EnumListItem(0x0b, 0x0000000b, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
        new EnumListItem(0x0c, 0x0000000c, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
        new EnumListItem(0x0d, 0x0000000d, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
        new EnumListItem(0x0e, 0x0000000e, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
        new EnumListItem(0x0f, 0x0000000f, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "2af4b170-c2b3-11e2-8426-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
        new EnumListItem(0x10, 0x00000010, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "2af4b171-c2b3-11e2-a1ad-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
        new EnumListItem(0x11, 0x00000011, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "2af4b172-c2b3-11e2-babc-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
        new EnumListItem(0x12, 0x00000012, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
      });
    }

    /// <summary>
    /// Type of sensor
    /// </summary>
    public enum sensor06_connected_sensor_type_Enumerated8_List : uint
    {
      /// <summary>
      /// Unknown
      /// </summary>
      E_SensorUnknown = 0x00000000,
      /// <summary>
      /// KSDO1
      /// </summary>
      E_SensorKSDO1 = 0x00000001,
      /// <summary>
      /// FKDO1
      /// </summary>
      E_SensorFKDO1 = 0x00000002,
      /// <summary>
      /// KSG1
      /// </summary>
      E_SensorKSG1 = 0x00000003,
      /// <summary>
      /// KSG2
      /// </summary>
      E_SensorKSG2 = 0x00000004,
      /// <summary>
      /// KSIS1
      /// </summary>
      E_SensorKSIS1 = 0x00000005,
      /// <summary>
      /// KSLC1
      /// </summary>
      E_SensorKSLC1 = 0x00000006,
      /// <summary>
      /// WSLI1
      /// </summary>
      E_SensorWSLI1 = 0x00000007,
      /// <summary>
      /// KSR1
      /// </summary>
      E_SensorKSR1 = 0x00000008,
      /// <summary>
      /// WSTU1
      /// </summary>
      E_SensorWSTU1 = 0x00000009,
      /// <summary>
      /// WSNC1
      /// </summary>
      E_SensorWSNC1 = 0x0000000A,
      /// <summary>
      /// FKIS1
      /// </summary>
      E_SensorFKIS1 = 0x0000000B,
      /// <summary>
      /// WSSA1
      /// </summary>
      E_SensorWSSA1 = 0x0000000C,
      /// <summary>
      /// CUS71D
      /// </summary>
      E_SensorCUS71D = 0x0000000D,
      /// <summary>
      /// KSCL1
      /// </summary>
      E_SensorKSCL1 = 0x0000000E,
      /// <summary>
      /// FSPH1
      /// </summary>
      E_SensorFSPH1 = 0x0000000F,
      /// <summary>
      /// FSLC1
      /// </summary>
      E_SensorFSLC1 = 0x00000010,
      /// <summary>
      /// FSLI1
      /// </summary>
      E_SensorFSLI1 = 0x00000011,
      /// <summary>
      /// KSK1
      /// </summary>
      E_SensorKSK1 = 0x00000012, 
    }
  }

    // As sensor03_connected_sensor_type_Enumerated8 (same list of another channel).
      public class sensor07_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns the list of enumeration items
    /// </summary>
    /// <returns></returns>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0x00, 0x00000000, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
        new EnumListItem(0x01, 0x00000001, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
        new EnumListItem(0x02, 0x00000002, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
        new EnumListItem(0x03, 0x00000003, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
        new EnumListItem(0x04, 0x00000004, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
        new EnumListItem(0x05, 0x00000005, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
        new EnumListItem(0x06, 0x00000006, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
        new EnumListItem(0x07, 0x00000007, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
        new EnumListItem(0x08, 0x00000008, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
        new EnumListItem(0x09, 0x00000009, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
        new EnumListItem(0x0a, 0x0000000a, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
        new EnumListItem(0x0b, 0x0000000b, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
        new EnumListItem(0x0c, 0x0000000c, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
        new EnumListItem(0x0d, 0x0000000d, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
        new EnumListItem(0x0e, 0x0000000e, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
        new EnumListItem(0x0f, 0x0000000f, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "2af4b170-c2b3-11e2-8426-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
        new EnumListItem(0x10, 0x00000010, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "2af4b171-c2b3-11e2-a1ad-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
        new EnumListItem(0x11, 0x00000011, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "2af4b172-c2b3-11e2-babc-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
        new EnumListItem(0x12, 0x00000012, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
      });
    }

    /// <summary>
    /// Type of sensor
    /// </summary>
    public enum sensor07_connected_sensor_type_Enumerated8_List : uint
    {
      /// <summary>
      /// Unknown
      /// </summary>
      E_SensorUnknown = 0x00000000,
      /// <summary>
      /// KSDO1
      /// </summary>
      E_SensorKSDO1 = 0x00000001,
      /// <summary>
      /// FKDO1
      /// </summary>
      E_SensorFKDO1 = 0x00000002,
      /// <summary>
      /// KSG1
      /// </summary>
      E_SensorKSG1 = 0x00000003,
      /// <summary>
      /// KSG2
      /// </summary>
      E_SensorKSG2 = 0x00000004,
      /// <summary>
      /// KSIS1
      /// </summary>
      E_SensorKSIS1 = 0x00000005,
      /// <summary>
      /// KSLC1
      /// </summary>
      E_SensorKSLC1 = 0x00000006,
      /// <summary>
      /// WSLI1
      /// </summary>
      E_SensorWSLI1 = 0x00000007,
      /// <summary>
      /// KSR1
      /// </summary>
      E_SensorKSR1 = 0x00000008,
      /// <summary>
      /// WSTU1
      /// </summary>
      E_SensorWSTU1 = 0x00000009,
      /// <summary>
      /// WSNC1
      /// </summary>
      E_SensorWSNC1 = 0x0000000A,
      /// <summary>
      /// FKIS1
      /// </summary>
      E_SensorFKIS1 = 0x0000000B,
      /// <summary>
      /// WSSA1
      /// </summary>
      E_SensorWSSA1 = 0x0000000C,
      /// <summary>
      /// CUS71D
      /// </summary>
      E_SensorCUS71D = 0x0000000D,
      /// <summary>
      /// KSCL1
      /// </summary>
      E_SensorKSCL1 = 0x0000000E,
      /// <summary>
      /// FSPH1
      /// </summary>
      E_SensorFSPH1 = 0x0000000F,
      /// <summary>
      /// FSLC1
      /// </summary>
      E_SensorFSLC1 = 0x00000010,
      /// <summary>
      /// FSLI1
      /// </summary>
      E_SensorFSLI1 = 0x00000011,
      /// <summary>
      /// KSK1
      /// </summary>
      E_SensorKSK1 = 0x00000012, 
    }
  }

    // As sensor03_connected_sensor_type_Enumerated8 (same list of another channel).
      public class sensor08_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns the list of enumeration items
    /// </summary>
    /// <returns></returns>
    public EnumItemsList GetList()
    {
      return new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0x00, 0x00000000, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
        new EnumListItem(0x01, 0x00000001, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
        new EnumListItem(0x02, 0x00000002, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
        new EnumListItem(0x03, 0x00000003, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
        new EnumListItem(0x04, 0x00000004, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
        new EnumListItem(0x05, 0x00000005, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
        new EnumListItem(0x06, 0x00000006, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
        new EnumListItem(0x07, 0x00000007, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
        new EnumListItem(0x08, 0x00000008, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
        new EnumListItem(0x09, 0x00000009, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
        new EnumListItem(0x0a, 0x0000000a, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
        new EnumListItem(0x0b, 0x0000000b, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
        new EnumListItem(0x0c, 0x0000000c, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
        new EnumListItem(0x0d, 0x0000000d, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
        new EnumListItem(0x0e, 0x0000000e, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
        new EnumListItem(0x0f, 0x0000000f, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "2af4b170-c2b3-11e2-8426-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
        new EnumListItem(0x10, 0x00000010, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "2af4b171-c2b3-11e2-a1ad-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
        new EnumListItem(0x11, 0x00000011, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "2af4b172-c2b3-11e2-babc-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
        new EnumListItem(0x12, 0x00000012, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
      });
    }

    /// <summary>
    /// Type of sensor
    /// </summary>
    public enum sensor08_connected_sensor_type_Enumerated8_List : uint
    {
      /// <summary>
      /// Unknown
      /// </summary>
      E_SensorUnknown = 0x00000000,
      /// <summary>
      /// KSDO1
      /// </summary>
      E_SensorKSDO1 = 0x00000001,
      /// <summary>
      /// FKDO1
      /// </summary>
      E_SensorFKDO1 = 0x00000002,
      /// <summary>
      /// KSG1
      /// </summary>
      E_SensorKSG1 = 0x00000003,
      /// <summary>
      /// KSG2
      /// </summary>
      E_SensorKSG2 = 0x00000004,
      /// <summary>
      /// KSIS1
      /// </summary>
      E_SensorKSIS1 = 0x00000005,
      /// <summary>
      /// KSLC1
      /// </summary>
      E_SensorKSLC1 = 0x00000006,
      /// <summary>
      /// WSLI1
      /// </summary>
      E_SensorWSLI1 = 0x00000007,
      /// <summary>
      /// KSR1
      /// </summary>
      E_SensorKSR1 = 0x00000008,
      /// <summary>
      /// WSTU1
      /// </summary>
      E_SensorWSTU1 = 0x00000009,
      /// <summary>
      /// WSNC1
      /// </summary>
      E_SensorWSNC1 = 0x0000000A,
      /// <summary>
      /// FKIS1
      /// </summary>
      E_SensorFKIS1 = 0x0000000B,
      /// <summary>
      /// WSSA1
      /// </summary>
      E_SensorWSSA1 = 0x0000000C,
      /// <summary>
      /// CUS71D
      /// </summary>
      E_SensorCUS71D = 0x0000000D,
      /// <summary>
      /// KSCL1
      /// </summary>
      E_SensorKSCL1 = 0x0000000E,
      /// <summary>
      /// FSPH1
      /// </summary>
      E_SensorFSPH1 = 0x0000000F,
      /// <summary>
      /// FSLC1
      /// </summary>
      E_SensorFSLC1 = 0x00000010,
      /// <summary>
      /// FSLI1
      /// </summary>
      E_SensorFSLI1 = 0x00000011,
      /// <summary>
      /// KSK1
      /// </summary>
      E_SensorKSK1 = 0x00000012, 
    }
  }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    // As sensor04_current_diag_modul_Enumerated8 (same list of a parameter of the same name ending).
        public class pb_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum pb_current_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of a parameter of the same name ending).
        public class pb_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum pb_last_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of another channel).
        public class sensor01_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor01_current_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of a parameter of the same name ending).
        public class sensor01_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor01_last_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of another channel).
        public class sensor02_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor02_current_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of a parameter of the same name ending).
        public class sensor02_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor02_last_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of another channel).
        public class sensor03_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor03_current_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of a parameter of the same name ending).
        public class sensor03_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor03_last_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of a parameter of the same name ending).
        public class sensor04_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor04_last_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of another channel).
        public class sensor05_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor05_current_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of a parameter of the same name ending).
        public class sensor05_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor05_last_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of another channel).
        public class sensor06_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor06_current_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of a parameter of the same name ending).
        public class sensor06_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor06_last_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of another channel).
        public class sensor07_current_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor07_current_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of a parameter of the same name ending).
        public class sensor07_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor07_last_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }

    // As sensor04_current_diag_modul_Enumerated8 (same list of a parameter of the same name ending).
        public class sensor08_last_diag_modul_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Item value 0 and item value 1 share the resource key "DiagTextSlotNumber1" and the same
        /// resource id, so both positions are shown as "Slot 1". Changing the text for one changes
        /// it for both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // For each item the list position and the value are equal, which holds for 0 to 10. A
            // device value above 10 has no entry in this list.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new object[0]))});
            return retVal;
        }
        
        /// <summary>
        /// Values 0 to 7 map to E_FBD_Module0 to E_FBD_Module7, but the display texts run from Slot
        /// 1 to Slot 7 with Slot 1 used twice, so an enum name and its shown text may not line up
        /// by number.
        /// </summary>
        public enum sensor08_last_diag_modul_Enumerated8_List : uint {
            
            E_FBD_Module0 = 0,
            
            E_FBD_Module1 = 1,
            
            E_FBD_Module2 = 2,
            
            E_FBD_Module3 = 3,
            
            E_FBD_Module4 = 4,
            
            E_FBD_Module5 = 5,
            
            E_FBD_Module6 = 6,
            
            E_FBD_Module7 = 7,
            
            /// <summary>
            /// Values 8 to 10 are shown as Sampler, Software and Analyzer rather than as slots.
            /// </summary>
            E_FBD_FMSY1 = 8,
            
            E_FBD_Software = 9,
            
            E_FBD_FXAB1 = 10,
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    // As sensor07_active_sensor_type_Enumerated8 (same list of another channel).
        public class sensor01_active_sensor_type_Enumerated8
        : IEDDEnumerationListProvider
    {
        /// <summary>
        /// sensor01_active_sensor_type_Enumerated8_List
        /// </summary>
        public enum sensor01_active_sensor_type_Enumerated8_List : uint
        {

            /// <summary>
            /// Zero is shown as "None" even though the member is named Unknown. A device that
            /// reports zero gets that label.
            /// </summary>
            E_SensorUnknown = 0,
            E_SensorKSDO1 = 1,
            E_SensorFKDO1 = 2,
            E_SensorKSG1 = 3,
            E_SensorKSG2 = 4,
            E_SensorKSIS1 = 5,
            E_SensorKSLC1 = 6,
            E_SensorWSLI1 = 7,
            E_SensorKSR1 = 8,
            E_SensorWSTU1 = 9,
            E_SensorWSNC1 = 10,
            E_SensorFKIS1 = 11,
            E_SensorWSSA1 = 12,
            E_SensorCUS71D = 13,
            E_SensorKSCL1 = 14,
            /// <summary>
            /// Values 15 to 17 have no descriptive resource, so their display text is the enum
            /// member name itself, such as "E_SensorFSPH1".
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// Value 18 reuses the resource key and identifier of value 4, so both entries show the
            /// same "pH/ORP" text, and a change to that resource changes both.
            /// </summary>
            E_SensorKSK1 = 18,
        }

        /// <summary>
        /// A new list is built on every call, so callers never share or alter one instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Each item passes the same number twice, and that number matches the enum member of
            // the same value. When adding or renumbering a type, update both this list and the
            // enum so that the stored device value and its label stay paired.
            enumItemsList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
            new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
            new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "25e86d21-c2b3-11e2-87a7-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "25e86d22-c2b3-11e2-bfc7-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "25e86d23-c2b3-11e2-8ca0-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                });

            return enumItemsList;
        }
    }

    // As sensor07_active_sensor_type_Enumerated8 (same list of another channel).
        public class sensor03_active_sensor_type_Enumerated8
        : IEDDEnumerationListProvider
    {
        /// <summary>
        /// sensor03_active_sensor_type_Enumerated8_List
        /// </summary>
        public enum sensor03_active_sensor_type_Enumerated8_List : uint
        {

            /// <summary>
            /// Zero is shown as "None" even though the member is named Unknown. A device that
            /// reports zero gets that label.
            /// </summary>
            E_SensorUnknown = 0,
            E_SensorKSDO1 = 1,
            E_SensorFKDO1 = 2,
            E_SensorKSG1 = 3,
            E_SensorKSG2 = 4,
            E_SensorKSIS1 = 5,
            E_SensorKSLC1 = 6,
            E_SensorWSLI1 = 7,
            E_SensorKSR1 = 8,
            E_SensorWSTU1 = 9,
            E_SensorWSNC1 = 10,
            E_SensorFKIS1 = 11,
            E_SensorWSSA1 = 12,
            E_SensorCUS71D = 13,
            E_SensorKSCL1 = 14,
            /// <summary>
            /// Values 15 to 17 have no descriptive resource, so their display text is the enum
            /// member name itself, such as "E_SensorFSPH1".
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// Value 18 reuses the resource key and identifier of value 4, so both entries show the
            /// same "pH/ORP" text, and a change to that resource changes both.
            /// </summary>
            E_SensorKSK1 = 18,
        }

        /// <summary>
        /// A new list is built on every call, so callers never share or alter one instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Each item passes the same number twice, and that number matches the enum member of
            // the same value. When adding or renumbering a type, update both this list and the
            // enum so that the stored device value and its label stay paired.
            enumItemsList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
            new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
            new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "25e86d21-c2b3-11e2-87a7-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "25e86d22-c2b3-11e2-bfc7-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "25e86d23-c2b3-11e2-8ca0-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                });

            return enumItemsList;
        }
    }

    // As sensor07_active_sensor_type_Enumerated8 (same list of another channel).
        public class sensor04_active_sensor_type_Enumerated8
        : IEDDEnumerationListProvider
    {
        /// <summary>
        /// sensor04_active_sensor_type_Enumerated8_List
        /// </summary>
        public enum sensor04_active_sensor_type_Enumerated8_List : uint
        {

            /// <summary>
            /// Zero is shown as "None" even though the member is named Unknown. A device that
            /// reports zero gets that label.
            /// </summary>
            E_SensorUnknown = 0,
            E_SensorKSDO1 = 1,
            E_SensorFKDO1 = 2,
            E_SensorKSG1 = 3,
            E_SensorKSG2 = 4,
            E_SensorKSIS1 = 5,
            E_SensorKSLC1 = 6,
            E_SensorWSLI1 = 7,
            E_SensorKSR1 = 8,
            E_SensorWSTU1 = 9,
            E_SensorWSNC1 = 10,
            E_SensorFKIS1 = 11,
            E_SensorWSSA1 = 12,
            E_SensorCUS71D = 13,
            E_SensorKSCL1 = 14,
            /// <summary>
            /// Values 15 to 17 have no descriptive resource, so their display text is the enum
            /// member name itself, such as "E_SensorFSPH1".
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// Value 18 reuses the resource key and identifier of value 4, so both entries show the
            /// same "pH/ORP" text, and a change to that resource changes both.
            /// </summary>
            E_SensorKSK1 = 18,
        }

        /// <summary>
        /// A new list is built on every call, so callers never share or alter one instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Each item passes the same number twice, and that number matches the enum member of
            // the same value. When adding or renumbering a type, update both this list and the
            // enum so that the stored device value and its label stay paired.
            enumItemsList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
            new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
            new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "25e86d21-c2b3-11e2-87a7-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "25e86d22-c2b3-11e2-bfc7-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "25e86d23-c2b3-11e2-8ca0-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                });

            return enumItemsList;
        }
    }

    // As sensor07_active_sensor_type_Enumerated8 (same list of another channel).
        public class sensor05_active_sensor_type_Enumerated8
        : IEDDEnumerationListProvider
    {
        /// <summary>
        /// sensor05_active_sensor_type_Enumerated8_List
        /// </summary>
        public enum sensor05_active_sensor_type_Enumerated8_List : uint
        {

            /// <summary>
            /// Zero is shown as "None" even though the member is named Unknown. A device that
            /// reports zero gets that label.
            /// </summary>
            E_SensorUnknown = 0,
            E_SensorKSDO1 = 1,
            E_SensorFKDO1 = 2,
            E_SensorKSG1 = 3,
            E_SensorKSG2 = 4,
            E_SensorKSIS1 = 5,
            E_SensorKSLC1 = 6,
            E_SensorWSLI1 = 7,
            E_SensorKSR1 = 8,
            E_SensorWSTU1 = 9,
            E_SensorWSNC1 = 10,
            E_SensorFKIS1 = 11,
            E_SensorWSSA1 = 12,
            E_SensorCUS71D = 13,
            E_SensorKSCL1 = 14,
            /// <summary>
            /// Values 15 to 17 have no descriptive resource, so their display text is the enum
            /// member name itself, such as "E_SensorFSPH1".
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// Value 18 reuses the resource key and identifier of value 4, so both entries show the
            /// same "pH/ORP" text, and a change to that resource changes both.
            /// </summary>
            E_SensorKSK1 = 18,
        }

        /// <summary>
        /// A new list is built on every call, so callers never share or alter one instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Each item passes the same number twice, and that number matches the enum member of
            // the same value. When adding or renumbering a type, update both this list and the
            // enum so that the stored device value and its label stay paired.
            enumItemsList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
            new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
            new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "25e86d21-c2b3-11e2-87a7-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "25e86d22-c2b3-11e2-bfc7-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "25e86d23-c2b3-11e2-8ca0-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                });

            return enumItemsList;
        }
    }

    // As sensor07_active_sensor_type_Enumerated8 (same list of another channel).
        public class sensor06_active_sensor_type_Enumerated8
        : IEDDEnumerationListProvider
    {
        /// <summary>
        /// sensor06_active_sensor_type_Enumerated8_List
        /// </summary>
        public enum sensor06_active_sensor_type_Enumerated8_List : uint
        {

            /// <summary>
            /// Zero is shown as "None" even though the member is named Unknown. A device that
            /// reports zero gets that label.
            /// </summary>
            E_SensorUnknown = 0,
            E_SensorKSDO1 = 1,
            E_SensorFKDO1 = 2,
            E_SensorKSG1 = 3,
            E_SensorKSG2 = 4,
            E_SensorKSIS1 = 5,
            E_SensorKSLC1 = 6,
            E_SensorWSLI1 = 7,
            E_SensorKSR1 = 8,
            E_SensorWSTU1 = 9,
            E_SensorWSNC1 = 10,
            E_SensorFKIS1 = 11,
            E_SensorWSSA1 = 12,
            E_SensorCUS71D = 13,
            E_SensorKSCL1 = 14,
            /// <summary>
            /// Values 15 to 17 have no descriptive resource, so their display text is the enum
            /// member name itself, such as "E_SensorFSPH1".
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// Value 18 reuses the resource key and identifier of value 4, so both entries show the
            /// same "pH/ORP" text, and a change to that resource changes both.
            /// </summary>
            E_SensorKSK1 = 18,
        }

        /// <summary>
        /// A new list is built on every call, so callers never share or alter one instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Each item passes the same number twice, and that number matches the enum member of
            // the same value. When adding or renumbering a type, update both this list and the
            // enum so that the stored device value and its label stay paired.
            enumItemsList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
            new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
            new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "25e86d21-c2b3-11e2-87a7-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "25e86d22-c2b3-11e2-bfc7-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "25e86d23-c2b3-11e2-8ca0-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                });

            return enumItemsList;
        }
    }

    // As sensor07_active_sensor_type_Enumerated8 (same list of another channel).
        public class sensor08_active_sensor_type_Enumerated8
        : IEDDEnumerationListProvider
    {
        /// <summary>
        /// sensor08_active_sensor_type_Enumerated8_List
        /// </summary>
        public enum sensor08_active_sensor_type_Enumerated8_List : uint
        {

            /// <summary>
            /// Zero is shown as "None" even though the member is named Unknown. A device that
            /// reports zero gets that label.
            /// </summary>
            E_SensorUnknown = 0,
            E_SensorKSDO1 = 1,
            E_SensorFKDO1 = 2,
            E_SensorKSG1 = 3,
            E_SensorKSG2 = 4,
            E_SensorKSIS1 = 5,
            E_SensorKSLC1 = 6,
            E_SensorWSLI1 = 7,
            E_SensorKSR1 = 8,
            E_SensorWSTU1 = 9,
            E_SensorWSNC1 = 10,
            E_SensorFKIS1 = 11,
            E_SensorWSSA1 = 12,
            E_SensorCUS71D = 13,
            E_SensorKSCL1 = 14,
            /// <summary>
            /// Values 15 to 17 have no descriptive resource, so their display text is the enum
            /// member name itself, such as "E_SensorFSPH1".
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// Value 18 reuses the resource key and identifier of value 4, so both entries show the
            /// same "pH/ORP" text, and a change to that resource changes both.
            /// </summary>
            E_SensorKSK1 = 18,
        }

        /// <summary>
        /// A new list is built on every call, so callers never share or alter one instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Each item passes the same number twice, and that number matches the enum member of
            // the same value. When adding or renumbering a type, update both this list and the
            // enum so that the stored device value and its label stay paired.
            enumItemsList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
            new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
            new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "25e86d21-c2b3-11e2-87a7-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "25e86d22-c2b3-11e2-bfc7-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "25e86d23-c2b3-11e2-8ca0-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                });

            return enumItemsList;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Pattern of the status lists the model names but lacks (no status list of this model is declared): the quality
    /// of the PROFIBUS status byte, as StatusQualityGoUnBa_ENUM8 of the PROFIBUS models 003 and 004 lists it.
    /// </summary>
    public abstract class MissingStatusList : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 0x80, new LocalizedString("DeviceModelResources", "GoodLangNeutral", "106a2a47-3041-430c-3c40-372a674d030c", "Good", "no description available", new object[] { })),
                        new EnumListItem(1, 0x40, new LocalizedString("DeviceModelResources", "Uncertain", "3d5c2451-4335-4308-534d-36255d4e971f", "Uncertain", "no description available", new object[] { })),
                        new EnumListItem(2, 0x00, new LocalizedString("DeviceModelResources", "Bad", "2a5fbae2-e3df-d4a4-edda-c1b0e6e091ee", "Bad", "no description available", new object[] { })),
                    }
                );
        }
    }

    public class ai01_out_status_Enumerated8 : MissingStatusList { }
    public class ai02_out_status_Enumerated8 : MissingStatusList { }
    public class ai03_out_status_Enumerated8 : MissingStatusList { }
    public class ai04_out_status_Enumerated8 : MissingStatusList { }
    public class ai05_out_status_Enumerated8 : MissingStatusList { }
    public class ai06_out_status_Enumerated8 : MissingStatusList { }
    public class ai07_out_status_Enumerated8 : MissingStatusList { }
    public class ai08_out_status_Enumerated8 : MissingStatusList { }
    public class ai09_out_status_Enumerated8 : MissingStatusList { }
    public class ai10_out_status_Enumerated8 : MissingStatusList { }
    public class ai11_out_status_Enumerated8 : MissingStatusList { }
    public class ai12_out_status_Enumerated8 : MissingStatusList { }
    public class ai13_out_status_Enumerated8 : MissingStatusList { }
    public class ai14_out_status_Enumerated8 : MissingStatusList { }
    public class ai15_out_status_Enumerated8 : MissingStatusList { }
    public class ai16_out_status_Enumerated8 : MissingStatusList { }
    public class alarmrelay_relay_state_status_Enumerated8 : MissingStatusList { }
    public class ao01_sp_status_Enumerated8 : MissingStatusList { }
    public class ao02_sp_status_Enumerated8 : MissingStatusList { }
    public class ao03_sp_status_Enumerated8 : MissingStatusList { }
    public class ao04_sp_status_Enumerated8 : MissingStatusList { }
    public class di01_out_d_status_Enumerated8 : MissingStatusList { }
    public class di02_out_d_status_Enumerated8 : MissingStatusList { }
    public class di03_out_d_status_Enumerated8 : MissingStatusList { }
    public class di04_out_d_status_Enumerated8 : MissingStatusList { }
    public class di05_out_d_status_Enumerated8 : MissingStatusList { }
    public class di06_out_d_status_Enumerated8 : MissingStatusList { }
    public class di07_out_d_status_Enumerated8 : MissingStatusList { }
    public class di08_out_d_status_Enumerated8 : MissingStatusList { }
    public class do01_sp_d_status_Enumerated8 : MissingStatusList { }
    public class do02_sp_d_status_Enumerated8 : MissingStatusList { }
    public class do03_sp_d_status_Enumerated8 : MissingStatusList { }
    public class do04_sp_d_status_Enumerated8 : MissingStatusList { }
    public class do05_sp_d_status_Enumerated8 : MissingStatusList { }
    public class do06_sp_d_status_Enumerated8 : MissingStatusList { }
    public class do07_sp_d_status_Enumerated8 : MissingStatusList { }
    public class do08_sp_d_status_Enumerated8 : MissingStatusList { }
    public class inputanalog01_input_temperature_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputanalog02_input_temperature_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputanalog03_input_temperature_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary01_binary_value_status_Enumerated8 : MissingStatusList { }
    public class inputbinary01_flowrate_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary01_rainfall_per_time_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary01_rainfall_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary02_binary_value_status_Enumerated8 : MissingStatusList { }
    public class inputbinary02_flowrate_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary02_rainfall_per_time_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary02_rainfall_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary03_binary_value_status_Enumerated8 : MissingStatusList { }
    public class inputbinary03_flowrate_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary03_rainfall_per_time_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary03_rainfall_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary04_binary_value_status_Enumerated8 : MissingStatusList { }
    public class inputbinary04_flowrate_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary04_rainfall_per_time_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary04_rainfall_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary05_binary_value_status_Enumerated8 : MissingStatusList { }
    public class inputbinary05_flowrate_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary05_rainfall_per_time_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary05_rainfall_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary06_binary_value_status_Enumerated8 : MissingStatusList { }
    public class inputbinary06_flowrate_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary06_rainfall_per_time_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinary06_rainfall_totalized_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinarymodule01_binary_value_status_Enumerated8 : MissingStatusList { }
    public class inputbinarymodule01_inputpfm_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinarymodule02_binary_value_status_Enumerated8 : MissingStatusList { }
    public class inputbinarymodule02_inputpfm_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinarymodule03_binary_value_status_Enumerated8 : MissingStatusList { }
    public class inputbinarymodule03_inputpfm_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputbinarymodule04_binary_value_status_Enumerated8 : MissingStatusList { }
    public class inputbinarymodule04_inputpfm_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent01_flowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent01_inputcurrent_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent01_parameter_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent01_totalizedflowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent02_flowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent02_inputcurrent_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent02_parameter_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent02_totalizedflowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent03_flowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent03_inputcurrent_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent03_parameter_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent03_totalizedflowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent04_flowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent04_inputcurrent_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent04_parameter_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent04_totalizedflowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent05_flowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent05_inputcurrent_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent05_parameter_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent05_totalizedflowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent06_flowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent06_inputcurrent_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent06_parameter_measurement_status_Enumerated8 : MissingStatusList { }
    public class inputcurrent06_totalizedflowrate_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_01_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_02_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_03_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_04_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_05_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_06_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_07_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_08_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_09_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_10_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_11_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_12_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_13_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_14_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_15_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_16_measurement_status_Enumerated8 : MissingStatusList { }
    public class io_out_d_01_status_Enumerated8 : MissingStatusList { }
    public class io_out_d_02_status_Enumerated8 : MissingStatusList { }
    public class io_out_d_03_status_Enumerated8 : MissingStatusList { }
    public class io_out_d_04_status_Enumerated8 : MissingStatusList { }
    public class io_out_d_05_status_Enumerated8 : MissingStatusList { }
    public class io_out_d_06_status_Enumerated8 : MissingStatusList { }
    public class io_out_d_07_status_Enumerated8 : MissingStatusList { }
    public class io_out_d_08_status_Enumerated8 : MissingStatusList { }
    public class io_sp_01_status_Enumerated8 : MissingStatusList { }
    public class io_sp_02_status_Enumerated8 : MissingStatusList { }
    public class io_sp_03_status_Enumerated8 : MissingStatusList { }
    public class io_sp_04_status_Enumerated8 : MissingStatusList { }
    public class io_sp_d_01_status_Enumerated8 : MissingStatusList { }
    public class io_sp_d_02_status_Enumerated8 : MissingStatusList { }
    public class io_sp_d_03_status_Enumerated8 : MissingStatusList { }
    public class io_sp_d_04_status_Enumerated8 : MissingStatusList { }
    public class io_sp_d_05_status_Enumerated8 : MissingStatusList { }
    public class io_sp_d_06_status_Enumerated8 : MissingStatusList { }
    public class io_sp_d_07_status_Enumerated8 : MissingStatusList { }
    public class io_sp_d_08_status_Enumerated8 : MissingStatusList { }
    public class limitswitch_01_limit_state_status_Enumerated8 : MissingStatusList { }
    public class limitswitch_02_limit_state_status_Enumerated8 : MissingStatusList { }
    public class limitswitch_03_limit_state_status_Enumerated8 : MissingStatusList { }
    public class limitswitch_04_limit_state_status_Enumerated8 : MissingStatusList { }
    public class limitswitch_05_limit_state_status_Enumerated8 : MissingStatusList { }
    public class limitswitch_06_limit_state_status_Enumerated8 : MissingStatusList { }
    public class limitswitch_07_limit_state_status_Enumerated8 : MissingStatusList { }
    public class limitswitch_08_limit_state_status_Enumerated8 : MissingStatusList { }
    public class mathematic01_math_degased_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic01_math_difference_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic01_math_difference_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic01_math_ph_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic01_math_redundancy_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic01_math_rh_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic02_math_degased_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic02_math_difference_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic02_math_difference_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic02_math_ph_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic02_math_redundancy_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic02_math_rh_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic03_math_degased_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic03_math_difference_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic03_math_difference_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic03_math_ph_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic03_math_redundancy_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic03_math_rh_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic04_math_degased_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic04_math_difference_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic04_math_difference_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic04_math_ph_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic04_math_redundancy_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic04_math_rh_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic05_math_degased_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic05_math_difference_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic05_math_difference_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic05_math_ph_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic05_math_redundancy_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic05_math_rh_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic06_math_degased_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic06_math_difference_cond_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic06_math_difference_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic06_math_ph_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic06_math_redundancy_measurement_status_Enumerated8 : MissingStatusList { }
    public class mathematic06_math_rh_calculation_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor01_chlor_conc_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor01_chlor_current_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor01_chlor_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor02_chlor_conc_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor02_chlor_current_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor02_chlor_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor03_chlor_conc_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor03_chlor_current_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor03_chlor_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor04_chlor_conc_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor04_chlor_current_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor04_chlor_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor05_chlor_conc_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor05_chlor_current_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor05_chlor_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor06_chlor_conc_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor06_chlor_current_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor06_chlor_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor07_chlor_conc_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor07_chlor_current_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor07_chlor_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor08_chlor_conc_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor08_chlor_current_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_chlor08_chlor_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond01_cond_concentration_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond01_cond_concentration_tds_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond01_cond_resistivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond01_cond_tc_conductivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond01_cond_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond02_cond_concentration_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond02_cond_concentration_tds_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond02_cond_resistivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond02_cond_tc_conductivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond02_cond_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond03_cond_concentration_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond03_cond_concentration_tds_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond03_cond_resistivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond03_cond_tc_conductivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond03_cond_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond04_cond_concentration_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond04_cond_concentration_tds_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond04_cond_resistivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond04_cond_tc_conductivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond04_cond_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond05_cond_concentration_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond05_cond_concentration_tds_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond05_cond_resistivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond05_cond_tc_conductivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond05_cond_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond06_cond_concentration_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond06_cond_concentration_tds_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond06_cond_resistivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond06_cond_tc_conductivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond06_cond_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond07_cond_concentration_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond07_cond_concentration_tds_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond07_cond_resistivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond07_cond_tc_conductivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond07_cond_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond08_cond_concentration_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond08_cond_concentration_tds_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond08_cond_resistivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond08_cond_tc_conductivity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_cond08_cond_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_concentration_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_concentration_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_concentration_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_concentration_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_ph_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_ph_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_ph_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_ph_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_voltage_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_voltage_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_voltage_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise01_ise_voltage_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_concentration_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_concentration_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_concentration_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_concentration_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_ph_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_ph_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_ph_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_ph_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_voltage_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_voltage_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_voltage_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise02_ise_voltage_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_concentration_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_concentration_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_concentration_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_concentration_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_ph_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_ph_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_ph_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_ph_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_voltage_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_voltage_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_voltage_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise03_ise_voltage_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_concentration_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_concentration_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_concentration_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_concentration_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_ph_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_ph_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_ph_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_ph_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_voltage_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_voltage_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_voltage_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise04_ise_voltage_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_concentration_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_concentration_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_concentration_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_concentration_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_ph_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_ph_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_ph_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_ph_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_voltage_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_voltage_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_voltage_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise05_ise_voltage_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_concentration_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_concentration_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_concentration_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_concentration_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_ph_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_ph_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_ph_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_ph_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_voltage_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_voltage_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_voltage_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise06_ise_voltage_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_concentration_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_concentration_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_concentration_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_concentration_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_ph_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_ph_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_ph_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_ph_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_voltage_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_voltage_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_voltage_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise07_ise_voltage_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_concentration_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_concentration_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_concentration_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_concentration_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_ph_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_ph_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_ph_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_ph_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_voltage_damped_0_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_voltage_damped_1_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_voltage_damped_2_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ise08_ise_voltage_damped_3_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate01_nitrate_no3_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate01_nitrate_no3_n_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate01_nitrate_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate02_nitrate_no3_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate02_nitrate_no3_n_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate02_nitrate_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate03_nitrate_no3_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate03_nitrate_no3_n_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate03_nitrate_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate04_nitrate_no3_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate04_nitrate_no3_n_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate04_nitrate_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate05_nitrate_no3_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate05_nitrate_no3_n_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate05_nitrate_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate06_nitrate_no3_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate06_nitrate_no3_n_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate06_nitrate_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate07_nitrate_no3_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate07_nitrate_no3_n_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate07_nitrate_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate08_nitrate_no3_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate08_nitrate_no3_n_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_nitrate08_nitrate_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen01_oxygen_concentration_gas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen01_oxygen_concentration_liquid_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen01_oxygen_current_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen01_oxygen_partial_pressure_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen01_oxygen_saturation_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen01_oxygen_tau_raw_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen01_oxygen_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen02_oxygen_concentration_gas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen02_oxygen_concentration_liquid_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen02_oxygen_current_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen02_oxygen_partial_pressure_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen02_oxygen_saturation_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen02_oxygen_tau_raw_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen02_oxygen_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen03_oxygen_concentration_gas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen03_oxygen_concentration_liquid_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen03_oxygen_current_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen03_oxygen_partial_pressure_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen03_oxygen_saturation_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen03_oxygen_tau_raw_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen03_oxygen_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen04_oxygen_concentration_gas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen04_oxygen_concentration_liquid_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen04_oxygen_current_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen04_oxygen_partial_pressure_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen04_oxygen_saturation_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen04_oxygen_tau_raw_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen04_oxygen_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen05_oxygen_concentration_gas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen05_oxygen_concentration_liquid_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen05_oxygen_current_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen05_oxygen_partial_pressure_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen05_oxygen_saturation_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen05_oxygen_tau_raw_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen05_oxygen_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen06_oxygen_concentration_gas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen06_oxygen_concentration_liquid_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen06_oxygen_current_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen06_oxygen_partial_pressure_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen06_oxygen_saturation_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen06_oxygen_tau_raw_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen06_oxygen_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen07_oxygen_concentration_gas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen07_oxygen_concentration_liquid_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen07_oxygen_current_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen07_oxygen_partial_pressure_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen07_oxygen_saturation_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen07_oxygen_tau_raw_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen07_oxygen_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen08_oxygen_concentration_gas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen08_oxygen_concentration_liquid_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen08_oxygen_current_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen08_oxygen_partial_pressure_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen08_oxygen_saturation_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen08_oxygen_tau_raw_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_oxygen08_oxygen_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph01_glas_impedance_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph01_leakage_current_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph01_orp_mv_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph01_orp_percent_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph01_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph01_ph_mv_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph01_ph_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph01_ref_impedance_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph01_rh_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph02_glas_impedance_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph02_leakage_current_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph02_orp_mv_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph02_orp_percent_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph02_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph02_ph_mv_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph02_ph_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph02_ref_impedance_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph02_rh_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph03_glas_impedance_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph03_leakage_current_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph03_orp_mv_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph03_orp_percent_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph03_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph03_ph_mv_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph03_ph_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph03_ref_impedance_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph03_rh_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph04_glas_impedance_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph04_leakage_current_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph04_orp_mv_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph04_orp_percent_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph04_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph04_ph_mv_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph04_ph_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph04_ref_impedance_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph04_rh_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph05_glas_impedance_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph05_leakage_current_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph05_orp_mv_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph05_orp_percent_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph05_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph05_ph_mv_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph05_ph_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph05_ref_impedance_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph05_rh_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph06_glas_impedance_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph06_leakage_current_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph06_orp_mv_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph06_orp_percent_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph06_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph06_ph_mv_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph06_ph_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph06_ref_impedance_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph06_rh_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph07_glas_impedance_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph07_leakage_current_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph07_orp_mv_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph07_orp_percent_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph07_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph07_ph_mv_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph07_ph_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph07_ref_impedance_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph07_rh_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph08_glas_impedance_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph08_leakage_current_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph08_orp_mv_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph08_orp_percent_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph08_ph_compensated_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph08_ph_mv_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph08_ph_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph08_ref_impedance_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_ph08_rh_meas_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac01_sac_absorption_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac01_sac_bsb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac01_sac_csb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac01_sac_doc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac01_sac_khb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac01_sac_sac_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac01_sac_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac01_sac_toc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac01_sac_transmission_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac02_sac_absorption_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac02_sac_bsb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac02_sac_csb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac02_sac_doc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac02_sac_khb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac02_sac_sac_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac02_sac_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac02_sac_toc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac02_sac_transmission_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac03_sac_absorption_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac03_sac_bsb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac03_sac_csb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac03_sac_doc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac03_sac_khb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac03_sac_sac_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac03_sac_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac03_sac_toc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac03_sac_transmission_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac04_sac_absorption_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac04_sac_bsb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac04_sac_csb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac04_sac_doc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac04_sac_khb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac04_sac_sac_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac04_sac_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac04_sac_toc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac04_sac_transmission_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac05_sac_absorption_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac05_sac_bsb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac05_sac_csb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac05_sac_doc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac05_sac_khb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac05_sac_sac_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac05_sac_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac05_sac_toc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac05_sac_transmission_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac06_sac_absorption_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac06_sac_bsb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac06_sac_csb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac06_sac_doc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac06_sac_khb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac06_sac_sac_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac06_sac_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac06_sac_toc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac06_sac_transmission_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac07_sac_absorption_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac07_sac_bsb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac07_sac_csb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac07_sac_doc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac07_sac_khb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac07_sac_sac_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac07_sac_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac07_sac_toc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac07_sac_transmission_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac08_sac_absorption_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac08_sac_bsb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac08_sac_csb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac08_sac_doc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac08_sac_khb_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac08_sac_sac_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac08_sac_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac08_sac_toc_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_sac08_sac_transmission_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity01_tu_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity01_tu_turbidity_cust_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity01_tu_turbidity_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity01_tu_turbidity_percent_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity01_tu_turbidity_ppm_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity02_tu_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity02_tu_turbidity_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity03_tu_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity03_tu_turbidity_cust_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity03_tu_turbidity_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity04_tu_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity04_tu_turbidity_cust_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity04_tu_turbidity_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity04_tu_turbidity_percent_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity05_tu_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity05_tu_turbidity_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity06_tu_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity06_tu_turbidity_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity07_tu_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity07_tu_turbidity_cust_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity07_tu_turbidity_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity08_tu_temperature_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity08_tu_turbidity_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis01_uis_interface_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis01_uis_turbidity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis02_uis_interface_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis02_uis_turbidity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis03_uis_interface_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis03_uis_turbidity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis04_uis_interface_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis04_uis_turbidity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis05_uis_interface_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis05_uis_turbidity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis06_uis_interface_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis06_uis_turbidity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis07_uis_interface_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis07_uis_turbidity_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis08_uis_interface_measurement_status_Enumerated8 : MissingStatusList { }
    public class meas_uis08_uis_turbidity_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputbinarymodule01_binary_value_status_Enumerated8 : MissingStatusList { }
    public class outputbinarymodule01_pv_pfm_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputbinarymodule02_binary_value_status_Enumerated8 : MissingStatusList { }
    public class outputbinarymodule02_pv_pfm_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputbinarymodule03_binary_value_status_Enumerated8 : MissingStatusList { }
    public class outputbinarymodule03_pv_pfm_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputbinarymodule04_binary_value_status_Enumerated8 : MissingStatusList { }
    public class outputbinarymodule04_pv_pfm_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputcurrent01_pv_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputcurrent02_pv_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputcurrent03_pv_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputcurrent04_pv_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputcurrent05_pv_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputcurrent06_pv_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputcurrent07_pv_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputcurrent08_pv_measurement_status_Enumerated8 : MissingStatusList { }
    public class outputrelay01_relay_state_status_Enumerated8 : MissingStatusList { }
    public class outputrelay02_relay_state_status_Enumerated8 : MissingStatusList { }
    public class outputrelay03_relay_state_status_Enumerated8 : MissingStatusList { }
    public class outputrelay04_relay_state_status_Enumerated8 : MissingStatusList { }
    public class outputrelay05_relay_state_status_Enumerated8 : MissingStatusList { }
    public class outputrelay06_relay_state_status_Enumerated8 : MissingStatusList { }
    public class outputrelay07_relay_state_status_Enumerated8 : MissingStatusList { }
    public class outputrelay08_relay_state_status_Enumerated8 : MissingStatusList { }
    public class regulator01_output_bipolar_measurement_status_Enumerated8 : MissingStatusList { }
    public class regulator01_output_unipolar_minus_measurement_status_Enumerated8 : MissingStatusList { }
    public class regulator01_output_unipolar_plus_measurement_status_Enumerated8 : MissingStatusList { }
    public class regulator02_output_bipolar_measurement_status_Enumerated8 : MissingStatusList { }
    public class regulator02_output_unipolar_minus_measurement_status_Enumerated8 : MissingStatusList { }
    public class regulator02_output_unipolar_plus_measurement_status_Enumerated8 : MissingStatusList { }

    /// <summary>
    /// Pattern of the NE107 status lists the model names but lacks (pb_global_status, the current diagnoses' NE107
    /// status): the event categories of the PROFIBUS models 003 and 004 (EventCategory_ENUM8).
    /// </summary>
    public abstract class MissingNe107StatusList : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "5c274a6d-3207-dfc0-d9b8-94d3d8ecbae7", "OK", "no description available")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "5f564ef9-c4f8-dac7-efdb-aed3c9ddb3ee", "Failure (F)", "no description available")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "59522c62-2763-42be-e5c8-8fe9f1dfbeeb", "Function check (C)", "no description available")),
                        new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "OutOfSpecification", "b398cdc8-a0e4-ab59-ba83-9cb7a5c9253b", "Out of specification (S)", "no description available")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "a9aab668-405e-492b-5d32-1d285751254b", "Maintenance required (M)", "no description available")),
                    }
                );
        }
    }

    public class pb_current_diag_ne107_status_Enumerated8 : MissingNe107StatusList { }
    public class pb_global_status_Enumerated8 : MissingNe107StatusList { }
    public class sensor01_current_diag_ne107_status_Enumerated8 : MissingNe107StatusList { }
    public class sensor02_current_diag_ne107_status_Enumerated8 : MissingNe107StatusList { }
    public class sensor03_current_diag_ne107_status_Enumerated8 : MissingNe107StatusList { }
    public class sensor04_current_diag_ne107_status_Enumerated8 : MissingNe107StatusList { }
    public class sensor05_current_diag_ne107_status_Enumerated8 : MissingNe107StatusList { }
    public class sensor06_current_diag_ne107_status_Enumerated8 : MissingNe107StatusList { }
    public class sensor07_current_diag_ne107_status_Enumerated8 : MissingNe107StatusList { }
    public class sensor08_current_diag_ne107_status_Enumerated8 : MissingNe107StatusList { }

    /// <summary>
    /// Pattern of the enumeration lists the model names but lacks and whose items nothing in the repository tells (no list of
    /// the same name in this model or the sibling models: diagnosis source types, bus settings, some sampler settings): the
    /// list has no items, so the value is shown as its number.
    /// </summary>
    public abstract class MissingUnknownList : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[0]);
        }
    }

    public class pb_baudrate_Enumerated8 : MissingUnknownList { }
    public class pb_bus_address_locked_Enumerated8 : MissingUnknownList { }
    public class pb_bus_address_sw_hw_Enumerated8 : MissingUnknownList { }
    public class pb_current_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class pb_last_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class pb_local_op_ena_Enumerated8 : MissingUnknownList { }
    public class pb_utc_zone_Enumerated8 : MissingUnknownList { }
    public class sampler_bottle_configuration_Enumerated8 : MissingUnknownList { }
    public class sampler_man_sampling_bottle_pos_Enumerated8 : MissingUnknownList { }
    public class sensor01_current_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor01_last_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor02_current_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor02_last_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor03_current_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor03_last_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor04_current_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor04_last_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor05_current_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor05_last_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor06_current_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor06_last_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor07_current_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor07_last_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor08_current_diag_sourcetype_Enumerated8 : MissingUnknownList { }
    public class sensor08_last_diag_sourcetype_Enumerated8 : MissingUnknownList { }
}
