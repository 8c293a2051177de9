using System.Collections;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Filter
{
	/// <summary>
	/// Implements the filtering of a comparison tree node.
	/// </summary>
	public class ComparisonTreeFilter
	{
		// member methods

		/// <summary>Filter comparison tree nodes to get sublist only with selected status</summary>
		/// <param name="data">array of comparison tree nodes to be filtered</param>
		/// <param name="showEqual">include tree nodes with state 'equality'</param>
		/// <param name="showDifferences">include tree nodes with state 'inequality'</param>
		/// <param name="showNonComparable">include tree nodes with state 'notcomparable'</param>
		/// <param name="showDynamic">include tree nodes that are dynamic</param>
		/// <returns>ComparisonTreeNode[]</returns>
		public ComparisonTreeNode[] Filter(ComparisonTreeNode[] data, bool showEqual, bool showDifferences, bool showNonComparable, bool showDynamic)
		{
			ArrayList result = new ArrayList();

			for(int x = 0; x < data.Length; x++)
			{
				if(data[x] is ComparisonTreeNodeParameter)
				{
					ComparisonTreeNodeParameter s = data[x] as ComparisonTreeNodeParameter;

					// A parameter is kept if any enabled flag matches; dynamic is tested
					// separately from parity, so a dynamic parameter passes with showDynamic
					// whatever its parity.
					if( ( (showEqual) && (s.Parity == ComparisonTreeNode.ParityState.EQUAL) ) ||
						( (showDifferences) && (s.Parity == ComparisonTreeNode.ParityState.INEQUAL) ) ||
						( (showNonComparable) && (s.Parity == ComparisonTreeNode.ParityState.NONCOMPARABLE) ) ||
						( (showDynamic) && (s.IsDynamic) ) )
					{
						result.Add(s);
					}
				}
				else if(data[x] is ComparisonTreeNodeMenu)
				{
					ComparisonTreeNodeMenu m = data[x] as ComparisonTreeNodeMenu;

					// Recursion yields a new filtered array; the original menu's Children are left
					// untouched, so the input tree is never modified.
					ComparisonTreeNode[] children = this.Filter(m.Children, showEqual, showDifferences, showNonComparable, showDynamic);

					if(children != null && children.Length > 0)
					{
						// A new menu node is built instead of reusing m, carrying over validity,
						// label and reference value with only the surviving children.
						result.Add(new ComparisonTreeNodeMenu(m.IsValid,m.ItemLabel,m.ReferenceValue,children));
					}
				}
			}

			// When nothing matches, an empty array is returned, never null.
			return (ComparisonTreeNode[])result.ToArray(typeof(ComparisonTreeNode));
		}
	}
}
