using System;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for the observer manager object, which is used for creating, managing, supervising
	/// and releasing observer objects.
	/// </summary>
	public interface IObserverManager : IDisposedProperty, IDisposable
	{
		/// <summary>
		/// Gets an observer object of the requested type.
		/// </summary>
		/// <param name="observerType">Type of wanted observer.</param>
		/// <param name="context">Context of the required observer, which is normally the calling class instance.</param>
		/// <returns>Observer of the requested type or null if it is of unknown type or reserved.</returns>
		IObserver GetObserver(
			Type observerType,
			IEddEntity context);

		/// <summary>
		/// Gets an observer object of the requested type.
		/// </summary>
		/// <param name="observerType">Type of wanted observer.</param>
		/// <param name="context">Context of the required observer, which is normally the calling class instance.</param>
		/// <returns>Observer of the requested type or null if it is of unknown type or reserved.</returns>
		IObserver GetObserver(
			Type observerType,
			IEddEntity context,
			EddAccessType accessType);

		/// <summary>
		/// Gets an observer object of the requested type.
		/// </summary>
		/// <param name="observerType">Type of wanted observer.</param>
		/// <param name="context">Context of the required observer, which is normally the calling class instance.</param>
		/// <param name="args">Parameters for creating the observer, which are dependend on the type.</param>
		/// <returns>Observer of the requested type or null if it is of unknown type or reserved.</returns>
		IObserver GetObserver(
			Type observerType,
			object context,
			params object[] args);

		/// <summary>
		/// Releases an observer object.
		/// </summary>
		/// <param name="observer">Observer object</param>
		void ReleaseObserver(
			IObserver observer,
			IEddEntity context);

		/// <summary>
		/// Raised so a handler can supply an observer of a custom type.
		/// </summary>
		event CreateCustomObserverEventHandler CreateCustomObserver;

		/// <summary>
		/// Sync object shared by producers and consumers of observer updates; consumers of observer
		/// updates synchronize on it.
		/// </summary>
		ProducerConsumerSyncObject GetObserverUpdatesConsumerSynchronizingObject();
	}
}
