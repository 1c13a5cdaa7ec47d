/*
 * Runs one worker thread per instance. The thread waits on a fixed array of handles and, when
 * woken, drains the attribute computation queue and the pending request queues of the
 * producer-consumer object. StartComputeThread must be called first: it stores the queue and
 * computation objects, builds the handle array in eventArrayIdx order and starts the thread. The
 * queue wakes the thread through SignalComputeThread. Stop and Suspend set a volatile flag and
 * signal the same default event, so the thread reacts at its next wake. An exception in one pass
 * is reported and the loop keeps running.
 */
using DeviceDriver.DebuggerLayer;
using DeviceDriver.DeviceInteraction;
using log4net;
using log4net.Core;
using System;
using System.Linq;
using System.Threading;

namespace DeviceDriver.AttributeComputation
{
  public class CComputeThread
  {
    static readonly ILog log = LogManager.GetLogger(typeof(CComputeThread));

    #region config members
    // admin. vars
    private CComputationQueue m_ComputationQueue;
    private CProducerConsumer m_AttributeComputationConsProd;
    private CAttributeComputation m_AttributeComputation;
    private IDebuggerLayer m_DebuggerLayer;
    #endregion

    #region thread-related methods, variables, constructors
    //<thread-related methods, variables, constructors>
    private static Int32 m_Instances = 0;
    /// <summary>
    /// Taken from a shared static counter at construction, so the first instance gets 0 and names
    /// its thread DevDrvr[0].AttribCompute.
    /// </summary>
    private readonly Int32 m_InstanceNo = m_Instances++;

    private Thread hComputeThread;
    /// <summary>
    /// Default wake event and slot 0 of the handle array; SignalComputeThread, StopComputeThread
    /// and SuspendComputeThread set it. It is auto-reset, so several Sets before the thread waits
    /// give one wake, which is enough because one pass drains the whole queue.
    /// </summary>
    private AutoResetEvent hComputeThreadEvent;
    private enum eMaintainThread { noMaintain, StopThread, SuspendThread };
    /// <summary>
    /// Written by the controlling thread and read by the compute thread after it wakes, hence
    /// volatile; it must be set before the default event is signalled.
    /// </summary>
    private volatile eMaintainThread MaintainComputeThread;
    /// <summary>
    /// Counts loop iterations, including those whose pass threw.
    /// </summary>
    private UInt64 m_NumThreadCycles = 0;
    internal UInt64 NumThreadCycles { get { return m_NumThreadCycles; } }

    /// <summary>
    /// Each value is the slot of its handle in m_eventArray. The order matters twice: WaitAny
    /// reports the lowest signalled slot, and the switch falls through from the chosen case to
    /// every later one.
    /// </summary>
    internal enum eventArrayIdx
    {
      evDefault = 0,
      evTriggerGetOD,
      evStartStopObserve,
      evSetValue,
      evTriggerMethodExecute,
      evUpdateFromDeviceInteraction,
      evEnterExitScope,
      evCopyDataset,
      evRefreshDataset,
      numEvents
    }
    private System.Threading.WaitHandle[] m_eventArray;

