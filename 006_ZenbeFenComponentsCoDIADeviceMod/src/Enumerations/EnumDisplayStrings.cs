/*
 * Declares two ushort-based enums, each tagged with ConstantEDDEnumeratedListAttribute naming
 * itself, which the container's attribute methods reference by type.
 */
namespace Enumerations {
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.DataTypes;

	[ConstantEDDEnumeratedListAttribute(typeof(StdDensity_ENUM16))]
	public enum StdDensity_ENUM16:ushort {
	}

	[ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16))]
	public enum Volume_ENUM16:ushort {
	}

}
