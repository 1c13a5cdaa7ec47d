using System;
using System.Threading;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;
using log4net;
using System.Diagnostics;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    //--- members --------------------------------------------------------------
    {
        #region Constructor-related
        /// <summary>
        /// Returns the previous mode so a caller can restore it. For an unhandled mode, Fail is
        /// reported, but the mode is still set.
        /// </summary>
        internal CDeviceDriver.eExecutionMode SetExecutionMode(CDeviceDriver.eExecutionMode newmode)
        {
            log.Info("SetExecutionMode " + m_ExecutionMode + " --> " + newmode);
            CDeviceDriver.eExecutionMode oldmode = m_ExecutionMode;

            switch (newmode)
            {
                case CDeviceDriver.eExecutionMode.NormalRunningMode:
                    break;
                case CDeviceDriver.eExecutionMode.MethodExecutionMode:
                    break;
                case CDeviceDriver.eExecutionMode.IdentCheckMode:
                    break;
                default:
                    CDeviceDriver.Fail("unhandled case in SetExecutionMode", log);
                    break;
            }

            m_ExecutionMode = newmode;
            return oldmode;
        }

        internal CDeviceDriver.eExecutionMode GetExecutionMode()
        {
            return m_ExecutionMode;
        }


        /// <summary>
        /// stop the Computation Thread 
        /// </summary>
        public void StopAttributeComputation()
        {
            if (isDebugEnabled)
                log.Debug("StopAttributeComputation()");

            // Observers still registered are only logged, never removed.
            if (this.ObserverCounter != 0)
            { // test all Attribute in Attributen for observers -> have to be deleted
                for (int i = 0; i < Attribute.Length; i++)
                {
                    tAttribute_var var = Attribute[i];
                    int n = var.CountObserver(eOnOfflineIdx.offline) + var.CountObserver(eOnOfflineIdx.online);
                    if (n != 0)
                    {
                        // falls ein extobj im CAttributeComputer (z.B. ein CObserverProxy) ohne Abmeldung an einem Attr-Var zurueckbleibt,
                        // funktioniert z.B. die Meldung App-exit nicht mehr fehlerfrei!
                        log.Error("Attribut " + ((eAttributeIdx)i).ToString() + " contains registered observer(" + n + ") !!!");
                    }
                }
            }

            // The thread stops before the links are cleared. Clearing m_DeviceInteraction also
            // lets StartAttributeComputation pass its double-start check again.
            m_ComputeThread.StopComputeThread();

            m_DeviceInteraction = null;
            m_DebuggerLayer = null;
            m_SDKModule = null;

            if (isDebugEnabled)
                log.Debug("StopAttributeComputation(): return()");
        }
        #endregion

        /******************************************
          * Attribut observing                 *
          ******************************************/
        internal void StartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled)
                log.Debug("StartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

            EmitAttributeStatus(attr, OnOffl, "start_observe");
            HandleStartObserve(attr, OnOffl, observer);

            if (isDebugEnabled)
                log.Debug("StartObserve(): return()");
        }

        internal void StopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
        {
            if (isDebugEnabled)
                log.Debug("StopObserve()");
            // Unlike StartObserve, this must run on the compute thread.
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread),
                                "foreign thread", log);
            HandleStopObserve(attr, OnOffl, observer);
            EmitAttributeStatus(attr, OnOffl, "stop_observe");
            if (isDebugEnabled)
                log.Debug("StopObserve()");
        }

        /// <summary>
        /// start the method Ident() 
        /// </summary>
        protected void TriggerGetOD(tMethodExecCallBack callback)
        {
            // Runs GetOD synchronously and writes its result and message to offline. It then
            // starts the ident-check method online and, if that attribute exists, sets the data
            // set state to 1 online.
            if (isDebugEnabled)
                log.Debug("GetOD()");

            // no need for method dispatching, because this on only invoked from CDeviceDriver

            // call the commands of GetOD
            string msg;
            uint res = m_GetODComputation.PerformGetOD(out msg);

            #region write results into pre-defined atts
            // write results into pre-defined atts
            eAttributeIdx m_idAttr2;
            m_idAttr2 = CAttributeIdTable.GetParameterValueAttribute(_strGetODResult);
            SetValue(m_idAttr2, eOnOfflineIdx.offline, res, null);
            m_idAttr2 = CAttributeIdTable.GetParameterValueAttribute(_strGetODMessage);
            SetValue(m_idAttr2, eOnOfflineIdx.offline, msg, null);
            #endregion

            // start the method
            eAttributeIdx m_idAttr;
            m_idAttr = CAttributeIdTable.GetDDMethodDefinitionAttribute("__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
            // Returns before the method finishes. The caller's callback is invoked through a
            // wrapping delegate.
            TriggerMethodExecute(m_idAttr, eOnOfflineIdx.online, false, true,
                new tMethodExecCallBack(callback.Invoke));

            m_idAttr2 = eAttributeIdx.noAttribute;
            m_idAttr2 = CAttributeIdTable.GetParameterValueAttribute(_strDataSetState);
            // A missing attribute yields noAttribute, and the state write is skipped.
            if (m_idAttr2 != eAttributeIdx.noAttribute)
                SetValue(m_idAttr2, eOnOfflineIdx.online, _ciDataSetOnline, null);

            if (isDebugEnabled)
                log.Debug("GetOD()");
        }

        internal IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl,
            out tAttributeFlags attrflags, out tParamFlags paramflags)
        {
            if (isDebugEnabled)
            {
                log.Debug("TriggerObserve(" + attr + ", " + OnOffl + ")");
            }

            EmitAttributeStatus(attr, OnOffl, "trigger_observe");

            // return parameters
            attrflags = AttributeGetFlags(attr, OnOffl);
            // Observers always see computed in addition to the stored flags.
            attrflags |= tAttributeFlags.computed;
            paramflags = AttributeGetParamFlags(attr);
            IAttributeValueBase val;
            val = AttributeGetValue(attr, OnOffl);

            // TriggerObserve: if refreshTime is over, tell observer the the parameter was not computet due
            // to bad read state
            // np: !isComputed known keepDynamic attributes are EW or AW
            bool isValueParam = CAttributeIdx.IsValueAttrIdx(attr);
            // Online non-dynamic value parameters past their refresh time are reported as
            // computing.
            if (isValueParam
            && OnOffl == eOnOfflineIdx.online
            && (paramflags & tParamFlags.keepDynamic) == 0
            && (paramflags & tParamFlags.computing) == 0)
            {
                eParamIdx parami = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                if (m_DeviceInteraction.IsOverRefreshTimeAnyThread(parami))   // eindeutigkeit wegen plural
                    paramflags |= tParamFlags.computing;
            }

            if (isDebugEnabled)
                log.Debug("TriggerObserver(): return(" + val + ", out: " + attrflags + ", out: " + paramflags + ")");

            return val;
        }

        /// <summary>
        /// set the Attribute value attr of the specified param to value
        /// async if callback != null, else sync
        /// (waiting for finish and receiving the error status can cause deadlock,
        /// because of the receiving thread MUST NOT block while communicating with CommServer
        /// => the deadlock scenario had tell: TriggerMethodControl does not start a new thread to receive MethControl
        /// because of lack of reail time abilities in .net
        /// BUT now this functionality is supported by the communication layer: a variable will be read as quickly
        /// as possible if it does not have a checkbit
        /// </summary>
        /// <param name="paramvalue_attr">attribute id of the Attribute Value</param>
        /// <param name="OnOffl">offline or online value is controlled</param>
        /// <param name="value">new value of the parameter to set</param>
        /// <param name="callback">called when the value has been set</param>
        protected void SetValue(eAttributeIdx paramvalue_attr,
                                eOnOfflineIdx OnOffl,
                                object value,
                                tSetValueCallBack callback)
        {
            if (isDebugEnabled)
                log.Debug("SetValue(" + paramvalue_attr + ", " + OnOffl + ", " + value + ")");

            // normally SetValue is called from Observer thread, but since sometimes Observer thread is blocked calling
            // SetValue will also be called from Compute Thread, GetOdComputation
            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread),
                                "foreign thread", log);

            HandleSetValue(paramvalue_attr, OnOffl, value, callback);

            if (isDebugEnabled)
                log.Debug("SetValue(): return()");
        }

        /// <summary>
        /// Must run on the compute thread. It blocks there until device interaction has drained the
        /// copy.
        /// </summary>
        internal void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            if (isDebugEnabled)
                log.Debug("CopyDataset(" + frDataset + " -> " + toDataset);

            CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread),
                                "foreign thread", log);

            HandleCopyDataset(frDataset, toDataset, callback);

            if (isDebugEnabled)
                log.Debug("CopyDataset(): return()");
        }
    }
}
