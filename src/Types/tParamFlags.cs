namespace Types
{
	/// <summary>
	/// Flags of a device parameter. Bits 0x10, 0x20, 0x40, 0x100000, 0x01000000 and 0x80000000 are
	/// used as numbers by CAttributeComputation and have no name here.
	/// </summary>
	[System.Flags]
	public enum tParamFlags : uint
	{
		/// <summary>The value was changed and not yet written to the device.</summary>
		dirty = 0x1,
		/// <summary>The value is being read; TriggerObserve also reports it for online values past their refresh time.</summary>
		computing = 0x2,
		/// <summary>The parameter is computed; data-set copies skip its value.</summary>
		isComputed = 0x4,
		/// <summary>A voted parameter; the copy to online sets dirty on it instead of queuing a device update.</summary>
		isVotedParam = 0x8,
		/// <summary>The value is kept when a data set is refreshed.</summary>
		keepDynamic = 0x80,
		/// <summary>Counts the parameter as selectable (offline).</summary>
		selectable = 0x100,
		/// <summary>Counts the parameter as selectable online.</summary>
		selectableOnline = 0x200,
		/// <summary>The value is valid in both data sets; a value update goes to offline and online.</summary>
		PanelOnlineLocal = 0x400,
		/// <summary>The offline and online panels of the parameter are not compatible.</summary>
		notPanelOfflineOnlineCompatible = 0x800,
		/// <summary>A DD method is editing the parameter.</summary>
		F_METHOD_EDIT = 0x1000,
		/// <summary>A device transaction is pending.</summary>
		F_TXN_PENDING = 0x2000,
		/// <summary>A device transaction has completed.</summary>
		F_TXN_COMPLETED = 0x4000,
		/// <summary>The device access failed.</summary>
		F_ACCESS_ERROR = 0x8000,
		/// <summary>The device answered with an error response code.</summary>
		F_RESPONSE_CODE_ERROR = 0x10000,
	}
}
