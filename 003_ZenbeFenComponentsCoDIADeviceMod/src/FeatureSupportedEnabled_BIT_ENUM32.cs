/*
 * Describes the bit flags of the FeatureSupportedEnabled value. Unlike the plain enumeration
 * lists, the class implements IEDDBitEnumerationListProvider, and GetList returns a
 * BitEnumItemsList of BitEnumListItem entries. The nested enum names each flag's mask, and GetList
 * pairs every mask with a localized text, building a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
		using System.Collections.Generic;
		using global::CoDIA.Infrastructure.Localization;
		using global::CoDIA.Extension.EDDDataTypes.Attributes;
		using global::CoDIA.Extension.EDDDataTypes.List;
		using global::CoDIA.Extension.EDDDataTypes.ListItem;
		using global::CoDIA.Extension.EDDDataTypes.Types;
		using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


		//================================================================================
		// Enumeration Report DefinedStrings
		//================================================================================
		public class FeatureSupportedEnabled_BIT_ENUM32 : IEDDBitEnumerationListProvider
		{
				//---------------- FeatureSupportedEnabled (variables BitEnumeration list) ----------------

				public enum FeatureSupportedEnabled_BIT_ENUM32_List : uint
				{
						/// <summary>
						/// Each mask is a single bit, from 1 &lt;&lt; 24 (16777216) up to 1
						/// &lt;&lt; 28 (268435456). Only bits 24 to 28 of the 32-bit value carry
						/// named features; the other bits have no entry.
						/// </summary>
						FeatureSupportedEnabled_CondensedStatus = 16777216, // Condensed status = DefinedString[]
						FeatureSupportedEnabled_ClassicStatusDiagnosis = 33554432, // Classic status diagnosis = DefinedString[]
						FeatureSupportedEnabled_DataExchangeBroadcast = 67108864, // Data exchange broadcast = DefinedString[]
						FeatureSupportedEnabled_MS1ApplicationRelationship = 134217728, // MS1 application relationship = DefinedString[]
						FeatureSupportedEnabled_PROFIsafeCommunication = 268435456, // PROFIsafe communication = DefinedString[]
				}

				public BitEnumItemsList GetList()
				{
						// Read as a set of bits, a value of 83886080 is 16777216 + 67108864, so it
						// has bits 24 and 26 set, matching Condensed status and Data exchange
						// broadcast.
						BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]
						{
								new BitEnumListItem(0, 16777216, new LocalizedString("DeviceModelResources", "CondensedStatus", "a28d7ecb-a9ed-f0aa-1800-315249403c89", "Condensed status", "no description available")),
								new BitEnumListItem(1, 33554432, new LocalizedString("DeviceModelResources", "ClassicStatusDiagnosis", "d5140a3e-3955-ad80-8e85-a1bbda96a5c6", "Classic status diagnosis", "no description available")),
								new BitEnumListItem(2, 67108864, new LocalizedString("DeviceModelResources", "DataExchangeBroadcast", "05fb1b04-c4aa-e094-8889-7c8dc79e98ae", "Data exchange broadcast", "no description available")),
								new BitEnumListItem(3, 134217728, new LocalizedString("DeviceModelResources", "MS1ApplicationRelationship", "1900fb1c-0a29-1ac0-fd12-e6ecf727b2eb", "MS1 application relationship", "no description available")),
								new BitEnumListItem(4, 268435456, new LocalizedString("DeviceModelResources", "PROFIsafeCommunication", "f1ddde02-0d54-dc98-8770-75a69da3afcc", "PROFIsafe communication", "no description available")),
								
						});

						return list; 
				}
		}
}
