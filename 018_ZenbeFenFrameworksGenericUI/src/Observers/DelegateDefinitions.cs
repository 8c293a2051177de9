using System;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	//! Delegate for CreateCustomObserver event.
	public delegate void CreateCustomObserverEventHandler(
		object sender, CreateCustomObserverEventArgs e);
}
