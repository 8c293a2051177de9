/*
 * Adds the EDD grid's settable label, help, orientation, value vectors and read-only flag to the
 * presentation element and the generic grid.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Control that shows an EDD grid.
	/// </summary>
	public interface IEddGridControl : IEddPresentationElement, IGuiGrid
	{
		string Text { get; set; }
		string Help { get; set; }
		EddGridOrientation Orientation { get; set; }
		IEddVector[] Vectors { get; set; }
		bool ReadOnly { get; set; }
	}
}
