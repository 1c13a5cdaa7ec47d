/*
 * Moves requests from any calling thread onto the single compute thread of the attribute engine.
 * Each producer wraps its arguments in a closure, enqueues it under that queue's lock and sets the
 * paired AutoResetEvent. The compute thread, woken by the event, calls the matching Consume_*
 * method, which records which queue it is draining and runs every closure. Each closure then calls
 * a Do* hook that the derived engine implements. Requests in one queue run in the order they were
 * produced, and several kinds share a queue, such as the three updates from the device
 * interaction. IsThreadEmpty and the cycle count let other code wait until queued work has run.
 */
using System;
using System.Collections;
using System.Threading;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Base of CAttributeComputation. The public producers may be called from any thread: each
	/// queues its request and signals its event. The compute thread then runs Consume_*, which hands
	/// every request to the engine's worker of the same name through the Do* hooks.
	/// </summary>
	public abstract class CProducerConsumer
	{
		#region queues and events, one pair per CComputeThread.eventArrayIdx
		/// <summary>
		/// Untyped queues of Action closures. Enqueue and Dequeue happen only under the queue's
		/// SyncRoot lock, but Count is read without it.
		/// </summary>
		private readonly Queue m_TriggerGetODQueue = new Queue();
		private readonly Queue m_StartStopObserveQueue = new Queue();
		private readonly Queue m_SetValueQueue = new Queue();
		private readonly Queue m_TriggerMethodExecuteQueue = new Queue();
		private readonly Queue m_UpdateFromDeviceInteractionQueue = new Queue();
		private readonly Queue m_EnterExitScopeQueue = new Queue();
		private readonly Queue m_CopyDatasetQueue = new Queue();
		private readonly Queue m_RefreshDatasetQueue = new Queue();
		/// <summary>
		/// Auto-reset events: several Sets before the compute thread waits wake it only once. That
		/// is enough because Consume drains the whole queue on each wake.
		/// </summary>
		private readonly AutoResetEvent m_TriggerGetODEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_StartStopObserveEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_SetValueEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_TriggerMethodExecuteEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_UpdateFromDeviceInteractionEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_EnterExitScopeEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_CopyDatasetEvent = new AutoResetEvent(false);
		private readonly AutoResetEvent m_RefreshDatasetEvent = new AutoResetEvent(false);
		/// <summary>
		/// Volatile so that threads polling IsThreadEmpty, such as the wait loop in PerformGetOD,
		/// see the compute thread's latest write.
		/// </summary>
		private volatile int m_CurrentlyProcessedQueue;

		/// <summary>
		/// Only the waiting side is exposed here; the events are set through Produce.
		/// </summary>
		internal WaitHandle TriggerGetODEvent { get { return m_TriggerGetODEvent; } }
		internal WaitHandle StartStopObserveEvent { get { return m_StartStopObserveEvent; } }
		internal WaitHandle SetValueEvent { get { return m_SetValueEvent; } }
		internal WaitHandle TriggerMethodExecuteEvent { get { return m_TriggerMethodExecuteEvent; } }
		internal WaitHandle UpdateFromDeviceInteractionEvent { get { return m_UpdateFromDeviceInteractionEvent; } }
		internal WaitHandle EnterExitScopeEvent { get { return m_EnterExitScopeEvent; } }
		internal WaitHandle CopyDatasetEvent { get { return m_CopyDatasetEvent; } }
		internal WaitHandle RefreshDatasetEvent { get { return m_RefreshDatasetEvent; } }

		/// <summary>
		/// The queue the compute thread works on; evDefault while it computes or waits.
		/// </summary>
		internal CComputeThread.eventArrayIdx CurrentlyProcessedQueue
		{
			get { return (CComputeThread.eventArrayIdx)m_CurrentlyProcessedQueue; }
			set { m_CurrentlyProcessedQueue = (int)value; }
		}

		/// <summary>
		/// No request is waiting and the compute thread is not handling one.
		/// </summary>
		internal bool IsThreadEmpty
		{
			get
			{
				// A snapshot read without locks, so a request queued right after it can make it
				// stale. Consume sets CurrentlyProcessedQueue before its first Dequeue, so a
				// request already taken out of its queue still counts as pending while it runs.
				return m_TriggerGetODQueue.Count == 0 && m_StartStopObserveQueue.Count == 0 && m_SetValueQueue.Count == 0
					&& m_TriggerMethodExecuteQueue.Count == 0 && m_UpdateFromDeviceInteractionQueue.Count == 0
					&& m_EnterExitScopeQueue.Count == 0 && m_CopyDatasetQueue.Count == 0 && m_RefreshDatasetQueue.Count == 0
					&& CurrentlyProcessedQueue == CComputeThread.eventArrayIdx.evDefault;
			}
		}

		private static void Produce(Queue queue, AutoResetEvent ev, Action request)
		{
			// Queue is not thread-safe, so the producing threads and the compute thread both lock
			// SyncRoot.
			lock (queue.SyncRoot)
				queue.Enqueue(request);
			// Set only after the request is in the queue, so the woken compute thread finds it
			// there.
			ev.Set();
		}

		private void Consume(Queue queue, CComputeThread.eventArrayIdx which)
		{
			// Set before the first Dequeue, so IsThreadEmpty reads false while a dequeued request
			// runs.
			CurrentlyProcessedQueue = which;
			// Count is read without the lock; within this class Dequeue happens only here, so a
			// non-zero count stays non-zero until the lock is taken. Requests produced while the
			// queue drains, even by a running request, are run in the same call.
			while (queue.Count > 0)
			{
				Action request;
				lock (queue.SyncRoot)
					request = (Action)queue.Dequeue();
				// Runs outside the lock, so producers on other threads are not held up while a
				// request computes.
				request();
			}
		}
		#endregion

		#region producers
		public void TriggerGetOD(tMethodExecCallBack callback)
		{ Produce(m_TriggerGetODQueue, m_TriggerGetODEvent, () => DoTriggerGetOD(callback)); }

		/// <summary>
		/// On a DD method's thread it returns once the observer is registered.
		/// </summary>
		public void StartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			// A DD method thread blocks until the compute thread has run DoStartObserve, so the
			// observer is registered before the method goes on. Other callers, like the frame
			// application, return at once.
			if (!DeviceDriver.DDMethods.CDDMethodThread.IsMethodThread)
			{
				Produce(m_StartStopObserveQueue, m_StartStopObserveEvent, () => DoStartObserve(attr, OnOffl, observer));
				return;
			}
			// The event is disposed only after WaitOne returns, which is after the closure has set
			// it.
			using (ManualResetEvent registered = new ManualResetEvent(false))
			{
				Produce(m_StartStopObserveQueue, m_StartStopObserveEvent, () => { DoStartObserve(attr, OnOffl, observer); registered.Set(); });
				registered.WaitOne();
			}
		}

		public void StopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{ Produce(m_StartStopObserveQueue, m_StartStopObserveEvent, () => DoStopObserve(attr, OnOffl, observer)); }

		public void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback)
		{ Produce(m_SetValueQueue, m_SetValueEvent, () => DoSetValue(paramvalue_attr, OnOffl, value, callback)); }

		public void TriggerMethodExecute(eAttributeIdx methodDefinitionAttr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
		{ Produce(m_TriggerMethodExecuteQueue, m_TriggerMethodExecuteEvent, () => DoTriggerMethodExecute(methodDefinitionAttr, OnOffl, allowGUIAccess, allowGUILock, callback)); }

		/// <summary>
		/// The three device interaction updates share one queue, so their order among themselves is
		/// kept.
		/// </summary>
		internal void ValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
		{ Produce(m_UpdateFromDeviceInteractionQueue, m_UpdateFromDeviceInteractionEvent, () => DoValueUpdate(param, OnOffl)); }

		internal void StatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet)
		{ Produce(m_UpdateFromDeviceInteractionQueue, m_UpdateFromDeviceInteractionEvent, () => DoStatusFlagsUpdate(param, OnOffl, oldParamFlags, modifiedParamFlags, isFlagSet)); }

		internal void StatusUpdate(eParamIdx param, eOnOfflineIdx OnOffl)
		{ Produce(m_UpdateFromDeviceInteractionQueue, m_UpdateFromDeviceInteractionEvent, () => DoStatusUpdate(param, OnOffl)); }

		/// <summary>
		/// All four scope changes share one queue and run in the order they were produced.
		/// </summary>
		public void EnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{ Produce(m_EnterExitScopeQueue, m_EnterExitScopeEvent, () => DoEnterScope(attr, OnOffl, allowLockGUI, callback)); }

		public void EnterScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{ Produce(m_EnterExitScopeQueue, m_EnterExitScopeEvent, () => DoEnterScope(TLOId, OnOffl, allowLockGUI, callback)); }

		public void ExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{ Produce(m_EnterExitScopeQueue, m_EnterExitScopeEvent, () => DoExitScope(attr, OnOffl, allowLockGUI, callback)); }

		public void ExitScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
		{ Produce(m_EnterExitScopeQueue, m_EnterExitScopeEvent, () => DoExitScope(TLOId, OnOffl, allowLockGUI, callback)); }

		public void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
		{ Produce(m_CopyDatasetQueue, m_CopyDatasetEvent, () => DoCopyDataset(frDataset, toDataset, callback)); }

		public void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
		{ Produce(m_RefreshDatasetQueue, m_RefreshDatasetEvent, () => DoRefreshDataset(dataset, callback)); }

		/// <summary>
		/// Queues the sanity check behind the copy requests and returns a cycle count that the
		/// compute thread passes only after it has run the check.
		/// </summary>
		internal ulong SanityCheckAfterCopyOfflineToOnline()
		{
			// Read before queuing, so the returned value lies beyond the cycle under way. For
			// example, at count 41 the caller gets 42.
			ulong cycles = CurrentThreadCycles;
			// The check shares the copy queue, so it runs after every copy queued before it.
			Produce(m_CopyDatasetQueue, m_CopyDatasetEvent, DoSanityCheckAfterCopyOfflineToOnline);
			return cycles + 1;
		}
		#endregion

		#region consumers, run on the compute thread
		/// <summary>
		/// Each consumer handles one event of the compute thread and drains the queue paired with
		/// it.
		/// </summary>
		internal void Consume_TriggerGetOD() { Consume(m_TriggerGetODQueue, CComputeThread.eventArrayIdx.evTriggerGetOD); }
		internal void Consume_StartStopObserve() { Consume(m_StartStopObserveQueue, CComputeThread.eventArrayIdx.evStartStopObserve); }
		internal void Consume_SetValue() { Consume(m_SetValueQueue, CComputeThread.eventArrayIdx.evSetValue); }
		internal void Consume_TriggerMethodExecute() { Consume(m_TriggerMethodExecuteQueue, CComputeThread.eventArrayIdx.evTriggerMethodExecute); }
		internal void Consume_UpdateFromDeviceInteraction() { Consume(m_UpdateFromDeviceInteractionQueue, CComputeThread.eventArrayIdx.evUpdateFromDeviceInteraction); }
		internal void Consume_EnterExitScope() { Consume(m_EnterExitScopeQueue, CComputeThread.eventArrayIdx.evEnterExitScope); }
		internal void Consume_CopyDataset() { Consume(m_CopyDatasetQueue, CComputeThread.eventArrayIdx.evCopyDataset); }
		internal void Consume_RefreshDataset() { Consume(m_RefreshDatasetQueue, CComputeThread.eventArrayIdx.evRefreshDataset); }
		#endregion

		#region hooks to the workers of the engine
		/// <summary>
		/// The compute thread's cycle count, read by SanityCheckAfterCopyOfflineToOnline.
		/// </summary>
		protected abstract ulong CurrentThreadCycles { get; }
		/// <summary>
		/// Each hook runs on the compute thread, inside a closure queued by the producer of the
		/// same name.
		/// </summary>
		protected abstract void DoTriggerGetOD(tMethodExecCallBack callback);
		protected abstract void DoStartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer);
		protected abstract void DoStopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer);
		protected abstract void DoSetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx OnOffl, object value, tSetValueCallBack callback);
		protected abstract void DoTriggerMethodExecute(eAttributeIdx methodDefinitionAttr, eOnOfflineIdx OnOffl, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback);
		protected abstract void DoValueUpdate(eParamIdx param, eOnOfflineIdx OnOffl);
		protected abstract void DoStatusFlagsUpdate(eParamIdx param, eOnOfflineIdx OnOffl, tParamFlags oldParamFlags, tParamFlags modifiedParamFlags, bool isFlagSet);
		protected abstract void DoStatusUpdate(eParamIdx param, eOnOfflineIdx OnOffl);
		protected abstract void DoEnterScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback);
		protected abstract void DoEnterScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback);
		protected abstract void DoExitScope(eAttributeIdx attr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback);
		protected abstract void DoExitScope(short TLOId, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback);
		protected abstract void DoCopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback);
		protected abstract void DoRefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback);
		/// <summary>
		/// SanityCheckAfterCopyOfflineToOnline queues this hook as the request itself, so it runs
		/// in copy-queue order.
		/// </summary>
		protected abstract void DoSanityCheckAfterCopyOfflineToOnline();
		#endregion
	}
}
