/*
 * Tests ComparisonTreeFilter over comparison trees whose parameters each carry two compared
 * values. Which nodes are kept depends on the filter's four flags and on each node's comparison
 * result. A menu is kept only while it still has children after filtering, and the input tree is
 * not changed.
 */
using CoDIA.BasicDataTypes;
using Xunit;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Filter;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

public class ComparisonTreeFilterTests
{
	/// <summary>
	/// A parameter with path "$." plus its label and two U32 values, a and b. It compares as
	/// unequal exactly when a and b differ.
	/// </summary>
	static ComparisonTreeNodeParameter Param(string label, bool dynamic, uint a, uint b)
	{
		return new ComparisonTreeNodeParameter(label, "$." + label, dynamic, new[] {
			new ComparisonDataValue(a.ToString(), new U32Value(a)), new ComparisonDataValue(b.ToString(), new U32Value(b)) });
	}

	[Fact]
	public void Filter_KeepsOnlyUnequalParametersAndTheirGroups()
	{
		ComparisonTreeNodeMenu equalGroup = new ComparisonTreeNodeMenu(true, "Equal", "$.Equal", new ComparisonTreeNode[] { Param("a", false, 1, 1) });
		ComparisonTreeNodeParameter unequal = Param("b", false, 1, 2);
		ComparisonTreeNodeMenu mixed = new ComparisonTreeNodeMenu(true, "Mixed", "$.Mixed", new ComparisonTreeNode[] { Param("c", false, 3, 3), unequal, Param("d", true, 1, 2) });
		ComparisonTreeNodeMenu root = new ComparisonTreeNodeMenu(true, "Root", "$.Root", new ComparisonTreeNode[] { equalGroup, mixed });
		// One call on the root covers the whole tree. The second test has no root and compares
		// each node itself.
		root.ProcessCompare();

		// With only the second flag set, unequal parameters are kept. Parameter d is unequal but
		// dynamic and is dropped, and the group holding only an equal parameter disappears.
		ComparisonTreeNode[] result = new ComparisonTreeFilter().Filter(root.Children, false, true, false, false);

		ComparisonTreeNodeMenu kept = Assert.IsType<ComparisonTreeNodeMenu>(Assert.Single(result));
		Assert.Equal("Mixed", kept.ItemLabel);
		Assert.Same(unequal, Assert.Single(kept.Children));
		Assert.Equal(3, mixed.Children.Length); // the input tree is left as it was
	}

	[Fact]
	public void Filter_DynamicFlagKeepsDynamicParameters_AndNoMatchGivesEmptyArray()
	{
		ComparisonTreeNode[] data = { Param("a", false, 1, 1), Param("d", true, 1, 2) };
		foreach (ComparisonTreeNode node in data) node.ProcessCompare();
		ComparisonTreeFilter filter = new ComparisonTreeFilter();

		// With only the last flag set, only the dynamic parameter is kept, even though its values
		// differ.
		Assert.Equal("d", Assert.Single(filter.Filter(data, false, false, false, true)).ItemLabel);
		// No node matches this combination, and the result is an empty array rather than null.
		Assert.Empty(filter.Filter(data, false, true, true, false));
	}
}
