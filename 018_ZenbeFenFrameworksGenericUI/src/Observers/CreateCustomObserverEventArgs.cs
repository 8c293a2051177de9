using System;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Raised when an observer of a type the observer manager does not know is needed. A handler
	/// creates it and assigns Observer, which stays null otherwise.
	/// </summary>
	public class CreateCustomObserverEventArgs : EventArgs
	{
		private readonly Type _ObserverType;
		private readonly object _Context;
		private readonly object[] _Args;
		private IObserver _Observer;

		public CreateCustomObserverEventArgs(Type observerType, object context, params object[] args)
		{
			_ObserverType = observerType;
			_Context = context;
			_Args = args;
		}

		public Type ObserverType { get { return _ObserverType; } }

		public object Context { get { return _Context; } }

		public object[] Args { get { return _Args; } }

		public IObserver Observer
		{
			get { return _Observer; }
			set { _Observer = value; }
		}
	}
}
