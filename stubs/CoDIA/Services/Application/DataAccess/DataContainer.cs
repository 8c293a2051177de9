// Stand-in for CoDIA.Services.Application.DataAccess.DataContainer (CoDIA framework): the base of the data a data access answers with: the value.
using System;

namespace CoDIA.Services.Application.DataAccess
{
	[Serializable]
	public class DataContainer
	{
		/// <summary>The value read.</summary>
		public object Value { get; protected set; }
	}
}
