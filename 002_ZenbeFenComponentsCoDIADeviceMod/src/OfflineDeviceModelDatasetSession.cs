/*
 * Holds an offline dataset session whose two public containers, a parameter container and a
 * ProfibusBMCP container, are each built once with the shared no-attribute provider when the
 * session is constructed.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.DataDefinition;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
// using global::CoDIA.Extension.Frameworks.DataObjects.DataObject.AttributeProvider;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDItemObject;
using global::CoDIA.Extension.EDDDataTypes;
// using global::CoDIA.Extension.EDDDataTypes.DataObject.DataDefinition;
// using global::CoDIA.Extension.EDDDataTypes.DataObject.DataDefinition.ValueContainer;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// The session adds no behaviour of its own beyond the base type; the constructor only runs the
	/// two field initializers.
	/// </summary>
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
		//Member Variables

		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer( global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute ); 

		/// <summary>
		/// Being readonly, this container stays the same instance for the session's lifetime.
		/// </summary>
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP( global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute ); 
		//Constructors
		public OfflineDeviceModelDatasetSession()
		{
		}
	}
}
