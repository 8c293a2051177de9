using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace DortaVan.GUI.PresentationModel.Interfaces
{
	/// <summary>
	/// ILinUserInteractionProxy is a specialized the user interaction proxy interface of the module.
	/// </summary>
	public interface ILinUserInteractionProxy : IGUIUserInteractionProxy
	{
		/// <summary>
		/// These members match ILinearizationDataModel, so keep both in step.
		/// </summary>
		bool HasAborted	{	get;	}
		bool IsAvailable	{	get;	}
		string BusType	{	get;	}
		bool IsReading	{	get;	}
		bool IsWriting	{	get;	}
		bool IsReadingWriting {		get;		set;	}
	}
}
