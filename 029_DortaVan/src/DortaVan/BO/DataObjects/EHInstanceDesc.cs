using System;
using CoDIA.Frameworks.DeviceApplicationModules;

namespace DortaVan.BO.DataObjects
{
	#region Generic XML comment
	/// <summary>
	/// Instance	Description for XML-File:<br />
	///			- Child Class of "EHBasicDataObjectContainerBase"<br />
	/// </summary>
	#endregion

	[Serializable()]
	public class EHInstanceDesc : EHBasicDataObjectContainerBase
	{
		#region XML Definition


		#endregion
		#region Public methods

		#endregion
	}
}
