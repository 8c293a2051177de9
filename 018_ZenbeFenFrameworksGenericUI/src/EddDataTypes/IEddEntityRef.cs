using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Description of IEddEntityRef.
	//
	// Remarks:
	//      Objects of this type do not expose standard iec 61804 IDD data. This object provides
	//      the basic entity description required to identify entities. Properties of this
	//      object are read-only. 
	//
	public interface IEddEntityRef : IComparable
	{
		// Summary:
		//      Gets the string name of the entity object.
		//
		string EntityName { get; }
		//
		// Summary:
		//      Gets the edd entity type of the object.
		//
		// See Also:
		//      EddEntityType
		//
		EddEntityType EntityType { get; }
	}
}
