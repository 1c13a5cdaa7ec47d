namespace Types
{
	/// <summary>
	/// Index of a data set: the offline (RAM) copy or the online (device) copy of every value.
	/// </summary>
	public enum eOnOfflineIdx : int
	{
		/// <summary>The offline data set, the RAM copy.</summary>
		offline = 0,
		/// <summary>The online data set, the device copy.</summary>
		online = 1,
		/// <summary>Number of data sets; the size of per-data-set arrays.</summary>
		numOnOffIdx = 2,

		// Other spellings of offline.
		Offline = offline,
		OFFLINE = offline,
		OfflineIdx = offline,
		eOfflineIdx = offline,
		attrOffline = offline,
		pEDM_Offline = offline,
		eIdx_RAM = offline,

		// Other spellings of online.
		Online = online,
		onlineIdx = online,
		idxOnline = online,
		eOnlineIdx = online,
		eOnlineIdx___Online__eOnOfflineIdx = online,
		attrOnline = online,
		idxDevice = online,
	}
}
