using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace DortaVan.GUI.PresentationModel.Interfaces
{
	/// <summary>
	/// ILinearizationDataModel is the interface of the data container of the LinearizationInterface-Utility. 
	/// </summary>
	public interface ILinearizationDataModel : IPresentationModelBase
	{
		/// <summary>
		/// These members mirror ILinUserInteractionProxy, so a change here usually needs the same
		/// change there.
		/// </summary>
		bool HasAborted	{	get;	}
		bool IsAvailable	{	get;	}
		string BusType	{	get;	}
		bool IsReading	{	get;	}
		bool IsWriting	{	get;	}
		/// <summary>
		/// This is the only settable state flag; the others are read-only.
		/// </summary>
		bool IsReadingWriting {		get;		set;	}
	}
}
