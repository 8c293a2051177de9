// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.ComplexMenuListItem (CoDIA framework): a menu entry that names an EDD object (a parameter or a sub-menu), with the validity checks it is subject to.
using CoDIA.Core.Infrastructure.DataTypes.Constraint.ValidityCheck;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public abstract class ComplexMenuListItem : MenuListItem
	{
		protected ComplexMenuListItem(params string[] references) : base(references) { }

		/// <summary>The reference (path) of the EDD object the entry names (an entry made from a path names its elements); data access answers a read of it with the object (EDDVariable, EDDMenu).</summary>
		public CoDIA.BasicDataTypes.DataObjectReferenceValue Name { get { return new EDDObjectReference(Reference.Split('.'), null); } }

		/// <summary>The validity checks of the entry (none unless set).</summary>
		public ValidityCheck Attributes { get; set; }
	}
}
