/*
 * Supplies the four date/time display formats, day-first or month-first, each in 24-hour and
 * 12-hour form, as localized list items plus a nested enum of their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;
	
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code, too many actions")]
	public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The codes come in two pairs, 225/226 for day-first and 267/268 for month-first.
			// Within each pair the lower code is the 24-hour form and the next code adds am/pm.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 225U, new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "3e603648-b9ba-abdf-c8f2-dad5c4bde60c", "dd.mm.yy hh:mm", "no description available", new object[0])), 
				new EnumListItem(1, 226U, new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "3e603546-b9b9-a9df-c8f2-dad5c4bde60c", "dd.mm.yy hh:mm am/pm", "no description available", new object[0])), 
				new EnumListItem(2, 267U, new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "3e603648-b9ba-abdf-d1fb-d1d5cdb4dd0c", "mm/dd/yy hh:mm", "no description available", new object[0])), 
				new EnumListItem(3, 268U, new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "3e603546-b9b9-a9df-d1fb-d1d5cdb4dd0c", "mm/dd/yy hh:mm am/pm", "no description available", new object[0]))});
			return list;
		}
		
		/// <summary>
		/// Keep these values equal to the codes above, because a stored 267 is read back as
		/// DateTimeFormat_mmddyyhhmm24 only through this match.
		/// </summary>
		public enum DateTimeFormat_ENUM16_List : uint
		{
			DateTimeFormat_ddmmyyhhmm24 = 225U,
			DateTimeFormat_ddmmyyhhmm12 = 226U,
			DateTimeFormat_mmddyyhhmm24 = 267U,
			DateTimeFormat_mmddyyhhmm12 = 268U
		}
	}
}
