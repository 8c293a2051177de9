// sampler_sampling_state_Enumerated8 as model 002 has it (002_ZenbeFenComponentsCoDIADeviceMod/src/sampler_sampling_state_Enumerated8.cs), the namespace made this model's.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Supplies the selectable sampler states with their display labels. All values from 0 to 17
	/// fit in one byte, although the enum is declared uint.
	/// </summary>
	public class sampler_sampling_state_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call, so each caller gets its own instance.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// Items follow value order. The first argument matches the array position from 0 to 17
			// and equals the enum value here, so inserting a state mid-list shifts the index of
			// every later item. Each label names the DeviceModelResources set, a resource key and
			// a GUID, followed by the same English text twice.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					0, 
					(uint)sampler_sampling_state_Enumerated8_List.E_SamplingProgressIdle, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"MANStateWaiting", 
					"150aacdc-13d5-4945-8f27-6e18ec693529", 
					"Waiting", 
					"Waiting")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					1, 
					(uint)sampler_sampling_state_Enumerated8_List.E_AirmanagerFinished, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"MANStateAirManagerFinished", 
					"46861e21-7039-48e6-9439-85b3bccd69c2", 
					"Reference run", 
					"Reference run")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					2, 
					(uint)sampler_sampling_state_Enumerated8_List.E_DeploymentFinished, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"MANStateDeploymentFinished", 
					"4f25edfa-1dbd-485a-8481-42d67f8eb72e", 
					"Dist. arm positioned", 
					"Dist. arm positioned")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					3, 
					(uint)sampler_sampling_state_Enumerated8_List.E_PurgeProcess, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"PurgeProcessBeforeSampling", 
					"88eb05f5-97d4-4808-b406-334aa718bd6d", 
					"Purge process", 
					"Purge process")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					4, 
					(uint)sampler_sampling_state_Enumerated8_List.E_SuctionProcess, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"SuctionProcess", 
					"add56bbf-c2ee-4e24-8fac-8390f41403b1", 
					"Suction process", 
					"Suction process")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					5, 
					(uint)sampler_sampling_state_Enumerated8_List.E_MediumPresent, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"MediumIdentified", 
					"bd7b4a29-b8b5-4687-a917-6203b397d0c3", 
					"Medium detected", 
					"Medium detected")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					6, 
					(uint)sampler_sampling_state_Enumerated8_List.E_DoseProcess, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DoseProcess", 
					"a360de9c-dffc-426d-8193-50ea00a27675", 
					"Dose process", 
					"Dose process")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					7, 
					(uint)sampler_sampling_state_Enumerated8_List.E_SamplingFinishedSuccess, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"MANStateFinishedSuccess", 
					"1b450c1e-2dfb-4227-9279-e3a718944f1a", 
					"sampling Ok", 
					"sampling Ok")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					8, 
					(uint)sampler_sampling_state_Enumerated8_List.E_SamplingFinishedFail, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"MANStateFinishedFail", 
					"0a3b19a2-ad89-465d-bc7f-76a58d0b7f86", 
					"sampling nOk", 
					"sampling nOk")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					9, 
					(uint)sampler_sampling_state_Enumerated8_List.E_SamplingDelay, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"SamplingDelay", 
					"3d8d642f-c18c-42a5-aed2-c429719e3a60", 
					"Sampling delay", 
					"Sampling delay")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					10, 
					(uint)sampler_sampling_state_Enumerated8_List.E_SamplingProcess, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"Sampling", 
					"fbcf7882-4e5e-4ace-ada5-565c88018366", 
					"Sampling", 
					"Sampling")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					11, 
					(uint)sampler_sampling_state_Enumerated8_List.E_PrePurgingRinsingProcess, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"InlinePreRinsing", 
					"b2c4b89d-907c-47f4-a841-6c1068b3af5b", 
					"Pre rinsing", 
					"Pre rinsing")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					12, 
					(uint)sampler_sampling_state_Enumerated8_List.E_PostPurgingRinsingProcess, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"InlinePostRinsing", 
					"9b93a2fe-58ac-4d02-afb2-5bda61df724e", 
					"Post rinsing", 
					"Post rinsing")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					13, 
					(uint)sampler_sampling_state_Enumerated8_List.E_DeploymentRun, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"DistLeverToBottle", 
					"5e29c987-5cca-46d2-ba61-50543248c43e", 
					"Launch bottle", 
					"Launch bottle")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					14, 
					(uint)sampler_sampling_state_Enumerated8_List.E_SampleAssigning, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"SampleAssigning", 
					"c8dbdaac-f2a9-429f-abea-93b869547da8", 
					"Sample bottling", 
					"Sample bottling")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					15, 
					(uint)sampler_sampling_state_Enumerated8_List.E_SESEmptyingBottle, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"SESEmptyingBottle", 
					"24d1a7f1-5fd2-4e13-92aa-4053fcf8577b", 
					"Emptying bottle", 
					"Emptying bottle")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					16, 
					(uint)sampler_sampling_state_Enumerated8_List.E_SESRinsingBottle, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"SESRinsingBottle", 
					"e572fd8a-c89c-4c01-8eb9-db30a0a7828a", 
					"Rinsing bottle", 
					"Rinsing bottle")), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
					17, 
					(uint)sampler_sampling_state_Enumerated8_List.E_SESDrainingBottle, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources", 
					"SESDrainingBottle", 
					"d872fb38-6baa-403d-96b8-164934a113bc", 
					"Draining bottle", 
					"Draining bottle"))});
			// The list ends at value 17, so it holds 18 items. A raw state above 17 has no item
			// here and therefore no label. Adding a state takes three matching steps in the same
			// order: a new enum member, a new item whose index and value are both the next free
			// number, and a new resource key under DeviceModelResources.
			return result;
        }

		/// <summary>
		/// Sampler progress states as the device reports them, contiguous from 0. The numbers do
		/// not follow the order of a run: 9 (delay) and 10 (sampling) come after the finished
		/// outcomes 7 (success) and 8 (fail).
		/// </summary>
		public enum sampler_sampling_state_Enumerated8_List : uint	
		{
			/// <summary>
			/// This member is shown as "Waiting" because the text comes from the key
			/// MANStateWaiting. Renaming a member leaves its label unchanged.
			/// </summary>
			E_SamplingProgressIdle = 0U,
			/// <summary>
			/// Shown as "Reference run" through key MANStateAirManagerFinished, so neither the
			/// member name nor the key tells what the user reads.
			/// </summary>
			E_AirmanagerFinished = 1U,
			/// <summary>
			/// Shown as "Dist. arm positioned" through key MANStateDeploymentFinished. Keep it
			/// apart from E_DeploymentRun (13), which is labelled "Launch bottle".
			/// </summary>
			E_DeploymentFinished = 2U,
			/// <summary>
			/// Its key is PurgeProcessBeforeSampling, not a name built from the member, and its
			/// label is "Purge process".
			/// </summary>
			E_PurgeProcess = 3U,
			/// <summary>
			/// Key SuctionProcess, label "Suction process"; here the key and the member name match
			/// apart from the E_ prefix.
			/// </summary>
			E_SuctionProcess = 4U,
			/// <summary>
			/// Labelled "Medium detected" through key MediumIdentified. The member, key and label
			/// use three different words for the same state.
			/// </summary>
			E_MediumPresent = 5U,
			/// <summary>
			/// Key DoseProcess, label "Dose process".
			/// </summary>
			E_DoseProcess = 6U,
			/// <summary>
			/// One of the two finished outcomes, shown as "sampling Ok" through
			/// MANStateFinishedSuccess. The lower-case start comes from the resource text, not from
			/// this code.
			/// </summary>
			E_SamplingFinishedSuccess = 7U,
			/// <summary>
			/// The failing outcome, shown as "sampling nOk" through MANStateFinishedFail. It sits
			/// right after success, before the delay and sampling states.
			/// </summary>
			E_SamplingFinishedFail = 8U,
			/// <summary>
			/// Key SamplingDelay, label "Sampling delay". Its value 9 is higher than both finished
			/// outcomes.
			/// </summary>
			E_SamplingDelay = 9U,
			/// <summary>
			/// Uses the bare key "Sampling", which is also its label text.
			/// </summary>
			E_SamplingProcess = 10U,
			/// <summary>
			/// Labelled "Pre rinsing" through key InlinePreRinsing. The member says Purging where
			/// the key says Inline.
			/// </summary>
			E_PrePurgingRinsingProcess = 11U,
			/// <summary>
			/// Labelled "Post rinsing" through key InlinePostRinsing. It pairs with 11 as pre and
			/// post.
			/// </summary>
			E_PostPurgingRinsingProcess = 12U,
			/// <summary>
			/// Labelled "Launch bottle" through key DistLeverToBottle. The member name, key and
			/// label all differ.
			/// </summary>
			E_DeploymentRun = 13U,
			/// <summary>
			/// Labelled "Sample bottling" through key SampleAssigning.
			/// </summary>
			E_SampleAssigning = 14U,
			/// <summary>
			/// First of three SES states, 15 to 17. Each key repeats the member name without the E_
			/// prefix, here SESEmptyingBottle, "Emptying bottle".
			/// </summary>
			E_SESEmptyingBottle = 15U,
			/// <summary>
			/// Key SESRinsingBottle, label "Rinsing bottle".
			/// </summary>
			E_SESRinsingBottle = 16U,
			/// <summary>
			/// Highest value, 17, and the last item GetList builds. A member appended after it
			/// needs item 18 in GetList as well.
			/// </summary>
			E_SESDrainingBottle = 17U,
		}
    }
}
