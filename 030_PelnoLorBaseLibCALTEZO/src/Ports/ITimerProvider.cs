/*
 * Declares a parameterless callback delegate, an interface method that takes one, and a port event
 * delegate that passes a Type.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.BaseLib.CALTEZO.Ports
{
	public delegate void SyncWithCodiaThreadHandler();

	public interface ITimerProvider
	{
		void SyncWithCodiaThread(SyncWithCodiaThreadHandler handler);
	}

	public delegate void PortEventHandler(object sender, Type typeOfPort);
}
