/*
 * Checks how DataPath splits an optional "server:" prefix from the dot-separated segments, how its
 * insert, remove and append edits work, and that it refuses malformed paths and positions out of
 * range.
 */
using System;
using PelnoLor.BaseLib.GUI.DataAccess;
using Xunit;

public class DataPathTests
{
	[Fact]
	public void PathWithServerIsSplitEditedAndReferencedWithoutServer()
	{
		DataPath path = new DataPath("BO:Settings.Read.Mode");
		Assert.Equal("BO", path.Server);
		Assert.Equal(3, path.Length);
		Assert.Equal("Read", path[1]);

		// Insert at index 1 gives Settings.Curves.Read.Mode; Remove(2) drops Read; Append adds
		// Value. The server stays attached through all three edits.
		DataPath edited = path.Insert(1, new[] { "Curves" }).Remove(2).Append(new[] { "Value" });
		Assert.Equal("BO:Settings.Curves.Mode.Value", edited.ToString());
		// The reference value carries only the path, not the server.
		Assert.Equal("Settings.Curves.Mode.Value", edited.GetDataObjectReferenceValue().ToString());
		Assert.Equal(new DataPath("BO:Settings.Curves.Mode.Value"), edited);
		// Equality includes the server: the same segments without a server compare unequal.
		Assert.NotEqual(new DataPath("Settings.Curves.Mode.Value"), edited);
	}

	[Fact]
	public void InvalidPathsAndPositionsAreRefused()
	{
		// Two colons leave no single server prefix, so the constructor refuses the path.
		Assert.Throws<ArgumentException>(() => new DataPath("a:b:c.d"));
		DataPath path = new DataPath("a.b");
		// a.b has two segments: inserting at index 3 is past the end, Remove(2) names no segment,
		// and Remove(1, 2) reaches past the last segment.
		Assert.Throws<ArgumentException>(() => path.Insert(3, new[] { "x" }));
		Assert.Throws<ArgumentException>(() => path.Remove(2));
		Assert.Throws<ArgumentException>(() => path.Remove(1, 2));
	}
}
