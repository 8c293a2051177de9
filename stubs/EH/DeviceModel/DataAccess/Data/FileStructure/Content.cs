// Stand-in for EH.DeviceModel.DataAccess.Data.FileStructure.Content (outside EH.DeviceModel library): what a saved file holds: header, values by name, menus.
using System;
using System.Collections.Generic;
using EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader;

namespace EH.DeviceModel.DataAccess.Data.FileStructure
{
	[Serializable]
	public class Content
	{
		public HeaderSection Header = new HeaderSection();

		/// <summary>The values: parameter name, EDD type and value text, in the order saved.</summary>
		public List<Tuple<string, EDDType, string>> Variables = new List<Tuple<string, EDDType, string>>();

		/// <summary>The menus saved (the menu structure of a standard file): menu name and its items.</summary>
		public List<Tuple<string, string[]>> Menus = new List<Tuple<string, string[]>>();

		/// <summary>The value text saved under the name, null when there is none.</summary>
		public string FindValue(string name)
		{
			Tuple<string, EDDType, string> variable = Variables.Find(v => v.Item1 == name);
			return variable == null ? null : variable.Item3;
		}
	}
}