    // <computeThread-method>
    private void ComputeThread()
    {
      bool threadCrashed = false;
      string crashErrorStr = string.Empty;
      // Tags every log line from this thread with the module's DTM instance id; the outer finally
      // pops it again, also on the return used to stop.
      IDisposable ndcStack = log4net.ThreadContext.Stacks["NDC"].Push(m_AttributeComputation.SDKModule.DTMInstanceID);
      try // ComputeThread()
      {
        while (true)
        {
          try // for exceptions
          {
            m_AttributeComputationConsProd.CurrentlyProcessedQueue = eventArrayIdx.evDefault;
            // Example: if SetValueEvent wakes the thread, the evSetValue case runs and falls
            // through to the method-execute, device-interaction, scope, copy and refresh
            // consumers, but GetOD and observe are skipped. A wake on the default event runs the
            // computation pass and then every consumer.
            switch ((eventArrayIdx)WaitHandle.WaitAny(m_eventArray))
            {
              case eventArrayIdx.evDefault: // local wait -> exit
                switch (MaintainComputeThread)
                {
                  case eMaintainThread.StopThread: return;
                  // The thread suspends itself here; after ResumeComputeThread it leaves this
                  // switch and goes on with a normal pass.
                  case eMaintainThread.SuspendThread: Thread.CurrentThread.Suspend(); break;
                }
                // The queue mutex is held for the whole pass, so other threads calling Add block
                // until it ends. Add from inside a Compute call on this thread still succeeds
                // because a Mutex can be re-acquired by its owner, and DestructiveGetNext relies
                // on the same reentry.
                m_ComputationQueue.QueueLock();
                try
                {
                for (global::Types.eOnOfflineIdx OnOffIdx = 0; OnOffIdx < global::Types.eOnOfflineIdx.numOnOffIdx; OnOffIdx++)
                {
                  // Takes the head and clears head and tail, so attributes added during the pass
                  // start a new list and, through the signal in Add, cause another pass.
                  Types.eAttributeIdx attr = m_ComputationQueue.DestructiveGetFirst(OnOffIdx);
                  // Walks the chain of next links; the loop ends when a link yields a negative
                  // index.
                  while (attr >= 0) // for all attr
                  {
                    Types.tStartCompute Compute = CAttributeComputation.Attribute_const[(int)attr].StartCompute;
                    if (Compute != null)
                      Compute(m_AttributeComputation, attr, OnOffIdx);
                    else
                      log.Error("About to call Attribute-Compute -- but ComputeMethod is not set:  " + attr);

                    m_AttributeComputation.EmitAttributeStatus(attr, OnOffIdx, "post-compute ");
                    // Clears this link as it reads it, so the attribute can be queued again.
                    attr = m_ComputationQueue.DestructiveGetNext(attr, OnOffIdx);
                  }//while for all attr
                }//for AllOnOff
                }
                finally
                {
                  m_ComputationQueue.QueueUnlock();
                }
                // After the computation pass every request consumer runs as well.
                goto case eventArrayIdx.evTriggerGetOD;
              case eventArrayIdx.evTriggerGetOD:
                m_AttributeComputationConsProd.Consume_TriggerGetOD();
                goto case eventArrayIdx.evStartStopObserve;
              case eventArrayIdx.evStartStopObserve:
                m_AttributeComputationConsProd.Consume_StartStopObserve();
                goto case eventArrayIdx.evSetValue;
              case eventArrayIdx.evSetValue:
                m_AttributeComputationConsProd.Consume_SetValue();
                goto case eventArrayIdx.evTriggerMethodExecute;
              case eventArrayIdx.evTriggerMethodExecute:
                m_AttributeComputationConsProd.Consume_TriggerMethodExecute();
                goto case eventArrayIdx.evUpdateFromDeviceInteraction;
              case eventArrayIdx.evUpdateFromDeviceInteraction:
                m_AttributeComputationConsProd.Consume_UpdateFromDeviceInteraction();
                goto case eventArrayIdx.evEnterExitScope;
              case eventArrayIdx.evEnterExitScope:
                m_AttributeComputationConsProd.Consume_EnterExitScope();
                goto case eventArrayIdx.evCopyDataset;
              case eventArrayIdx.evCopyDataset:
                m_AttributeComputationConsProd.Consume_CopyDataset();
                goto case eventArrayIdx.evRefreshDataset;
              case eventArrayIdx.evRefreshDataset:
                m_AttributeComputationConsProd.Consume_RefreshDataset();
                break;
              case eventArrayIdx.numEvents: break;
              default: CDeviceDriver.Fail("unhandled event kind", log); break;
            }//switch
          }//try
          catch (Exception ex)
          {
            // The exception is caught per iteration so one failing pass does not end the thread;
            // it is reported below and the loop waits again.
            threadCrashed = true;
            crashErrorStr = ex.ToString();

          }

          if (threadCrashed)
          {
            try
            {
              CDeviceDriver.Fail("thread crashed: " + crashErrorStr + "\n", log);
              log.Fatal("thread crashed" + crashErrorStr);
              m_AttributeComputation.SDKModule.ErrorMessage("Unexpected exception occured: (ignore)\n" + crashErrorStr + "\n");
            }
            catch (Exception e)
            {
              // Reporting itself may throw; that error only goes to the event log, so the loop
              // still survives.
              CDeviceDriver.WriteEventLog("CAttributeComputation_CComputeThread:ComputeThread", e);
            }

            threadCrashed = false;
          }

          m_NumThreadCycles++;
        }//while();
      }
      finally
      {
        if (ndcStack != null) ndcStack.Dispose();
      }
    }// ComputeThread()
     // </computeThread-member-routines>

