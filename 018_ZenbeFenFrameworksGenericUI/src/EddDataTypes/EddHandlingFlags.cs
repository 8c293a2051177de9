/*
 * Bit flags describing an entity's read and write handling.
 */
using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Handling of an entity (read/write).
	[Flags]
	public enum EddHandlingFlags
	{
		Read = 1,
		Write = 2,
		/// <summary>
		/// Read | Write together give 3.
		/// </summary>
		ReadWrite = 3,
		Invalid = 4,
		Allow = 8,
		Error = 16,
		ReadOnly = Read,
		User = 32,
		NotVisible = 64,
		Custom = 128,
		/// <summary>
		/// ReadOnly equals Read (1), and Normal equals ReadWrite (3).
		/// </summary>
		None = 0,
		Normal = ReadWrite,
	}
}
