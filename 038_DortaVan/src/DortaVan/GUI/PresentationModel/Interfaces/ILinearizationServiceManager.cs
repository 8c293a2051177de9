using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using CoDIA.BasicDataTypes;

namespace DortaVan.GUI.PresentationModel.Interfaces
{
	/// <summary>
	/// ILinearizationServiceManager is the PresentationModel service interface of the linearization plug-in.
	/// </summary>
	public interface ILinearizationServiceManager :
		IControlPortServiceManagerBase
	{
		/// <summary>
		/// Each writer call takes a requestId, which ties its later reply to this request.
		/// </summary>
		void InvokeStartInitializationWriter(int requestId);
		void InvokeAbortWriter(int requestId);
		void InvokeReadTableWriter(int requestId);
		/// <summary>
		/// Only writing a table carries a payload, given as a CoDIAValue.
		/// </summary>
		void InvokeWriteTableWriter(int requestId, CoDIAValue data);
	}
}
