// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData (CoDIA framework): one value to write to a data object, with the client's reference for the answer.
using System;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	[Serializable]
	public class WriteRequestData
	{
		public WriteRequestData(object dataObject, int clientReference, object value)
		{
			DataObject = dataObject;
			ClientReference = clientReference;
			Value = value;
		}

		/// <summary>The reference of the data object (its path).</summary>
		public object DataObject { get; private set; }
		public int ClientReference { get; private set; }
		public object Value { get; private set; }
		/// <summary>The data object reference as the callers name it (same as DataObject).</summary>
		public object DataObjectReference { get { return DataObject; } }
	}
}
