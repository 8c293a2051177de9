/*
 * Narrows the object-typed Value of IObserver to an IEddEntityRef, for observers that track an
 * axis reference.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	public interface IEddAxisRefObserver : IObserver 
	{
		new IEddEntityRef Value {
			get;
		}
	}
}
