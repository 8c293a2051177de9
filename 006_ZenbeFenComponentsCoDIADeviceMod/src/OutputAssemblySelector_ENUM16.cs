/*
 * Supplies the choices for a process variable selector as an enumeration list provider. The
 * choices cover Off, resets of three totalizers, pressure, density, temperature and starting a
 * verification. GetList builds the eight localized items, and the nested enum names the same
 * codes. The items mix codes from widely separated ranges, so neither the position nor the code
 * order says anything about the kind of entry.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    /// <summary>
    /// Select process variable that is output in control system.
    /// </summary>
	/// <EDD> Constraint =f0dd33ba1234478d69f2d570777ae1fd </EDD>
	/// <EDD> Description =94b6e2442cb5b53a01bcf09dd99bc292 </EDD>
	/// <EDD> Label =Process variable </EDD>
	/// <EDD> Default =OutputAssemblySelector_Off </EDD>
	/// <EDD> OperationalMode =None </EDD>
	/// <EDD> TooltipText =ae724acc12aaf17a27bf27f4b690719b </EDD>
	/// <EDD> Visibility =Both </EDD>
	/// <EDD> HelpLine =fd881f0807bacab139d4da014e9f63d0 </EDD>
	/// <EDD> HelpCard =fd881f0807bacab139d4da014e9f63d0 </EDD>
    public class OutputAssemblySelector_ENUM16: IEDDEnumerationListProvider
	{
        /// <summary>
        /// Creates a new array and list on every call and returns them without caching.
        /// </summary>
        public EnumItemsList GetList()
        {
			// Positions run 0 to 7, but the codes jump between 33004, 1246 to 1248, 1119, 32850,
			// 33101 and 1429. Find an entry by its code, not by arithmetic on its position.
			EnumItemsList enumItemList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"Off", @"f90a05cc-f7f1-f0d1-c4d5-f961695e5075", @"Off", @"no description available")),
				new EnumListItem(1, 1246, new LocalizedString(@"DeviceModelResources", @"ResetTotalizerX_1", @"c4ee8e8b-7e56-713d-5e18-724a2c37236a", @"Reset totalizer 1", @"no description available")),
				new EnumListItem(2, 1247, new LocalizedString(@"DeviceModelResources", @"ResetTotalizerX_2", @"c4ee8f8b-7f56-713d-5e18-724a2c37236a", @"Reset totalizer 2", @"no description available")),
				new EnumListItem(3, 1248, new LocalizedString(@"DeviceModelResources", @"ResetTotalizerX_3", @"c4ee908b-8056-713d-5e18-724a2c37236a", @"Reset totalizer 3", @"no description available")),
				new EnumListItem(4, 1119, new LocalizedString(@"DeviceModelResources", @"Pressure", @"6d7d7a3f-5efd-efe5-e8e4-06c6c8aec2da", @"Pressure", @"no description available")),
				new EnumListItem(5, 32850, new LocalizedString(@"DeviceModelResources", @"Density", @"637e7ecc-ecf0-f8e5-dee3-0dc0adc3bee8", @"Density", @"no description available")),
				new EnumListItem(6, 33101, new LocalizedString(@"DeviceModelResources", @"Temperature", @"4e6f723d-6263-5957-5054-5ad5ded0b5d4", @"Temperature", @"-")),
				new EnumListItem(7, 1429, new LocalizedString(@"DeviceModelResources", @"StartVerification", @"ccd3cfa4-c3d4-d4a7-a656-622a43271f4e", @"Start verification", @"no description available"))
			});
			// Eight items are returned, with Off at position 0.
			return enumItemList;
		}

		/// <summary>
		/// Some member names differ from the resource keys: ResetTotalizerX_1 becomes
		/// ResetTotalizer1 and StartVerification becomes PerformVerification. Only the numeric
		/// value links a member to its list item.
		/// </summary>
		public enum OutputAssemblySelector_ENUM16_List : uint
        {
			/// <summary>
			/// 33004 is also the Off code in OffOn_ENUM16 and MeasVarMonitoringSelector_ENUM16.
			/// </summary>
			OutputAssemblySelector_Off = 33004,
			/// <summary>
			/// The three reset codes are consecutive, so totalizer n maps to 1245 plus n; for
			/// example, totalizer 3 gives 1248.
			/// </summary>
			OutputAssemblySelector_ResetTotalizer1 = 1246,
			OutputAssemblySelector_ResetTotalizer2 = 1247,
			OutputAssemblySelector_ResetTotalizer3 = 1248,
			OutputAssemblySelector_Pressure = 1119,
			/// <summary>
			/// 32850 is the same Density code used in MeasVarMonitoringSelector_ENUM16.
			/// </summary>
			OutputAssemblySelector_Density = 32850,
			OutputAssemblySelector_Temperature = 33101,
			OutputAssemblySelector_PerformVerification = 1429,
		}
	}
}
