/*
 * Gives the enumeration-list provider class a public constructor that takes no arguments.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
	{
		#region Constructor
		/// <summary>
		/// The constructor body is empty and does no setup.
		/// </summary>
		public RemedyInformation_ENUM32()
		{
		}
		#endregion	
	}
}
