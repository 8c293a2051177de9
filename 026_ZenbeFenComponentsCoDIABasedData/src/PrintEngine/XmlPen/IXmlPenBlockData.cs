using System.Collections;
using System.Data;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen
{
	/// <summary>
	/// Data access of a block of the xml based print layout.
	/// </summary>
	internal interface IXmlPenBlockData
	{
		/// <summary>
		/// Each method reports success through its bool result.
		/// </summary>
		bool InitDataSet(ref DataSet ds);
		bool GetDataSet(out DataSet dsFull, out DataSet dsCurrentCustomized);
		bool GetUsedDataRefs(out Hashtable hstUsedData);
		bool IsContainer();
		bool ProcessAsFirstElement(string strTableName, bool bFirstElement);
	}
}
