/*
 * Declares the requests the driver side hands to the attribute computation: start and stop, scope
 * changes, observers, value writes, data set copy and refresh, and DD method runs. Each member
 * returns void, so every result comes back only through the callback or observer passed in. In the
 * shown driver, Start calls StartAttributeComputation, and Stop calls StopAttributeComputation
 * before the device interaction itself stops.
 */
namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// What the device driver asks of the attribute computation. Implemented by the engine and by
	/// the CDelayedAttributeComputation front.
	/// </summary>
	public interface IAttributeComputationProdCons_ForDeviceDriver
	{
		/// <summary>
		/// The shown driver passes null for pDebuggerLayer, so an implementation has to accept a
		/// missing debugger layer.
		/// </summary>
		void StartAttributeComputation(DeviceDriver.DeviceInteraction.CProducerConsumer pDevInteraction, DeviceDriver.DebuggerLayer.IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule);
		void StopAttributeComputation();
		void TriggerGetOD(global::Types.tMethodExecCallBack callback);
		void EnterScope(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback);
		/// <summary>
		/// Overload that names the scope by a TLO id instead of an attribute; ExitScope has the
		/// same pair.
		/// </summary>
		void EnterScope(short TLOId, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback);
		void ExitScope(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback);
		void ExitScope(short TLOId, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback);
		void StartObserve(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, global::Types.tObserverCallBack observer);
		void StopObserve(DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, global::Types.tObserverCallBack observer);
		void SetValue(DeviceDriver.Types.eAttributeIdx paramvalue_attr, global::Types.eOnOfflineIdx OnOffl, object value, global::Types.tSetValueCallBack callback);
		void CopyDataset(global::Types.eOnOfflineIdx frDataset, global::Types.eOnOfflineIdx toDataset, global::Types.tMethodExecCallBack callback);
		void RefreshDataset(global::Types.eOnOfflineIdx dataset, global::Types.tMethodExecCallBack callback);
		void TriggerMethodExecute(DeviceDriver.Types.eAttributeIdx methodDefinitionAttr, global::Types.eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, global::Types.tMethodExecCallBack callback);
	}
}
