// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.CountDownloadParameterRule (CoDIA framework): the number of parameters a download writes (the persistent, device-writable ones of an up/download dataset), counted again when the selected dataset changes.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
	public class CountDownloadParameterRule : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			ValueDataObjectBase count = DataObject as ValueDataObjectBase;
			if (count == null) return;
			DataObjectBase root = count;
			while (root.Parent != null) root = root.Parent;
			DataObjectContainerBase data = root as DataObjectContainerBase;
			if (data == null) return;
			int parameters = 0;
			foreach (DataObjectBase dataObject in data.Descendants())
				if (dataObject is ValueDataObjectBase && dataObject.UpDownloadDataset > 0 && dataObject.IsPersistent && dataObject.IsDeviceWritable) parameters++;
			count.LoadObjectValue(parameters);
			calcInfo.CheckAttribute(count, "Value");
		}
	}
}
