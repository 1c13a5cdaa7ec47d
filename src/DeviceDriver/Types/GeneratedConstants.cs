namespace DeviceDriver.Types
{
	/// <summary>A range value (CAttrValueRange): the attribute ids of its minima and maxima.</summary>
	public interface IAttrValueRange
	{
	}

	/// <summary>An enumeration list value (CAttrValueEnumList).</summary>
	public interface IAttrValueEnumList
	{
	}

	/// <summary>
	/// Start of a range's block in CAttrValueRange.allRanges, as an offset: the ranges whose limit
	/// attribute belongs to a parameter, named after it.
	/// </summary>
	internal enum eRangeNames
	{
		DisplayTB_0_PARAM4_ALERT_KEY = 18,
		DisplayTB_0_PARAM11_HMIACCESSCODE = 20,
		DisplayTB_0_PARAM16_HMIDAMPING = 24,
		DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL = 30,
		DisplayTB_0_PARAM43_AMPLIFIER_DEVICE_TYPE = 38,
		__resource_block_2_0_PARAM32_LIM_NOTIFY = 140,
		__resource_block_2_0_PARAM39_WRITE_PRI = 142,
		__analog_input_block_0_PARAM24_ALARM_HYS = 150,
		CorTB_0_PARAM37_PROCPARAEPDRESPONSETIME = 376,
		CorTB_0_PARAM92_SERVICECORIOLISOSCAMPLITUDE = 400,
	}

	// Values of device parameters that the handling rules compare with.
	public enum eDisplayTB_0_PARAM12_HMISTATELOCKING { Locked_by_HMI_HI = 1, Locked_by_HMI = 2 }
	public enum eCorTB_0_PARAM5_MODE_BLK2_ACTUAL { ModeBlk2ActualBit_Local_selected = 128 }
	public enum eDTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE { start_downloading = 1 }

	/// <summary>The codes of CorTB SYSUNITMASSFLOW; each member's value is the number in its name.</summary>
	public enum eSystemMassFlowUnits1
	{
		sysmassflowUnits1_0_G_S, sysmassflowUnits1_1_G_MIN, sysmassflowUnits1_2_G_H, sysmassflowUnits1_3_KG_S,
		sysmassflowUnits1_4_KG_MIN, sysmassflowUnits1_5_KG_H, sysmassflowUnits1_6_KG_D, sysmassflowUnits1_7_T_MIN,
		sysmassflowUnits1_8_T_H, sysmassflowUnits1_9_T_D, sysmassflowUnits1_10_LB_S, sysmassflowUnits1_11_LB_MIN,
		sysmassflowUnits1_12_LB_H, sysmassflowUnits1_13_LB_D, sysmassflowUnits1_14_SHT_MIN, sysmassflowUnits1_15_SHT_H,
		sysmassflowUnits1_16_SHT_D, sysmassflowUnits1_17_LT_MIN, sysmassflowUnits1_18_LT_H, sysmassflowUnits1_19_LT_D,
		sysmassflowUnits1_20_ST_MIN, sysmassflowUnits1_21_ST_H, sysmassflowUnits1_22_ST_D, sysmassflowUnits1_23_PERCENT,
	}

	// The same values as int constants, so that they compare with a byte without a cast.
	public static class enum_EnableType { public const int Disabled = 0; }
	public static class enum_WriteLockState { public const int LOCKED = 1; }
	public static class enum_MODE { public const int RemoteOverride = 128; }
	public static class enum_HMIStateLocking { public const int StateOf_HMILocked = 1, StateOf_HMILockedHide = 2; }
	public static class enum_DownLoadActive { public const int DownloadActive = 1; }

	// Other spellings of tListItemFlags.visible and tAttributeFlags.dirty.
	public enum LIST_ITEM_FLAGS { SELECTABLE = 1 }
	public enum ATTR_FLAGS { ATTRCOMPF_DEVICE_INFORM = 4 }
	public enum cAttributeFlags { flagNeedtocompute = 4 }
	public enum AttrFlags { attrFlag_dirty = 4 }

	public static class engConst
	{
		public const global::Types.tListItemFlags VarTable_Flags_Available = global::Types.tListItemFlags.visible;
		public const global::Types.tAttributeFlags attr_MustBeComputed = global::Types.tAttributeFlags.dirty;
	}
}
