/*
 * Lets an entity property expose one observer of any kind and report which observer type it
 * expects for it.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	public interface IObservableProperty
	{
		IObserver Observer {
			get;
			set;
		}

		Type GetExpectedObserverType ();
	}
}
