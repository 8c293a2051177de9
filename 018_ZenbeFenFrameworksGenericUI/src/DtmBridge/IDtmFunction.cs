using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	/// <summary>
	/// A function of the DTM (iec 61804-3 identifier), as the bridge offers it.
	/// </summary>
	public interface IDtmFunction
	{
		string Id { get; }
	}
}
