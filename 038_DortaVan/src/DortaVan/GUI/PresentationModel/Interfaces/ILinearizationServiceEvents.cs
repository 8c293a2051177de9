using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using CoDIA.BasicDataTypes;

namespace DortaVan.GUI.PresentationModel.Interfaces
{
	/// <summary>
	/// The linearization service requests the service adapter writes to the business object
	/// (start initialization, abort, read table, write table); results answer through the
	/// result events of the base.
	/// </summary>
	public interface ILinearizationServiceEvents : IBaseServiceEvents
	{
		void InvokeStartInitializationWriter(int requestId);
		void InvokeAbortWriter(int requestId);
		void InvokeReadTableWriter(int requestId);
		void InvokeWriteTableWriter(int requestId, CoDIAValue data);
	}
}
