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
		GroupSeparator,
		LeftSeparator,
		RightSeparator,
		SeparatorBottom,
		SeparatorLeft,
		SeparatorRight,
		SeparatorTop,
		kRow,
		// The entity item as the entity menu items of GenericUI.Data name it: the same kind as EddEntity.
		Entity = EddEntity,
	}
}