    internal void StartComputeThread(CAttributeComputation AttributeComputation, CComputationQueue CompQueue, IDebuggerLayer DebuggerLayer)
    {
      // These fields must be set before the thread starts, since ComputeThread reads them right
      // away.
      m_AttributeComputation = AttributeComputation;
      // The same object serves both as the computation and as the producer-consumer whose events
      // and Consume_ methods the loop uses.
      m_AttributeComputationConsProd = AttributeComputation;
      m_DebuggerLayer = DebuggerLayer;
      // init Computation queue and AttributeComputations members
      m_ComputationQueue = CompQueue;
      // start compute thread
      MaintainComputeThread = eMaintainThread.noMaintain;
      hComputeThreadEvent = new AutoResetEvent(false);
      //<f-I_D-i-wait events>
      m_eventArray = new WaitHandle[(Int32)eventArrayIdx.numEvents];
      // Each handle goes into the slot named by its eventArrayIdx value, because the loop casts
      // the index WaitAny returns back to that enum.
      m_eventArray[(Int32)eventArrayIdx.evDefault] = hComputeThreadEvent;
      m_eventArray[(Int32)eventArrayIdx.evTriggerGetOD] = m_AttributeComputationConsProd.TriggerGetODEvent;
      m_eventArray[(Int32)eventArrayIdx.evStartStopObserve] = m_AttributeComputationConsProd.StartStopObserveEvent;
      m_eventArray[(Int32)eventArrayIdx.evSetValue] = m_AttributeComputationConsProd.SetValueEvent;
      m_eventArray[(Int32)eventArrayIdx.evTriggerMethodExecute] = m_AttributeComputationConsProd.TriggerMethodExecuteEvent;
      m_eventArray[(Int32)eventArrayIdx.evUpdateFromDeviceInteraction] = m_AttributeComputationConsProd.UpdateFromDeviceInteractionEvent;
      m_eventArray[(Int32)eventArrayIdx.evEnterExitScope] = m_AttributeComputationConsProd.EnterExitScopeEvent;
      m_eventArray[(Int32)eventArrayIdx.evCopyDataset] = m_AttributeComputationConsProd.CopyDatasetEvent;
      m_eventArray[(Int32)eventArrayIdx.evRefreshDataset] = m_AttributeComputationConsProd.RefreshDatasetEvent;
      //</f-I_D-i-wait events>

      hComputeThread = new Thread(this.ComputeThread);
      hComputeThread.Name = "DevDrvr[" + m_InstanceNo + "].AttribCompute";
      hComputeThread.Start();
    }//StartComputeThread(..)

    internal void StopComputeThread()
    {
      // The flag is set before the signal so the woken thread sees StopThread and returns; Join
      // then waits for it to exit, after which IsMyThread matches no thread.
      MaintainComputeThread = eMaintainThread.StopThread;
      hComputeThreadEvent.Set();
      hComputeThread.Join();
      hComputeThread = null;
      hComputeThreadEvent = null;
    }//StopComputeThread()

    internal void SuspendComputeThread()
    {
      MaintainComputeThread = eMaintainThread.SuspendThread;
      hComputeThreadEvent.Set();
      long i = 0;
#pragma warning disable 618
      // Polls every 10 ms until the compute thread has suspended itself in the default case; if
      // the thread is busy in a long pass, this waits that long.
      while (hComputeThread.ThreadState != System.Threading.ThreadState.Suspended)
#pragma warning restore 618
      {
        Thread.Sleep(10);
        i++;
      }
    }

    internal void ResumeComputeThread()
    {
      // Clearing the flag first keeps the thread from suspending again on its next default wake.
      MaintainComputeThread = eMaintainThread.noMaintain;
      hComputeThread.Resume();
    }

    /// <summary>
    /// Called by CComputationQueue.Add after an attribute is queued.
    /// </summary>
    internal void SignalComputeThread()
    {
      
      hComputeThreadEvent.Set();
    }

    internal bool IsMyThread(Thread thread)
    {
      return (thread == hComputeThread);
    }
    #endregion

  }//CComputeThread
}
