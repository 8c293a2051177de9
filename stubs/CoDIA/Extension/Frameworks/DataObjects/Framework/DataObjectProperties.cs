// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectProperties (CoDIA framework): the names of a data object's attributes a dependency reports as changed (CalcInfo.CheckAttribute).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public sealed class DataObjectProperties
	{
		public static readonly DataObjectProperties Names = new DataObjectProperties();

		public string Validity { get { return "Validity"; } }
		public string Handling { get { return "Handling"; } }
		public string Unit { get { return "Unit"; } }
		public string Range { get { return "Range"; } }
		public string Default { get { return "Default"; } }
		public string EDDEnumerationlist { get { return "EDDEnumerationlist"; } }
	}
}
