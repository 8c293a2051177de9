using System;
using CoDIA.Frameworks.DeviceApplicationModules;

namespace DortaVan.BO.DataObjects
{
	#region Generic XML comment
	/// <summary>
	/// EHLocalParameter
	///			<br />
	/// </summary>
	#endregion
	[Serializable()]
	public class EHLocalParameter : EHParameter
	{

	}
}
