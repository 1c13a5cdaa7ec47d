using DeviceDriver.DeviceInteraction;
using log4net;
using log4net.Core;
using System;
using System.Threading;
using DeviceDriver.DebuggerLayer;

namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  /// Per-data-set FIFO of attributes, kept as a linked list inside arrays. Queue[idx][attr] holds
  /// the attribute queued after attr, Start is the head and Next is the tail. Each attribute has
  /// one link slot, so it can be queued at most once per data set.
  /// </summary>
  class CComputationQueue
  {
    static readonly ILog log = LogManager.GetLogger(typeof(CComputationQueue));

    #region queue-related members
    ///<summary>
    /// queue-related members
    /// START= first attr to be computed
    /// NEXT = tail attr to be computed
    /// QUEUE[] = next attr to be computed
    ///</summary>
    private CComputeThread m_ComputeThread;
    /// <summary>
    /// System.Threading.Mutex is per-thread and re-entrant, so the worker can call
    /// DestructiveGetNext while it already holds the lock. It must be released on the thread that
    /// acquired it.
    /// </summary>
    private Mutex QueueMutex;
    private Types.eAttributeIdx[] AttributeComputeListStart; // head element
    private Types.eAttributeIdx[] AttributeComputeListNext; // tail element
    private Types.eAttributeIdx[][] AttributeComputeListQueue; // next element
    #endregion

    #region Constructor
    internal void Init(CComputeThread CompThread)
    {
      AttributeComputeListStart = new Types.eAttributeIdx[(int)global::Types.eOnOfflineIdx.numOnOffIdx]; // head element
      AttributeComputeListNext = new Types.eAttributeIdx[(int)global::Types.eOnOfflineIdx.numOnOffIdx]; // tail
      AttributeComputeListQueue = new Types.eAttributeIdx[(int)global::Types.eOnOfflineIdx.numOnOffIdx][]; // next
      m_ComputeThread = CompThread;
      for (global::Types.eOnOfflineIdx OnOffIdx = 0; OnOffIdx < global::Types.eOnOfflineIdx.numOnOffIdx; OnOffIdx++)
      {
        // Every attribute index used with this queue must be below 8117, because it indexes this
        // array directly.
        AttributeComputeListQueue[(int)OnOffIdx] = new Types.eAttributeIdx[8117];
        for (int i = 0; i < 8117; i++)
          AttributeComputeListQueue[(int)OnOffIdx][i] = Types.eAttributeIdx.noAttribute;
        // noAttribute in the head, the tail and every slot marks an empty queue.
        AttributeComputeListStart[(int)OnOffIdx] = Types.eAttributeIdx.noAttribute;
        AttributeComputeListNext[(int)OnOffIdx] = Types.eAttributeIdx.noAttribute;
      }
      QueueMutex = new Mutex();
      return;
    }
    #endregion

    #region Lock/Unlock
    internal void QueueLock() { QueueMutex.WaitOne(); return; }
    internal void QueueUnlock() { QueueMutex.ReleaseMutex(); return; }
    #endregion

    #region addAttribute-to-queue member functions
    // modified algorithm: head<=>tail are allowed if queue is not empty
    internal void Add(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // Adds from other threads wait here while the worker walks the queue, because the worker
      // holds this lock for the whole walk.
      QueueLock();
      // only one attr in queue
      if (CheckQueueCondition(attr, idx))
      {
        // if head == nil than set new element as head
        // else only set it as new tail
        if (AttributeComputeListStart[(int)idx] == Types.eAttributeIdx.noAttribute)
          // set head
          AttributeComputeListStart[(int)idx] = attr;
        else
          // if queue is not empty than reference tail to new element
          AttributeComputeListQueue[(int)idx][(int)AttributeComputeListNext[(int)idx]] = attr;
        // set new tail
        AttributeComputeListNext[(int)idx] = attr;
        //<wait-event>
        m_ComputeThread.SignalComputeThread();
        //</wait-event>
      }
      QueueUnlock();
      return; // OK
    }
    #endregion

    #region get-element functions
    /// <summary>
    /// The caller must hold QueueLock. Only the head and tail are cleared, so Adds made during a
    /// walk start a fresh chain for the next round. The old links stay in their slots for
    /// DestructiveGetNext to follow.
    /// </summary>
    internal Types.eAttributeIdx DestructiveGetFirst(global::Types.eOnOfflineIdx idx)
    {
      Types.eAttributeIdx attr = AttributeComputeListStart[(int)idx];
      AttributeComputeListStart[(int)idx] = Types.eAttributeIdx.noAttribute;
      AttributeComputeListNext[(int)idx] = Types.eAttributeIdx.noAttribute;
      return attr;
    }

    internal Types.eAttributeIdx DestructiveGetNext(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      QueueLock();
      // Clearing the slot as it is read lets the attribute be queued again once the walk has
      // passed it.
      Types.eAttributeIdx nextAttr = AttributeComputeListQueue[(int)idx][(int)attr];
      AttributeComputeListQueue[(int)idx][(int)attr] = Types.eAttributeIdx.noAttribute;
      QueueUnlock();
      return nextAttr;
    }
    #endregion

    #region check length function
    // for optimization: to check how many elements in the queue
    internal UInt32 CheckQueueLength()
    {
      // Counts filled link slots, which leaves out each chain's last element. A chain A→B→C counts
      // 2, and a single queued attribute counts 0. It reads without taking the lock.
      UInt32 queueLength = 0;
      // check all attributes
      for (global::Types.eOnOfflineIdx OnOffIdx = 0; OnOffIdx < global::Types.eOnOfflineIdx.numOnOffIdx; OnOffIdx++)
      {
        for (int i = 0; i < 8117; i++)
        { // if attribute has been allowed for adding
          if (AttributeComputeListQueue[(int)OnOffIdx][i] != Types.eAttributeIdx.noAttribute) queueLength++;
        }
      }
      return queueLength;
    }
    #endregion

    #region private queue-check function
    /// <summary>
    /// Accepts attr when it is the tail or its link slot is empty. An attribute already linked to a
    /// successor counts as queued and is rejected.
    /// </summary>
    private bool CheckQueueCondition(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
    {
      // if there is only one element-> false
      // allow it only if it was the computed attribute before
      // or not in the queue
      bool conditionFlag = (AttributeComputeListNext[(int)idx] == attr);  // (nextElement == computedAttribute) => true
      conditionFlag |= (AttributeComputeListQueue[(int)idx][(int)attr] == Types.eAttributeIdx.noAttribute); // or queue[attr] == nil => true
      // allow access
      return conditionFlag;
    }
    #endregion
  }//CComputationQueue
}
