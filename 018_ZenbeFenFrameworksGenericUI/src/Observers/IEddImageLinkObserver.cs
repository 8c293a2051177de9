using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddImageLinkObserver, which enables the Edd UI
	/// to get the current image link of an entity.
	/// </summary>
	public interface IEddImageLinkObserver : IObserver
	{
		/// <summary>
		/// A reference to another entity whose value serves as the image link.
		/// </summary>
		new IEddEntityRef Value {
			get;
		}
	}
}
