using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Presentation qualifiers of a menu item.
	[Flags]
	public enum EddMenuItemQualifiers
	{
		/// <summary>
		/// Single-bit flags to combine, e.g. ReadOnly | NoUnit = 20; None (0) applies no qualifier.
		/// </summary>
		None = 0,
		Hidden = 1,
		DisplayValue = 2,
		ReadOnly = 4,
		NoLabel = 8,
		NoUnit = 16,
		Review = 32,
		Inline = 64,
		/// <summary>
		/// An image with a separator: it stands on a line of its own.
		/// </summary>
		W_SEP = 128,
		Display = DisplayValue,
		Read = ReadOnly,
	}
}
