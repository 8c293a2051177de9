// Stand-in for CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer (CoDIA framework): subscribes to changes of a data object (value and attributes).
using System;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
	public interface IBaseSubscriptionServer
	{
		/// <summary>Calls the handler with the attribute name ("Value", "Validity", "Handling", ...) whenever the object at the path changes.</summary>
		void Subscribe(string path, Action<string, string> handler);
		void Unsubscribe(string path, Action<string, string> handler);
	}
}
