/*
 * Declares an offline dataset for one device model that holds two containers. Each is created with
 * no attributes when the dataset is built.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
	using global::CoDIA.Framework.EDD;
	using global::CoDIA.Framework.EDD.Offline.CommunicationServices.Reference.CommunicationServices;
	using global::CoDIA.Framework.EDD.Offline.CommunicationServices.Reference.CommunicationServices.NamureDtm;


	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer {
		/// <summary>
		/// The readonly field is assigned once, so this container instance stays with the dataset
		/// for its whole lifetime.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		/// <summary>
		/// The field shares its type's name and is built with the same no-attribute provider as the
		/// parameters container.
		/// </summary>
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
	}
}
