/*
 * Checks how a comparison tree decides parity between the values of several datasets. Parameters
 * hold one value per dataset, a menu node groups parameters, and a container runs the comparison
 * over the whole tree. The tests read each node's result in one of two ways: from the Parity
 * property that the container sets, or from the value ProcessCompare returns on a single node.
 */
using CoDIA.BasicDataTypes;
using Xunit;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using P = ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree.ComparisonTreeNode.ParityState;

public class ComparisonTreeTests
{
	/// <summary>
	/// Wraps a value with its ToString text as the shown text, so each parameter gets one entry per
	/// dataset.
	/// </summary>
	static ComparisonDataValue V(CoDIAValue v) { return new ComparisonDataValue(v.ToString(), v); }

	static ComparisonTreeNodeParameter Param(string label, params ComparisonDataValue[] values)
	{
		// The path is built from the label, so "same" gives "$.Parameters.same". The false
		// argument marks the parameter as not dynamic; the dynamic cases pass true there.
		return new ComparisonTreeNodeParameter(label, "$.Parameters." + label, false, values);
	}

	[Fact]
	public void ProcessCompare_SetsParityOfEveryNodeAndTheGroup()
	{
		ComparisonTreeNodeParameter same = Param("same", V(new U32Value(5)), V(new U32Value(5)));
		// The values differ only by leading and trailing spaces, yet the test expects EQUAL.
		ComparisonTreeNodeParameter text = Param("text", V(new StringValue(" abc ")), V(new StringValue("abc")));
		ComparisonTreeNodeParameter differs = Param("differs", V(new FloatValue(1.5f)), V(new FloatValue(2.5f)));
		ComparisonTreeNodeMenu root = new ComparisonTreeNodeMenu(true, "Root", "$.Root", new ComparisonTreeNode[] { same, text, differs });
		ComparisonTreeContainer container = new ComparisonTreeContainer(root,
			new[] { new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Online), new DatasetMetaInformation(DatasetMetaInformation.EDatasetType.Offline) });

		container.ProcessCompare();

		Assert.Equal(P.EQUAL, same.Parity);
		Assert.Equal(P.EQUAL, text.Parity);
		Assert.Equal(P.INEQUAL, differs.Parity);
		// One unequal child is enough to make the group INEQUAL.
		Assert.Equal(P.INEQUAL, root.Parity);
	}

	[Fact]
	public void ParameterRules_TypesCaseMissingValuesAndDynamic()
	{
		// Same number in different types and different letter case are unequal.
		Assert.Equal(P.nonParity, Param("types", V(new U32Value(5)), V(new U16Value(5))).ProcessCompare());
		Assert.Equal(P.nonParity, Param("case", V(new StringValue("abc")), V(new StringValue("Abc"))).ProcessCompare());
		// A missing value makes the parameter not comparable, even after a difference.
		Assert.Equal(P.NotDecidable, Param("missing", V(new U8Value(1)), V(new U8Value(2)), new ComparisonDataValue(false, "-")).ProcessCompare());
		// Dynamic parameters are not compared.
		Assert.Equal(P.Dynamic, new ComparisonTreeNodeParameter("dyn", "$.dyn", true, new[] { V(new U8Value(1)), V(new U8Value(2)) }).ProcessCompare());
	}

	[Fact]
	public void Group_IgnoresNotComparableAndDynamicChildren()
	{
		ComparisonTreeNodeMenu root = new ComparisonTreeNodeMenu(true, "Root", "$.Root", new ComparisonTreeNode[] {
			Param("same", V(new U8Value(1)), V(new U8Value(1))),
			Param("missing", V(new U8Value(1)), new ComparisonDataValue(false, "-")),
			new ComparisonTreeNodeParameter("dyn", "$.dyn", true, new[] { V(new U8Value(1)), V(new U8Value(2)) }) });

		// The group is decided by "same" alone. The parameter with a missing value and the dynamic
		// parameter do not count against it.
		Assert.Equal(P.parity, root.ProcessCompare());
	}
}
