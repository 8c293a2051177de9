/*
 * Exposes one static Hashtable that any code in the assembly can read or write.
 */
using System.Collections;

internal class SharedState
{
	// Fields
	internal static Hashtable Table;
}
