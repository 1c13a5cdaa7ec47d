namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// The direct (not queued) access of the DD methods to the attribute computation.
	/// </summary>
	public interface IAttributeComputationDirect_ForDDMethods
	{
		global::Types.IAttributeValueBase AttributeGetValue(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl);
		ISDKModule_ForDDMethods SDKModule { get; }
		DeviceDriver.DeviceInteraction.IDeviceInteractionProdCons_ForDDMethods DeviceInteraction { get; }
		global::Types.IAttributeValueBase TriggerObserve(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl,
			out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags);
	}
}
