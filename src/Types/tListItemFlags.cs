namespace Types
{
	/// <summary>
	/// Flags of the items of a list attribute (enumeration items, menu items, ranges).
	/// </summary>
	[System.Flags]
	public enum tListItemFlags : uint
	{
		/// <summary>The item is shown: list computes reset it on all items, then set it on the selected ones.</summary>
		visible = 0x1,
		/// <summary>The item stays in the list.</summary>
		eItem_Persistent = 0x2,

		// Other spellings of visible.
		attr_shown = visible,
		FLAG_VALID = visible,
		listItemFlags_Visible = visible,
		ValueValid = visible,
		Disabled = visible,
		eListItemFlags_Selectable = visible,
		EnumeratedAttribute = visible,
		flstVisib = visible,
		idxListItemFlag_Valid = visible,
		UNDEFINED0 = visible,
		listItem1 = visible,
		IFLAGS_ENABLED = visible,
		itemflg_ENABLED = visible,
		ltiVisibleROnly = visible,
		VISIBLE = visible,
		listItemFlags_showInList = visible,
		kFlag_Activated = visible,
		Enabled = visible,
		eItemReplaced = visible,
		itemFlag_DependencyFlag = visible,
		LF_Visibility = visible,
		liItPERMITTED = visible,
		Selectable = visible,
		tListItemFlags_READ_ONLY = visible,
		listed = visible,
		Valid = visible,
		refreshed = visible,
		eItem_Active = visible,
	}
}
