namespace Types
{
	/// <summary>
	/// State flags of one attribute in one data set.
	/// </summary>
	[System.Flags]
	public enum tAttributeFlags : uint
	{
		/// <summary>Set on constant attributes, which are never computed.</summary>
		readonly_param = 0x01,
		/// <summary>Set while at least one client observes the attribute.</summary>
		ObservedByClient = 0x02,
		/// <summary>The value needs computing; every compute method clears this flag when it is done.</summary>
		dirty = 0x04,
		/// <summary>Set on a value attribute when its parameter value arrives (ValueUpdate).</summary>
		AttributeValueDirty = 0x08,
		/// <summary>Set when the attribute is put into the computation queue.</summary>
		computing = 0x10,
		/// <summary>Set with computing (0x30) when a new observer queues the attribute; also set at start on parameters without inputs.</summary>
		queued = 0x20,
		/// <summary>Reported to every observer by TriggerObserve.</summary>
		computed = 0x40,
		/// <summary>Set on an observed value attribute when a flag of its parameter is set (StatusFlagsUpdate).</summary>
		ParamFlagDirty = 0x80,
		/// <summary>Reported to observers: communication with the device failed.</summary>
		F_COMMUNICATION_ERROR = 0x100,
		/// <summary>Reported to observers: the device is offline.</summary>
		F_OFFLINE = 0x200,
		/// <summary>Reported to observers: a device access timed out.</summary>
		F_TIMEOUT = 0x400,

		// Other spellings of ObservedByClient and computing.
		IsObservedFlag = ObservedByClient,
		UpdateInProgress = computing,

		// Other spellings of dirty: the flag each compute method clears at its end.
		Dirty = dirty,
		NeedCompute = dirty,
		DirtyFlag = dirty,
		Invalid = dirty,
		attr_IS_INVALID = dirty,
		NeedsComputation = dirty,
		eNeedsToBeComputed = dirty,
		isInvalid = dirty,
		tAttributeFlags_INVALID = dirty,
		attrFlgInvalid = dirty,
		kAF_isInvalid = dirty,
		kDD_ATTR_FLAG_INVALID = dirty,
		idxAttrFlag_ValueInvalid = dirty,
		eAttrFlagInvalid = dirty,
		ATTR_FLG_SETUP_INVALID = dirty,
		attrInvalid_DD = dirty,
		BAD = dirty,
		Corrupted = dirty,
		Inconsistent = dirty,
		Uninitialized = dirty,
		INITREQUIRED = dirty,
		UpdateRequired = dirty,
		kFlag_Value_Update_Required = dirty,
		AT_EVALUATE_NEEDED = dirty,
		afCalculationStale = dirty,
		afOutdated = dirty,
		upToDate = dirty,
		ComputeFlag = dirty,
		Compute = dirty,
		StartCompute = dirty,
		ComputationPending = dirty,
		atfComputing = dirty,
		eAF_IN_COMPUTATION = dirty,
		tfComputationActive = dirty,
		ATTR_COMPUTATION = dirty,
		FLAG_CALC = dirty,
		attrFlag__IS_COMPUTED = dirty,
		scanned = dirty,
		modelled = dirty,
		enumerated = dirty,
		eAttributeFlags_ItemListResetDone = dirty,
		dependency_modified = dirty,
		flgDEPENDMODIFIED = dirty,
		attrDepFlagInform = dirty,
		attrDepMethodFlag = dirty,
		attr_flags_indir = dirty,
		attr_flag_localchanging = dirty,
		userModified = dirty,
		eModified = dirty,
		ValueModified = dirty,
		ATTRIBUTE_PROP_FLAG___MODIFIED = dirty,
		CommModified = dirty,
		CHANGED = dirty,
		ATTRIBUTE_FLAGS_ATTRCHANGED = dirty,
		AttributeFlags_ATTRIBUTE_CHANGED_BY_DIRECT_WRITE_METHOD = dirty,
		attributeFlags_isPDIComputedAttribute_Flag = dirty,
		AttributeFlagREFRESH = dirty,
		ATTRIBUTE_FLAGS_ATTR_ON_DEMAND = dirty,
		ATTRIBUTE_FLAGS___UPDATE_HANDLING = dirty,
		Handling_Updated = dirty,
		SET_HANDLING = dirty,
		flgHandling_not_calculated = dirty,
		HANDLING_AFTER_DDC_UNLOCK = dirty,
		enHandling = dirty,
		CompleteFlag = dirty,
		F_VALID = dirty,
		FLAG_NO_UPDATE = dirty,
		eAccessTimeAdjusted = dirty,
		flgAttributeNumeric_Except_Error_1 = dirty,
		attrIsDeviceDependent = dirty,
		attrModeDefault = dirty,
		constantUnit = dirty,
		eAttrFlags___Dirty__eAttrFlags = dirty,
		eAF_RBO = dirty,
		attrFlags_Enabled = dirty,
		attrflg_D = dirty,
		flaWrite = dirty,
		isUpdating = dirty,
		Value = dirty,
		attributeFlag_InfValueIsInvalid = dirty,
	}
}
