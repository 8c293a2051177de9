/*
 * Describes a device parameter with two settings, Off and On, as an EDD enumeration list. The
 * nested enum names the same two raw values that GetList returns with localized labels.
 */
using System;

using CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BaseModules;
using CoDIA.Framework.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Size;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Union;
using CoDIA.Extension.EDDDataTypes.Union.Constraint;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	[Serializable]
	public class meas_uis07_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These member values must match the raw values in GetList: Off is 0 and On is 1.
		/// </summary>
		public enum meas_uis07_uis_turbidity_meas_Enumerated8_List : uint
		{
			E_Function_Off = (uint)0,
			E_Function_On = (uint)1
		}

		/// <summary>
		/// A new list is built on every call. Each item pairs a position with its raw value and a
		/// localized label, and here the position equals the value.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList( new IEnumListItem[]
			{
				new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
				new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"))
			});
		}

	}
}
