using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Root of every GenericUI component and control: a disposable part of the user interface.
	/// </summary>
	public interface IGuiComponent : IDisposable
	{
		event EventHandler Disposed;
	}
}
