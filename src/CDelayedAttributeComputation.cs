/*
 * Sits in front of another IAttributeComputationProdCons_ForDeviceDriver and defers requests that
 * touch the online dataset. StartObserve, StopObserve, SetValue and TriggerMethodExecute queue
 * their arguments when the dataset is online and pass straight through otherwise. CopyDataset and
 * RefreshDataset always queue, and the remaining calls always pass through. Each request is stored
 * as consecutive objects in its own Queue under that queue's SyncRoot, and the matching Consume_
 * method dequeues the same number under one lock and forwards them to the wrapped object. Nothing
 * here signals a consumer; queued requests wait until a Consume_ method or UnqueueAll runs.
 */
using DeviceDriver.DeviceInteraction;
using log4net;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DeviceDriver.AttributeComputation
{
  public class CDelayedAttributeComputation : IAttributeComputationProdCons_ForDeviceDriver
  {
    static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));
    /// <summary>
    /// Read once when the type is initialized; it guards each debug message so the strings are
    /// built only when debug logging was on at that moment.
    /// </summary>
    static readonly bool isDebugEnabled = log.IsDebugEnabled;
    #region Control-Caller
    /// <summary>
    /// Wrapped object that finally performs every request, either directly or after it is dequeued.
    /// </summary>
    IAttributeComputationProdCons_ForDeviceDriver m_AttributeComputation;
    /// <summary>
    /// Used only to request the online state when a request targets the online dataset.
    /// </summary>
    CSDKModule m_SDKModule;
    #endregion

    #region queue-related structures and methods
    /// <summary>
    /// StartStopObserve: if true -> start observe else stop observe
    /// </summary>
    private Queue m_StartStopObserveQueue = new Queue();
    /// <summary>
    /// Each record is four entries: attribute, dataset, value, callback.
    /// </summary>
    private Queue m_SetValueQueue = new Queue();
    /// <summary>
    /// Each record is three entries: source dataset, target dataset, callback.
    /// </summary>
    private Queue m_CopyDatasetQueue = new Queue();
    /// <summary>
    /// Each record is two entries: dataset, callback.
    /// </summary>
    private Queue m_RefreshDatasetQueue = new Queue();
    /// <summary>
    /// Each record is five entries: attribute, dataset, GUI-access flag, GUI-lock flag, callback.
    /// </summary>
    private Queue m_TriggerMethodExecuteQueue = new Queue();
    #endregion

    #region external-caller functions
    /// <summary>
    /// Takes the object that performs the requests and the module used to request online state.
    /// </summary>
    internal CDelayedAttributeComputation(IAttributeComputationProdCons_ForDeviceDriver AttributeComputation, CSDKModule SDKModule)
    {
      m_AttributeComputation = AttributeComputation;
      m_SDKModule = SDKModule;
    }

    /// <summary>
    /// Start, stop, GetOD and scope changes are never queued; they go straight to the wrapped
    /// object on the caller's thread.
    /// </summary>
    public void StartAttributeComputation(DeviceInteraction.CProducerConsumer pDevInteraction, DebuggerLayer.IDebuggerLayer pDebuggerLayer, CSDKModule pSDKModule)
    {
      m_AttributeComputation.StartAttributeComputation(pDevInteraction, pDebuggerLayer, pSDKModule);
    }

    public void StopAttributeComputation()
    {
      m_AttributeComputation.StopAttributeComputation();
    }

    public void TriggerGetOD(global::Types.tMethodExecCallBack callback)
    {
      m_AttributeComputation.TriggerGetOD(callback);
    }

    public void EnterScope(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffIdx, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
    {
      m_AttributeComputation.EnterScope(attr, OnOffIdx, allowLockGUI, callback);
    }

    public void EnterScope(short TLOId, global::Types.eOnOfflineIdx OnOffIdx, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
    {
      m_AttributeComputation.EnterScope(TLOId, OnOffIdx, allowLockGUI, callback);
    }
    public void ExitScope(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffIdx, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
    {
      m_AttributeComputation.ExitScope(attr, OnOffIdx, allowLockGUI, callback);
    }

    public void ExitScope(short TLOId, global::Types.eOnOfflineIdx OnOffIdx, bool allowLockGUI, global::Types.tChangeScopeCallback callback)
    {
      m_AttributeComputation.ExitScope(TLOId, OnOffIdx, allowLockGUI, callback);
    }

    public void StartObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, global::Types.tObserverCallBack observer)
    {
      bool startObserve;
      if (isDebugEnabled)
          log.Debug("StartObserve(" + attr + ", " + idx + ", " + observer + ")");

      // queue the request if it's for the online data set
      if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
      // Only online requests are deferred; for any other dataset the else branch forwards the call
      // at once on the caller's thread.
      if (idx == global::Types.eOnOfflineIdx.online)
      {

        // Online state is requested as soon as the request arrives, before it is queued.
        m_SDKModule.RequestOnlineState(true);

        lock (m_StartStopObserveQueue.SyncRoot)
        {
          if (isDebugEnabled) log.Debug("have lock(StartStopObserveQueue)");
          startObserve = true;
          // Four entries make one record: start flag, attribute, dataset, observer, in the order
          // Consume_StartStopObserve reads them. Holding the lock across all four keeps records
          // from different threads from interleaving.
          m_StartStopObserveQueue.Enqueue(startObserve);
          m_StartStopObserveQueue.Enqueue(attr);
          m_StartStopObserveQueue.Enqueue(idx);
          m_StartStopObserveQueue.Enqueue(observer);
          if (isDebugEnabled) log.Debug("release lock(StartStopObserveQueue)");
        }
      }
      // otherwise, just pass it through, since it won't invlove device communication
      else
        m_AttributeComputation.StartObserve(attr, idx, observer);

      if (isDebugEnabled) log.Debug("StartObserve(...) return()");
    }

    public void StopObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx, global::Types.tObserverCallBack observer)
    {
      bool startObserve;
      if (isDebugEnabled)
          log.Debug("StopObserve(" + attr + ", " + idx + ", " + observer + ")");

      // queue the request if it's for the online data set
      if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
      // Unlike StartObserve, no online state is requested before a stop is queued.
      if (idx == global::Types.eOnOfflineIdx.online)
      {

        lock (m_StartStopObserveQueue.SyncRoot)
        {
          if (isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");
          startObserve = false;
          // Same four-entry record as StartObserve, with false as the flag so the consumer calls
          // StopObserve.
          m_StartStopObserveQueue.Enqueue(startObserve);
          m_StartStopObserveQueue.Enqueue(attr);
          m_StartStopObserveQueue.Enqueue(idx);
          m_StartStopObserveQueue.Enqueue(observer);
          if (isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
        }
      }
      // otherwise, just pass it through, since it won't invlove device communication
      else
        m_AttributeComputation.StopObserve(attr, idx, observer);

      if (isDebugEnabled) log.Debug("StopObserve(...) return()");
    }

    /// <summary>
    /// Process all start/stop observe requests made on this thread since last call to Consume_StartStopObserve()
    /// </summary>
    internal void Consume_StartStopObserve()
    {
      if (isDebugEnabled) log.Debug("Consume_StartObserve(...)");
      // Drains until the queue is empty, including records enqueued while it runs.
      while (m_StartStopObserveQueue.Count > 0)
      {
        if (isDebugEnabled) log.Debug("request lock(m_StartStopObserveQueue)");
        // extract start/stop, attr, dataset, and observer info
        bool startObserve;
        Types.eAttributeIdx attr;
        global::Types.eOnOfflineIdx onOffIdx;
        global::Types.tObserverCallBack observer;
        // One lock spans all four Dequeues so a record is read whole; the forward call happens
        // after the lock is released, so producers are not blocked while it runs.
        lock (m_StartStopObserveQueue.SyncRoot)
        {
          if (isDebugEnabled) log.Debug("have lock(m_StartStopObserveQueue)");
          // The casts expect the producer's order; an entry of another type in this position would
          // throw InvalidCastException here.
          startObserve = (bool)m_StartStopObserveQueue.Dequeue();
          attr = (Types.eAttributeIdx)m_StartStopObserveQueue.Dequeue();
          onOffIdx = (global::Types.eOnOfflineIdx)m_StartStopObserveQueue.Dequeue();
          observer = (global::Types.tObserverCallBack)m_StartStopObserveQueue.Dequeue();
          if (isDebugEnabled) log.Debug("release lock(m_StartStopObserveQueue)");
        }

        // start or stop observing, depending on what was requested
        if (startObserve)
          m_AttributeComputation.StartObserve(attr, onOffIdx, observer);
        else
          m_AttributeComputation.StopObserve(attr, onOffIdx, observer);
      }
      if (isDebugEnabled) log.Debug("Consume_StartStopObserve(...) return()");
    }

    /// <summary>
    /// Example: SetValue(a, online, 5, cb) enqueues a, online, 5 and cb and returns at once; the
    /// wrapped SetValue, and whatever it does with cb, runs only when Consume_SetValue forwards it.
    /// </summary>
    public void SetValue(Types.eAttributeIdx paramvalue_attr, global::Types.eOnOfflineIdx idx, Object value, global::Types.tSetValueCallBack callback)
    {
      // queue the request if it's for the online data set            
      if (idx == global::Types.eOnOfflineIdx.online)
      {
        // request of "online mode" performed, if a set-value is being requestd
        m_SDKModule.RequestOnlineState(true);


        lock (m_SetValueQueue.SyncRoot)
        {
          // The order here must match the Dequeue order in Consume_SetValue.
          m_SetValueQueue.Enqueue(paramvalue_attr);
          m_SetValueQueue.Enqueue(idx);
          m_SetValueQueue.Enqueue(value);
          m_SetValueQueue.Enqueue(callback);
        }
      }
      // otherwise, just pass it through, since it won't invlove device communication
      else
        m_AttributeComputation.SetValue(paramvalue_attr, idx, value, callback);
    }
    /// <summary>
    /// Process all set-value requests made on this thread since last call to Consume_SetValue()
    /// </summary>
    internal void Consume_SetValue()
    {
      while (m_SetValueQueue.Count > 0)
      {
        Types.eAttributeIdx paramvalue_attr;
        global::Types.eOnOfflineIdx onOffIdx;
        Object value;
        global::Types.tSetValueCallBack callback;

        lock (m_SetValueQueue.SyncRoot)
        {
          paramvalue_attr = (Types.eAttributeIdx)m_SetValueQueue.Dequeue();
          onOffIdx = (global::Types.eOnOfflineIdx)m_SetValueQueue.Dequeue();
          // The value stays an untyped object and is forwarded as is.
          value = m_SetValueQueue.Dequeue();
          callback = (global::Types.tSetValueCallBack)m_SetValueQueue.Dequeue();
        }

        // The dataset comes from the record, which is always online for this queue.
        m_AttributeComputation.SetValue(paramvalue_attr, onOffIdx, value, callback);
      }
    }

    /// <summary>
    /// Queued for every pair of datasets, not just online ones; online state is requested only when
    /// the online dataset is the target.
    /// </summary>
    public void CopyDataset(global::Types.eOnOfflineIdx frDataset, global::Types.eOnOfflineIdx toDataset, global::Types.tMethodExecCallBack callback)
    {
      // request of "online mode" performed, if the online dataset is targeted
      if (toDataset == global::Types.eOnOfflineIdx.online)
        m_SDKModule.RequestOnlineState(true);

      lock (m_CopyDatasetQueue.SyncRoot)
      {
        m_CopyDatasetQueue.Enqueue(frDataset);
        m_CopyDatasetQueue.Enqueue(toDataset);
        m_CopyDatasetQueue.Enqueue(callback);
      }
    }
    /// <summary>
    /// Process all copy-dataset requests made on this thread since last call to Consume_CopyDataset()
    /// </summary>
    internal void Consume_CopyDataset()
    {
      while (m_CopyDatasetQueue.Count > 0)
      {
        global::Types.eOnOfflineIdx FrDataset;
        global::Types.eOnOfflineIdx ToDataset;
        global::Types.tMethodExecCallBack callback;

        lock (m_CopyDatasetQueue.SyncRoot)
        {
          FrDataset = (global::Types.eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
          ToDataset = (global::Types.eOnOfflineIdx)m_CopyDatasetQueue.Dequeue();
          callback = (global::Types.tMethodExecCallBack)m_CopyDatasetQueue.Dequeue();
        }

        // Forwarded after the lock is released, one record per loop turn.
        m_AttributeComputation.CopyDataset(FrDataset, ToDataset, callback);
      }
    }

    /// <summary>
    /// Like CopyDataset, always queued; only a refresh of the online dataset requests online state.
    /// </summary>
    public void RefreshDataset(global::Types.eOnOfflineIdx dataset, global::Types.tMethodExecCallBack callback)
    {
      // request of "online mode" performed, if the online dataset is targeted
      if (dataset == global::Types.eOnOfflineIdx.online)
        m_SDKModule.RequestOnlineState(true);

      lock (m_RefreshDatasetQueue.SyncRoot)
      {
        m_RefreshDatasetQueue.Enqueue(dataset);
        m_RefreshDatasetQueue.Enqueue(callback);
      }
    }
    /// <summary>
    /// Process all refresh-dataset requests made on this thread since last call to Consume_RefreshDataset()
    /// </summary>
    internal void Consume_RefreshDataset()
    {
      while (m_RefreshDatasetQueue.Count > 0)
      {
        global::Types.eOnOfflineIdx dataset;
        global::Types.tMethodExecCallBack callback;

        lock (m_RefreshDatasetQueue.SyncRoot)
        {
          dataset = (global::Types.eOnOfflineIdx)m_RefreshDatasetQueue.Dequeue();
          callback = (global::Types.tMethodExecCallBack)m_RefreshDatasetQueue.Dequeue();
        }

        m_AttributeComputation.RefreshDataset(dataset, callback);
      }
    }

    /// <summary>
    /// Online requests are queued after online state is requested; others run at once on the
    /// caller's thread.
    /// </summary>
    public void TriggerMethodExecute(Types.eAttributeIdx paramvalue_attr, global::Types.eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, global::Types.tMethodExecCallBack callback)
    {
      // request of "online mode" performed, if the online dataset is targeted
      if (idx == global::Types.eOnOfflineIdx.online)
      {
        m_SDKModule.RequestOnlineState(true);


        lock (m_TriggerMethodExecuteQueue.SyncRoot)
        {
          m_TriggerMethodExecuteQueue.Enqueue(paramvalue_attr);
          m_TriggerMethodExecuteQueue.Enqueue(idx);
          m_TriggerMethodExecuteQueue.Enqueue(allowGUIAccess);
          m_TriggerMethodExecuteQueue.Enqueue(allowGUILock);
          m_TriggerMethodExecuteQueue.Enqueue(callback);
        }
      }
      else
        m_AttributeComputation.TriggerMethodExecute(paramvalue_attr, idx, allowGUIAccess, allowGUILock, callback);
    }
    /// <summary>
    /// Process all trigger-method-execute requests made on this thread since last call to Consume_TriggerMethodExecute()
    /// </summary>
    internal void Consume_TriggerMethodExecute()
    {
      while (m_TriggerMethodExecuteQueue.Count > 0)
      {
        Types.eAttributeIdx paramvalue_attr;
        global::Types.eOnOfflineIdx idx;
        bool allowGUIAccess;
        bool allowGUILock;
        global::Types.tMethodExecCallBack callback;

        lock (m_TriggerMethodExecuteQueue.SyncRoot)
        {
          paramvalue_attr = (Types.eAttributeIdx)m_TriggerMethodExecuteQueue.Dequeue();
          idx = (global::Types.eOnOfflineIdx)m_TriggerMethodExecuteQueue.Dequeue();
          allowGUIAccess = (bool)m_TriggerMethodExecuteQueue.Dequeue();
          allowGUILock = (bool)m_TriggerMethodExecuteQueue.Dequeue();
          callback = (global::Types.tMethodExecCallBack)m_TriggerMethodExecuteQueue.Dequeue();
        }

        // Both GUI flags are forwarded exactly as the caller gave them.
        m_AttributeComputation.TriggerMethodExecute(paramvalue_attr, idx, allowGUIAccess, allowGUILock, callback);
      }
    }

    /// <summary>
    /// Process all queued requests made on this thread. (Calls Consume_* on all operations that can be be queued.)
    /// </summary>
    internal void UnqueueAll()
    {
      // Drains in this order: observe changes, set values, method executions, copies, refreshes.
      // Within each kind requests keep their arrival order, but a kind handled later here may have
      // arrived earlier.
      Consume_StartStopObserve();
      Consume_SetValue();
      Consume_TriggerMethodExecute();
      Consume_CopyDataset();
      Consume_RefreshDataset();
    }
    #endregion
  }
}
