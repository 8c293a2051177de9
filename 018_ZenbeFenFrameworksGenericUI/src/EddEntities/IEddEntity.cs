using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	// Summary:
	//   This is the base interface type for all EDD entities.
	public interface IEddEntity
	{
		// Summary:
		//    Gets the edd entitiy name (constant string defined by EDD).
		string EntityName { get; }
		//
		// Summary:
		//    Represents the entity type (axis, chart, grid, menu, ...).
		EddEntityType EntityType { get; }
		//
		// Summary:
		//      Gets the EddEntity'simple entity reference object . This exposed objetct doesn't
		//      expose IDD properties:
		//
		//			- EntityName
		//			- EntityType
		//
		IEddEntityRef EntityRef { get; }
		//
		// Summary:
		// Returns the entity's parent entity in the idd hierarchy. Returns null if this
		// is a top-level entity (e.g. for an IEddMenu object).
		// 
		IEddEntity ParentEntity { get; }
		//
		// Summary:
		//      Filters the ParentEntity method result value against the given par-onent type value
		//      - including sub-classing.
		//
		// Parameters:
		//    parentType:
		//      The type object to use for "sub-classing".
		//
		IEddEntity FilterParent(Type parentType);
		//
		// Summary:
		//      Filters the ParentEntity method result value against a array of given par-onent
		//      type values - including sub-classing.
		//
		// Parameters:
		//      parentTypes:
		//          The array of type object to use for "sub-classing".
		//
		IEddEntity FilterParent(Type[] parentTypes);
		//
		// Summary:
		//      The entity's access type (online/offline).
		//
		EddAccessType GetAccessType();
		//
		// Summary:
		//      Called by the bridge to enble the entity for operative usage (user interaction).
		//
		   // Parameters:
		//      dtmBridge:
		//          The communication to associate with.
		void Initialize(IDtmBridge dtmBridge);
		//
		// Summary:
		//      Checks whether the IEddEntity object has been initialized (means: bound to dtm
		//      bridge).
		//
		bool IsInitialized { get; }
		//
		// Summary:
		//      Called by the bridge to disable the entity for operative usage (user interaction).
		//		If you overriding this method then please call base implementation after finishing
		//		your cleanup operations.
		//
		void Deinitialize();
	}
}
