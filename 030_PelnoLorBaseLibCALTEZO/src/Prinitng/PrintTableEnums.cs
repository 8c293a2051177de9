/*
 * Defines the kinds of printed table items and the column alignments.
 */
using System;

namespace PelnoLor.BaseLib.CALTEZO.Prinitng
{
	public enum TableItemType
	{
		String = 0,
		Shape,
		Color,
        Image
	}

	public enum TableColumnAlignment
	{
		Left,
		Right,
		Center
	}
}
