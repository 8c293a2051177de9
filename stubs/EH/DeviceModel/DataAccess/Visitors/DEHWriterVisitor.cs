// Stand-in for EH.DeviceModel.DataAccess.Visitors.DEHWriterVisitor (outside EH.DeviceModel library): the visitor of an FDT upload in block form: the names it saves under and the debug file it writes to.
using System.Collections;

namespace EH.DeviceModel.DataAccess.Visitors
{
	public class DEHWriterVisitor
	{
		public DEHWriterVisitor(Hashtable nameMapping, string debugFile)
		{
			NameMapping = nameMapping;
			DebugFile = debugFile;
		}

		public Hashtable NameMapping { get; private set; }
		public string DebugFile { get; private set; }
	}
}
