namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Menu item type.
	public enum EddMenuItemType
	{
		/// <summary>
		/// Only EddEntity items reference an entity; the other items only lay out the menu.
		/// </summary>
		EddEntity,
		StaticText,
		ColumnBreak,
		RowBreak,
		Separator,
		VerticalSeparator,
		HorizontalSeparator,
		Entity,
		GroupSeparator,
		LeftSeparator,
		RightSeparator,
		SeparatorBottom,
		SeparatorLeft,
		SeparatorRight,
		SeparatorTop,
		kRow,
	}
}
