using System;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	// Summary:
	//      Defines a async disposeable object.
	//
	// See Also:
	//		System.IDisposable
	//
	public interface IAsyncDisposable : IDisposable
	{
		// Summary:
		//      Starts the async release of the object.
		//
		void BeginDispose();
		//
		// Summary:
		//      Indicates the objects async release has been finished.
		//
		event EventHandler Disposed;
	}
}
