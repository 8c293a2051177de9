using System;

using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a ImageLink property for referenceing an optional variable
	/// used as image path in commandlines or waveform differences.
	/// </summary>
	public interface IEddImageLinkProperty
	{
		/// <summary>
		/// Gets or sets referencing different variables value, which is
		/// displayed as image path in waveform differences.
		/// </summary>
		IEddEntityRef ImageLink {
			get;
			set;
		}
		event EventHandler ImageLinkChanged;
		/// <summary>
		/// Observer supplying updates to ImageLink; ImageLinkChanged reports new values.
		/// </summary>
		IEddImageLinkObserver ImageLinkObserver {
			get;
			set;
		}
	}
}
