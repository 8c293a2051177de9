using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    /// <summary>
    /// Select a process variable for file export
    /// </summary>
	/// <EDD> Constraint =b48769dca6c1ce7338429e8f50041f68 </EDD>
	/// <EDD> Description =c23db2385a07057385f4ec9cc67b56ef </EDD>
	/// <EDD> Label =Process variable </EDD>
	/// <EDD> Default =MeasVarMonitoringSelector_Off </EDD>
	/// <EDD> DisplayFormat =None </EDD>
	/// <EDD> Visibility =Both </EDD>
	/// <EDD> HelpLine =f877403a2c344b3699eb753715a6938b </EDD>
	/// <EDD> HelpCard =73e7935694f2b1fcad29aa2f4b9bf167 </EDD>
    public class MeasVarMonitoringSelector_ENUM16: IEDDEnumerationListProvider
	{
        /// <summary>
        /// Builds the three-entry list: Off, Density and Reference density. Off has position 0 and
        /// is the Default named for this class.
        /// </summary>
        public EnumItemsList GetList()
        {
			// Off uses code 33004, the same code as Off in OffOn_ENUM16 and
			// OutputAssemblySelector_ENUM16. The density code 32850 also appears in
			// OutputAssemblySelector_ENUM16.
			EnumItemsList enumItemList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"Off", @"f4e0e213-f1f9-f2bd-edd8-ebc6d8bd2e64", @"Off", @"no description available")),
				new EnumListItem(1, 32850, new LocalizedString(@"DeviceModelResources", @"Density", @"5a4f567c-6673-f2b2-ece0-00e0e6d08da8", @"Density", @"no description available")),
				new EnumListItem(2, 33092, new LocalizedString(@"DeviceModelResources", @"ReferenceDensity", @"e2b93578-585f-6527-6a3a-362146390b42", @"Reference density", @"no description available"))
			});
			return enumItemList;
		}

		/// <summary>
		/// The label "Reference density" maps to the member StdDensity through the shared code
		/// 33092. The names differ, so only the code ties the two together.
		/// </summary>
		public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
			MeasVarMonitoringSelector_Off = 33004,
			MeasVarMonitoringSelector_Density = 32850,
			MeasVarMonitoringSelector_StdDensity = 33092,
		}
	}
}
