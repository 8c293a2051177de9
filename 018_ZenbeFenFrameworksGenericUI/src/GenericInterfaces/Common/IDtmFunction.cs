using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common
{
	/// <summary>
	/// A function of the DTM (iec 61804-3 identifier) as the bridge offers it, with the text,
	/// image and state its buttons show.
	/// </summary>
	public interface IDtmFunction
	{
		string Id { get; }
		string Text { get; }
		Image Image { get; }
		bool IsEnabled { get; }
		bool IsVisible { get; }

		/// <summary>Raised when text, image, enabled or visible state change.</summary>
		event EventHandler FunctionChanged;
	}
}
