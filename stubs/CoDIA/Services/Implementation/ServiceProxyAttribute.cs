// Stand-in for CoDIA.Services.Implementation.ServiceProxyAttribute (CoDIA framework): marks a class that forwards a service interface to another object.
using System;

namespace CoDIA.Services.Implementation
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class ServiceProxyAttribute : Attribute
	{
	}
}
