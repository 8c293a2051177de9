// Strongly typed access to the localizable strings of the AboutBox dialog.
using System;
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

using RGen2Res = global::CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.Resources
{
	/// <summary>
	/// Localizable strings of the AboutBox dialog.
	/// </summary>
	internal class LocalizableStrings
	{
		/// <summary>
		/// Private constructor, so the class is only used through its static members.
		/// </summary>
		private LocalizableStrings() {}

		/// <summary>
		/// Identifier for the strings listed below.
		/// </summary>
		public enum Id
		{
			/// <summary>
			/// The values are indexes into _Strings; the order of the array must match this enum
			/// exactly.
			/// </summary>
			CopyToClipboardButton	= 0,
			CreatedWithLabel		= CopyToClipboardButton + 1,
			DtmStudioCodiaLabel		= CreatedWithLabel + 1,
			CopyrightLabel			= DtmStudioCodiaLabel + 1,
			/// <summary>
			/// The enum name is spelled "ManufactuerLabel" while the resource key is
			/// "ManufacturerLabel"; only the array position links the two.
			/// </summary>
			ManufactuerLabel		= CopyrightLabel + 1,
			NameLabel				= ManufactuerLabel + 1,
			VersionLabel			= NameLabel + 1,
			DateLabel				= VersionLabel + 1,
			SetupInfoGroupLabel		= DateLabel + 1,
			DtmInfoGroupLabel		= SetupInfoGroupLabel + 1,
			DeviceTypeInfoGroupLabel = DtmInfoGroupLabel + 1,
			/// <summary>
			/// Count of entries, not a valid id; passing it to GetString throws
			/// IndexOutOfRangeException.
			/// </summary>
			LastIndex				= DeviceTypeInfoGroupLabel + 1
		};

		/// <summary>
		/// The referneced localized string resources.
		/// </summary>
		private static RGen2Res.LocalizedString[]
			_Strings	=
						{
							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"CopyToClipboardButton",
								"e5a6618d-0a99-480d-bb01-14ec9e70a7e4",
								"Copy To Clipboard",
								"Text of button in AboutBox Panel" ),

							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"CreatedWithLabel",
								"24fd1f69-cf1b-4525-a812-9a552ef87314",
								"This DTM was created with",
								"Text of Label in AboutBox Panel" ),

							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"DtmStudioCodiaLabel",
								"b0cc19d5-408c-416b-94f6-95c93a248756",
								"DTMstudio CoDIA",
								"Text of Label in AboutBox Panel" ),

							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"CopyrightLabel",
								"533db21c-ae7f-4d7e-8bce-659fa9109c67",
								"Copyright © 2012 ZenbeFen GmbH",
								"Text of Label in AboutBox Panel" ),

							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"ManufacturerLabel",
								"984888f7-74ee-4269-b5f3-f7ed2865a222",
								"Manufacturer",
								"Text of Label in AboutBox Panel" ),

							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"NameLabel",
								"cd1b71ef-4a6f-43a3-ae40-e4da0867f6e0",
								"Name",
								"Text of Label in AboutBox Panel" ),

							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"VersionLabel",
								"f1139e0e-6d89-424f-951c-7bc4975d1a57",
								"Version",
								"Text of Label in AboutBox Panel" ),

							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"DateLabel",
								"6ecd3bcd-cb0c-415b-92f3-12a460eb6ade",
								"Date",
								"Text of Label in AboutBox Panel" ),

							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"SetupInfoGroupLabel",
								"a90ce6ff-3da1-4b8d-b604-4453f08f1f71",
								"Setup Information",
								"Text of Label in AboutBox Panel" ),

							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"DtmInfoGroupLabel",
								"20c3324d-a0dd-4e90-9966-72fe2f25d2b2",
								"DTM Information",
								"Text of Label in AboutBox Panel" ),

							new RGen2Res.LocalizedString(
								"Resources.AboutBoxDialog.Resources.Strings",
								"DeviceTypeInfoGroupLabel",
								"be906c39-3d7b-49e6-b86b-d14d8eee5489",
								"Device Type Information",
								"Text of Label in AboutBox Panel" )
						};

        /// <summary>
        /// Method that tries to localize a string according to the resource manager.
        /// </summary>
        /// <param name="resManager">The resource manager to ask for localization first.</param>
        /// <param name="id">The Id of the string in the resource as defined in this class.</param>
        /// <returns>Returns the localized string. Fallback is the Rcs-provided string, if no localization could be retrieved.</returns>
        public static string GetString( RGen2Res.IResourceManager resManager, LocalizableStrings.Id id)
        {
            // An id outside 0..LastIndex-1 throws IndexOutOfRangeException.
            RGen2Res.LocalizedString resString = _Strings[(int)id];

            // localize the string or use RCs-provided version, if no localization is available
            string result = resManager.GetString(resString);
            // The resource manager decides on the fallback to the default text; a null manager
            // throws.
            return result;
        }

	}
}
