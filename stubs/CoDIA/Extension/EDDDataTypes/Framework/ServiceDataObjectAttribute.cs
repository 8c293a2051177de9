// Stand-in for CoDIA.Extension.EDDDataTypes.Framework.ServiceDataObjectAttribute (CoDIA framework): the attributes of a data object a dependency reports (CalcInfo.CheckAttribute takes their names).
namespace CoDIA.Extension.EDDDataTypes.Framework
{
	public enum ServiceDataObjectAttribute
	{
		Validity,
		Handling,
		Unit,
		Range,
		Default,
		Label
	}
}
