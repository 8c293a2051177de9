// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectValueRefusedException (CoDIA framework): a value that a rule of the data object refused.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public class DataObjectValueRefusedException : ArgumentException
	{
		public DataObjectValueRefusedException(DataObjectBase dataObject, object value, string reason)
			: base(string.Format("{0}: value {1} refused: {2}", dataObject, value, reason))
		{
			DataObject = dataObject;
			Value = value;
			Reason = reason;
		}
		public DataObjectBase DataObject { get; private set; }
		public object Value { get; private set; }
		public string Reason { get; private set; }
	}
}
