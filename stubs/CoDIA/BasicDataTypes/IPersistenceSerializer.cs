// Stand-in for CoDIA.BasicDataTypes.IPersistenceSerializer (CoDIA framework): a value that writes itself to and reads itself from an XML element of a saved dataset.
using System.Xml;

namespace CoDIA.BasicDataTypes
{
	public interface IPersistenceSerializer
	{
		void Serialize(XmlElement e);

		CoDIAValue Deserialize(XmlElement e);
	}
}
