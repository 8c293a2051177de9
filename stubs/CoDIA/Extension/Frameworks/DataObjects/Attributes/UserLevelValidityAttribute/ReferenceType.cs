// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute.ReferenceType (CoDIA framework): the level a UserLevelValidityAttribute takes when it refers to the global user level parameter.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelValidityAttribute
{
	public static class ReferenceType
	{
		/// <summary>Valid from the lowest (operator) level of the global user level parameter on.</summary>
		public const int Global = 1;
	}
}
