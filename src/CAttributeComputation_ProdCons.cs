using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Joins the engine to its producer/consumer base: each hook hands a queued request to the
	/// worker of the same name, on the compute thread.
	/// </summary>
	public partial class CAttributeComputation : CProducerConsumer, IAttributeComputationProdCons_ForDeviceDriver
	{
		/// <summary>
		/// The driver's one engine; the constructor stays protected.
		/// </summary>
		internal static CAttributeComputation CreateInstance()
		{
			return new CAttributeComputation();
		}

		protected override ulong CurrentThreadCycles { get { return m_ComputeThread.NumThreadCycles; } }
		protected override void DoTriggerGetOD(tMethodExecCallBack callback) { TriggerGetOD(callback); }
		protected override void DoStartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer) { StartObserve(attr, OnOffl, observer); }
		protected override void DoStopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer) { StopObserve(attr, OnOffl, observer); }
		protected override void DoSetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback) { SetValue(paramvalue_attr, OnOffl, value, callback); }
		protected override void DoTriggerMethodExecute(eAttributeIdx methodDefinitionAttr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
		{ TriggerMethodExecute(methodDefinitionAttr, OnOffl, allowGUIAccess, allowGUILock, callback); }
		protected override void DoValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl) { ValueUpdate(param, OnOffl); }
		protected override void DoStatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
		{ StatusFlagsUpdate(param, OnOffl, oldParamFlags, modifiedParamFlags, isFlagSet); }
		protected override void DoStatusUpdate(eParamIdx param, eOnOfflineIdx OnOffl) { StatusUpdate(param, OnOffl); }
		protected override void DoEnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback) { EnterScope(attr, OnOffl, allowLockGUI, callback); }
		protected override void DoEnterScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback) { EnterScope(TLOId, OnOffl, allowLockGUI, callback); }
		protected override void DoExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback) { ExitScope(attr, OnOffl, allowLockGUI, callback); }
		protected override void DoExitScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback) { ExitScope(TLOId, OnOffl, allowLockGUI, callback); }
		protected override void DoCopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback) { CopyDataset(frDataset, toDataset, callback); }
		protected override void DoRefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback) { RefreshDataset(dataset, callback); }

		/// <summary>
		/// Runs the check, then wakes the compute thread once more, so that the cycle count that
		/// SanityCheckAfterCopyOfflineToOnline returned is passed even when the thread goes idle.
		/// </summary>
		protected override void DoSanityCheckAfterCopyOfflineToOnline()
		{
			SanityCheckAfterCopyOfflineToOnline();
			m_ComputeThread.SignalComputeThread();
		}
	}
}
