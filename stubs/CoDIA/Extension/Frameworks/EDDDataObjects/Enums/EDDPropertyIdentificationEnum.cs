// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum (CoDIA framework): the EDD properties of a variable a dependency reports (CalcInfo.CheckAttribute takes their names).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Enums
{
	public enum EDDPropertyIdentificationEnum
	{
		Validity,
		Handling,
		Unit,
		Range,
		Default,
		Label
	}
}
