/*
 * Keeps the online and offline datasets in step with the device and passes parameter changes on to
 * the attributes that depend on them. A refresh or copy walks every value attribute, maps it to
 * its device parameter, changes that parameter's flags and queues work on the device-interaction
 * thread. It then polls every 100 ms until that thread is idle. Callbacks run later through a
 * delegate's BeginInvoke, so the handlers return without waiting for them. The dependency helpers
 * walk the slice of DependendAttributes that ParamDependendAttributes gives for a parameter, and
 * AttributeAddToComputationQueue decides which of those attributes enter m_ComputationQueue.
 */
using System;
using System.Threading;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.AttributeIdTable;
using log4net;
using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    //--- DeviceDriver interface -----------------------------------------------
    {
        //handleXXX mechanism ------------------------------------------------------
        private void HandleRefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            if (isDebugEnabled)
                log.Debug("AttributeComputation::HandleRefreshDataset(" + dataset + ", " + callback + ")");

            // Refreshing the online dataset clears dataset_online_refresh_deletion_flags.
            // Refreshing any other dataset clears dataset_offline_refresh_destroy_flags.
            tParamFlags deletionflags = (dataset == eOnOfflineIdx.online) ? dataset_online_refresh_deletion_flags
                                                                          : dataset_offline_refresh_destroy_flags;
            // delete all voting tables before
            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; attr < eAttributeIdx.numAttributes; attr++)
            {
                // Only value attributes map to device parameters, so every other attribute index
                // is skipped here and in the loops below.
                if (!CAttributeIdx.IsValueAttrIdx(attr))
                    continue;
                eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                // The flags are cleared before the update is queued, so the queued update works on
                // a parameter that no longer carries them.
                m_DeviceInteraction.DevParameterDelFlags(param, deletionflags);
                m_DeviceInteraction.DevParameterUpdate(param, dataset);
            }
            // The destroy pass below reads the flags, so every queued update has to finish before
            // it starts.
            while (!m_DeviceInteraction.IsThreadEmpty)
                Thread.Sleep(100);

            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; attr < eAttributeIdx.numAttributes; attr++)
            {
                if (!CAttributeIdx.IsValueAttrIdx(attr))
                    continue;
                eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                // Parameters flagged keepDynamic keep their value. Every other value parameter is
                // destroyed in the refreshed dataset.
                if ((m_DeviceInteraction.DevParameterGetFlags(param) & tParamFlags.keepDynamic) == 0)
                    m_DeviceInteraction.Destroy(param, dataset);
            }
            while (!m_DeviceInteraction.IsThreadEmpty)
                Thread.Sleep(100);

            // The wait for both threads runs on another thread, so this handler can return before
            // the callback reports SUCCESS.
            if (callback != null)
                new WaitForFinished(WaitForFinishedTasksInAttrCompAndDeviceInteraction).BeginInvoke(callback, null, null);

            if (isDebugEnabled)
                log.Debug("HandleRefreshDataset()");        
        }

        private void HandleCopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            if (isDebugEnabled)
                log.Debug("HandleCopyDataset(" + frDataset + " -> " + toDataset + ", " + callback + ")");

            // The direction is chosen only from frDataset, and toDataset is not checked here. Any
            // other source value copies nothing, but the callback is still invoked.
            if (frDataset == eOnOfflineIdx.offline)
                HandleCopyDataset_Offline2Online();
            else if (frDataset == eOnOfflineIdx.online)
                HandleCopyDataset_Online2Offline();

            if (callback != null)
                new WaitForFinished2(WaitForFinishedTasksInAttrCompAndCall).BeginInvoke(callback, toDataset, null, null);

            if (isDebugEnabled)
                log.Debug("HandleCopyDataset()");
        }

        /// <summary>
        /// Waits until this computation's own queue is idle. For an online target it also waits
        /// until the compute thread has finished the sanity-check entry, and only then reports
        /// SUCCESS.
        /// </summary>
        private void WaitForFinishedTasksInAttrCompAndCall(tMethodExecCallBack callback, eOnOfflineIdx toDataset)
        {
            while (!IsThreadEmpty)
                Thread.Sleep(100);

            // The loop below compares the entry number with the thread's cycle count. If the entry
            // number is 42, it sleeps while NumThreadCycles is 42 or lower and stops once 43
            // cycles have run.
            if (eOnOfflineIdx.online == toDataset)
            {
                // when performing COPY offline->online , sanity check is put to queue after copy operation
                // so wait until it is done
                ulong ientry = enqueue.SanityCheckAfterCopyOfflineToOnline();
                // wait until queue entry is removed from queue
                while (ientry >= m_ComputeThread.NumThreadCycles)
                    Thread.Sleep(100);
            }

            // SUCCESS is reported whatever the queued work did. No error status reaches the caller
            // on this path.
            callback.Invoke(eMethodExecStatus.SUCCESS);
        }
        private void WaitForFinishedTasksInAttrCompAndDeviceInteraction(tMethodExecCallBack callback)
        {
            // Both this queue and the device-interaction thread must be empty, because a refresh
            // leaves work in both.
            while (!IsThreadEmpty
                || !m_DeviceInteraction.IsThreadEmpty)
                Thread.Sleep(100);
            callback.Invoke(eMethodExecStatus.SUCCESS);
        }

        /// <summary>
        /// Returns the raw value bytes of a parameter. For strings (except bit strings) and octet
        /// strings, the buffer is cut to the string's length. For example, "ABC" in a 32-byte
        /// buffer gives 3 bytes.
        /// </summary>
        private byte[] DevParameterGetBytesValue(eParamIdx paramIdx, eOnOfflineIdx dataset)
        {
            IParamValue paramvaluebase = m_DeviceInteraction.DevParameterGetValue(paramIdx, dataset);
            byte[] bytes = paramvaluebase.GetValueBytes();

            if ((paramvaluebase is IParamValueString && !(paramvaluebase is IParamValueStringBit))
            || paramvaluebase is IParamValueStringOctet)
            {
                // If the string were longer than the byte buffer, Array.Copy would throw.
                int len = paramvaluebase.GetValueString().Length;
                byte[] byteNew = new byte[len];
                Array.Copy(bytes, byteNew, len);
                bytes = byteNew;
            }
            return bytes;
        }

        private void HandleCopyDataset_Offline2Online()
        {
            if (isDebugEnabled)
                log.Debug("HandleCopyDataset_Offline2Online");

            eOnOfflineIdx onoffline_from = eOnOfflineIdx.offline;
            eOnOfflineIdx onoffline_to = eOnOfflineIdx.online;

            for (eAttributeIdx attrIdx = eAttributeIdx.first_Attribute; attrIdx < eAttributeIdx.numAttributes; attrIdx++)
            {
                if (!CAttributeIdx.IsValueAttrIdx(attrIdx))
                    continue;

                eParamIdx paramIdx = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);

                // Computed parameters are skipped because their values are derived rather than
                // copied.
                if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & tParamFlags.isComputed) == 0)    // skip computed
                {
                    int byteIdx = 0;
                    // may contain strings
                    byte[] bytes = DevParameterGetBytesValue(paramIdx, onoffline_from);
                    // byteIdx starts at 0, so SetValueBytes reads the copied bytes from their
                    // start.
                    m_DeviceInteraction.DevParameterGetValue(paramIdx, onoffline_to).SetValueBytes(bytes, ref byteIdx);
                }

                // Every parameter loses dataset_offline_destroy_flags. A voted parameter also
                // gains dirty, and any other parameter also loses dirty.
                tParamFlags reset_flags = dataset_offline_destroy_flags;
                tParamFlags set_flags = 0;

                // voted findet im Device statt, im Offlineteil ist aber noch eine Kopie vorhanden und muss durch set gesetzt werden
                if ((m_DeviceInteraction.DevParameterGetFlags(paramIdx) & tParamFlags.isVotedParam) != 0)
                    set_flags |= tParamFlags.dirty;
                else 
                    reset_flags |= tParamFlags.dirty; // force download

                m_DeviceInteraction.DevParameterDelFlags(paramIdx, reset_flags);

                // set_flags is non-zero only for a voted parameter. Only the parameters that are
                // not voted get a DevParameterUpdate on the online dataset.
                if (set_flags != 0)
                    m_DeviceInteraction.DevParameterSetFlags(paramIdx, set_flags);
                else
                    m_DeviceInteraction.DevParameterUpdate(paramIdx, onoffline_to);

                // The value update is queued for every value parameter, including the computed
                // ones whose bytes were not copied.
                m_DeviceInteraction.DevParameterValueUpdate(paramIdx, onoffline_to);
            }
            // Return only after all the updates queued above are done, so the caller's callback
            // sees the finished online dataset.
            while (!m_DeviceInteraction.IsThreadEmpty)
                Thread.Sleep(100);

            if (isDebugEnabled)
                log.Debug("HandleCopyDataset_Offline2Online()");
        }

        private void HandleCopyDataset_Online2Offline()
        {
            if (isDebugEnabled)
                log.Debug("HandleCopyDataset_Online2Offline");

            eOnOfflineIdx onoffline_from = eOnOfflineIdx.online;
            eOnOfflineIdx onoffline_to = eOnOfflineIdx.offline;

            for (eAttributeIdx attr = eAttributeIdx.first_Attribute; attr < eAttributeIdx.numAttributes; attr++)
            {
                if (!CAttributeIdx.IsValueAttrIdx(attr))
                    continue;

                eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

                if ((m_DeviceInteraction.DevParameterGetFlags(param) & tParamFlags.isComputed) == 0)    // skip computed
                {
                    int byteIdx = 0;
                    // may contain strings
                    byte[] bytes = DevParameterGetBytesValue(param, onoffline_from);
                    m_DeviceInteraction.DevParameterGetValue(param, onoffline_to).SetValueBytes(bytes, ref byteIdx);
                }

                // Despite their names, set_flags is passed to DevParameterDelFlags and cleared,
                // while reset_flags is passed to DevParameterSetFlags and set.
                tParamFlags reset_flags = 0;
                tParamFlags set_flags = dataset_online_copy_reset_flags;

                // voted existiert nicht online, kopieren des vote into the device bekommt dirty oder Handle2 !!!
                if ((m_DeviceInteraction.DevParameterGetFlags(param) & tParamFlags.dirty) != 0)
                    reset_flags |= tParamFlags.isVotedParam;
                else
                    set_flags |= tParamFlags.isVotedParam;

                m_DeviceInteraction.DevParameterDelFlags(param, set_flags);
                m_DeviceInteraction.DevParameterSetFlags(param, reset_flags | (tParamFlags)0x100000);
                
                m_DeviceInteraction.DevParameterValueUpdate(param, onoffline_to);
            }
            while (!m_DeviceInteraction.IsThreadEmpty)
                Thread.Sleep(100);

            if (isDebugEnabled)
                log.Debug("HandleCopyDataset_Online2Offline()");
        }

        #region Attribute observation
        #region markDependend ------------------------------------------------
        /// <summary>
        /// Marks as dirty every attribute in DependendAttributes from
        /// ParamDependendAttributes[param].Low to .High, both ends included. No recomputation is
        /// queued here.
        /// </summary>
        private void MarkDependendDirty(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled)
                log.Debug("MarkDependendDirty(" + param + ", " + OnOffl + ")");

            for (ushort i = ParamDependendAttributes[(int)param].Low;
                        i <= ParamDependendAttributes[(int)param].High;
                        i++)
            {
                eAttributeIdx attr = DependendAttributes[i];

                AttributeSetFlags(attr, OnOffl, tAttributeFlags.dirty);
                EmitAttributeStatus(attr, OnOffl, "mark-dirty   ");
            }

            if (isDebugEnabled)
                log.Debug("MarkDependendDirty(): return()");
        }

        /// <summary>
        /// Queues the attribute only if it is both observed and computable, and marks it computing
        /// first. If it is computable but unobserved, only dirty is cleared. If it is not
        /// computable, nothing changes.
        /// </summary>
        internal void AttributeAddToComputationQueue(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            // Read-only attributes are those that have no StartCompute, so they must never reach
            // the queue.
            CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.readonly_param) == 0,
                                  "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueue'", log);

            if (IsObserved(attr, OnOffl)
            && IsComputable(attr, OnOffl))
            {
                AttributeSetFlags(attr, OnOffl, tAttributeFlags.computing);
                m_ComputationQueue.Add(attr, OnOffl);
            }
            else if (!IsObserved(attr, OnOffl)   // eigentlich if() Abfragen vertauschen
            && IsComputable(attr, OnOffl))  // will never be recomputed, but this attribute is not invalid (.....)
                AttributeDelFlags(attr, OnOffl, tAttributeFlags.dirty);
        }

        /// <summary>
        /// Same as AttributeAddToComputationQueue, but the observation test is skipped, so a
        /// computable attribute is queued even when no one observes it.
        /// </summary>
        internal void AttributeAddToComputationQueueWithoutCheck(eAttributeIdx attr, eOnOfflineIdx OnOffl)
        {
            CDeviceDriver.Assert((AttributeGetFlags(attr, OnOffl) & tAttributeFlags.readonly_param) == 0,
                                  "Do not use constant attributes " + attr + " in Function 'AttributeAddToComputationQueueWithoutCheck'", log);

            // notwendige bedingung für compute: erst wenn alle Vorgänger berechnet sind
            if (IsComputable(attr, OnOffl))
            {
                AttributeSetFlags(attr, OnOffl, tAttributeFlags.computing);
                m_ComputationQueue.Add(attr, OnOffl);
            }
        }
        #endregion



        #region IncDecAvailable ------------------------------------------------

        // jetzt required vorhanden -> höhere anstossen
        private void IncNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled)
                log.Debug("IncNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");

            // Every dependent attribute's count of available required inputs goes up by one for
            // this parameter.
            for (ushort i = ParamDependendAttributes[(int)param].Low;
                        i <= ParamDependendAttributes[(int)param].High;
                        i++)
            {
                eAttributeIdx attr = DependendAttributes[i];

                AttributeIncNumAvailableRequired(attr, OnOffl);
            }

            if (isDebugEnabled)
                log.Debug("IncNumAvailableRequiredInDependendAttributes(): return()");
        }

        // required bereits berechnet -> brauch ich auf jedenfall was neues
        private void DecNumAvailableRequiredInDependendAttributes(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled)
                log.Debug("DecNumAvailableRequiredInDependendAttributes(" + param + ", " + OnOffl + ")");

            // This is the opposite of the increment pass, over the same Low..High slice of
            // DependendAttributes.
            for (ushort i = ParamDependendAttributes[(int)param].Low;
                        i <= ParamDependendAttributes[(int)param].High;
                        i++)
            {
                eAttributeIdx attr = DependendAttributes[i];

                AttributeDecNumAvailableRequired(attr, OnOffl);
            }

            if (isDebugEnabled)
                log.Debug("DecNumAvailableRequiredInDependendAttributes(): return()");
        }
        #endregion

        #region MarkDependendComputable -----------------------------------------
        /// <summary>
        /// Each dependent goes through AttributeAddToComputationQueue, so only observed and
        /// computable dependents are queued.
        /// </summary>
        private void MarkDependendComputable(eParamIdx param, eOnOfflineIdx OnOffl)
        {
            if (isDebugEnabled)
                log.Debug("MarkDependendComputable(" + param + ", " + OnOffl + ")");

            for (ushort i = ParamDependendAttributes[(int)param].Low;
                        i <= ParamDependendAttributes[(int)param].High;
                        i++)
            {
                eAttributeIdx attr = DependendAttributes[i];

                AttributeAddToComputationQueue(attr, OnOffl);
            }

            if (isDebugEnabled)
                log.Debug("MarkDependendComputable(): return()");
        }
        #endregion
        #endregion
    }
}
