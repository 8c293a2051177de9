// Stand-in for EH.DeviceModel.DataAccess.Visitors.DEHReaderVisitor (outside EH.DeviceModel library): the visitor of an FDT download in block form: the file whose values it hands out, under their current names.
using System.Collections;
using EH.DeviceModel.DataAccess.Data;

namespace EH.DeviceModel.DataAccess.Visitors
{
	public class DEHReaderVisitor
	{
		public DEHReaderVisitor(DEHFile file, Hashtable nameMapping, string uploadMenu, string[] options)
		{
			File = file;
			NameMapping = nameMapping;
			UploadMenu = uploadMenu;
			Options = options;
		}

		public DEHFile File { get; private set; }
		public Hashtable NameMapping { get; private set; }
		public string UploadMenu { get; private set; }
		public string[] Options { get; private set; }
	}
}
