/*
 * Runs device methods as static routines that read and write device parameters through a per-run
 * CDDMethodContext and talk to the user through its IMethodGUI. Each DDMethod_ routine builds a
 * context, calls builtins such as get_unsigned_value, put_unsigned_value, read_value, send_value
 * and select_from_menu, and calls TerminateMethod in a finally block. Every put builtin first
 * records the parameter's original bytes in the context's backup list. Termination then sends,
 * saves or restores that list according to the last exit action chosen. Aborts travel as
 * exceptions, which the routine turns into the m_Aborting flag, an error report and a final
 * rethrow.
 */
using System;
using System.Collections;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using log4net;

namespace DeviceDriver.DDMethods
{
	/// <summary>
	/// Summary description for CDDMethod.
	/// </summary>
	public class CDDMethod
	{
		/// <summary>
		/// Logger passed to CDeviceDriver.Fail and CDeviceDriver.Assert, for example when
		/// mapItemXMember2Param meets a member id it cannot map or a date value is larger than
		/// expected.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(typeof(CDDMethod));

        /// <summary>
        /// Exit action that TerminateMethod applies to the backup list when a method ends without
        /// aborting. save_on_exit, send_on_exit and discard_on_exit set it, and the last call
        /// before termination wins.
        /// </summary>
        internal enum eMethodExitActionKind
        {
            /// <summary>
            /// Writes each backed-up original value back into the local parameter, undoing the
            /// method's puts.
            /// </summary>
            DiscardOnExit,
            /// <summary>
            /// Sends every parameter still in the backup list to the device through send_value.
            /// </summary>
            SendOnExit,
            /// <summary>
            /// Calls ValueUpdate for every backed-up parameter and keeps the new local values.
            /// </summary>
            SaveOnExit,
            /// <summary>
            /// Alias with the same value as DiscardOnExit.
            /// </summary>
            Default = DiscardOnExit
        }

        /// <summary>
        /// Per-run state of one device method: the attribute computation it works on, its dialog
        /// object, the list of original parameter values, the error-handling scopes recorded by the
        /// abort_on and fail_on builtins, the abort methods to run and the exit action. A generated
        /// routine creates one context at its start and hands it to every builtin; TerminateMethod
        /// consumes it at the end.
        /// </summary>
        private class CDDMethodContext
        {
            /// <summary>
            /// Cast of the CProducerConsumer passed to the constructor. Every builtin reaches
            /// DeviceInteraction, SDKModule, TriggerObserve and AttributeGetValue through this
            /// reference.
            /// </summary>
            internal IAttributeComputationDirect_ForDDMethods m_AttributeComputation;

            internal eAttributeIdx m_Attribute;
            /// <summary>
            /// Shown in the dialog through m_GUI.MethodName and cleared again at termination when
            /// GUI access is allowed.
            /// </summary>
            internal string m_MethodName;
            /// <summary>
            /// Online or offline side of every parameter access. read_value and send_value only
            /// wait on the device when this is attrOnline.
            /// </summary>
            internal global::Types.eOnOfflineIdx m_OnOffl;

            /// <summary>
            /// Dialog used by the builtins: a CMethodGUI when the creating thread may use the GUI,
            /// otherwise a CMethodGUIDummy, so the same calls always have a target.
            /// </summary>
            internal IMethodGUI m_GUI;
            /// <summary>
            /// Set by myCallBackMethodForAbortMethod. TerminateMethod waits on it after starting
            /// each abort method, so the abort methods run one after another.
            /// </summary>
            private readonly System.Threading.AutoResetEvent m_SetMethodFinishedEvent = new System.Threading.AutoResetEvent(false);
            /// <summary>
            /// Set by myCallBackMethod4GetStatusString once an observed status attribute arrives
            /// without a communication error. get_status_string blocks on it through
            /// Wait4GetStatusString.
            /// </summary>
            private readonly System.Threading.AutoResetEvent _eventGetStatusString = new System.Threading.AutoResetEvent(false);
            /// <summary>
            /// Fixed at construction from CDDMethodThread.isGUIAccessAllowedForThread. It decides
            /// the dialog type and the final GUI reset, and it is passed on when abort methods are
            /// started.
            /// </summary>
            private readonly bool m_accessToGUIAllowed = false;

            /// <summary>
            /// Holds the value get_comm_error returns; starts at 0.
            /// </summary>
            internal uint m_LastCommErrorOfBuiltinMethod = 0;
            /// <summary>
            /// Scope flags and codes recorded by abort_on_all_comm_errors, abort_on_comm_error,
            /// abort_on_all_response_codes, abort_on_response_code and the matching fail_on
            /// builtins. The single-code fields keep only the last code set.
            /// </summary>
            internal bool m_AbortOnAllCommErrors = false;
            internal uint m_AbortOnCommErrors = 0;
            internal bool m_AbortOnAllResponseCodes = false;
            internal uint m_AbortOnResponseCode = 0;
            internal bool m_FailOnAllCommErrors = false;
            internal uint m_FailOnCommErrors = 0;
            internal bool m_FailOnAllResponseCodes = false;
            internal uint m_FailOnResponseCode = 0;
            /// <summary>
            /// Method ids queued by add_abort_method, stored as boxed uint values. TerminateMethod
            /// starts them in list order when the method aborts.
            /// </summary>
            internal ArrayList m_AbortMethods = new ArrayList();
            /// <summary>
            /// CParamBackup entries, at most one per item and member pair, each holding the value a
            /// parameter had before this run first changed it.
            /// </summary>
            internal ArrayList m_ParamBackup = new ArrayList();
           

            /// <summary>
            /// Set by the generated routine's catch blocks. TerminateMethod then restores backups
            /// instead of applying the exit action, and the routine rethrows after termination.
            /// </summary>
            internal bool m_Aborting = false;

            /// <summary>
            /// True when this context was created for an abort method. Such a context starts no
            /// further abort methods, and it throws ABORT_ABORTSEQUENCE if it is aborted itself.
            /// </summary>
            internal readonly bool m_IsAbortMethod = false;
            /// <summary>
            /// Handshake between TerminateMethod and the private constructor. TerminateMethod sets
            /// it just before starting an abort method, and the next context built copies it and
            /// clears it, so only that one context is marked.
            /// </summary>
            internal static bool m_Initial4IsAbortMethod = false;

            /// <summary>
            /// Exit action for a normal end; it stays DiscardOnExit until a builtin changes it.
            /// </summary>
            internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;

            /// <summary>
            /// Item and member used by the parameterless builtins such as get_unsigned, put_float
            /// and get_string. Only the longer constructor sets them; otherwise they stay zero.
            /// </summary>
            internal uint m_currItemId = 0;
            internal uint m_currMemberId = 0;
            /// <summary>
            /// Last item and member touched by read_value or send_value. get_response_code looks up
            /// the response code of this pair.
            /// </summary>
            internal uint m_LastAccessedItemId = 0;
            internal uint m_LastAccessedMemberId = 0;
            /// <summary>
            /// Returned by get_resolve_status.
            /// </summary>
            internal uint m_lastResolveStatus = 0;

            #region constructors

            /// <summary>
            /// Both public constructors chain here first, so the abort-method flag is latched
            /// before the dialog type is chosen. Clearing the static right away keeps every later
            /// context from inheriting it.
            /// </summary>
            private CDDMethodContext() {
                m_IsAbortMethod = m_Initial4IsAbortMethod;
                m_Initial4IsAbortMethod = false;
            }

            /// <summary>
            /// Stores the run's target and decides whether to show a real dialog. When GUI access
            /// is allowed, the dialog is named, given the access mode and put into the running
            /// state before the method body starts.
            /// </summary>
            internal CDDMethodContext(CProducerConsumer AttributeComputation, eAttributeIdx attr,global::Types.eOnOfflineIdx OnOffl, string MethodName) : this() {
                m_AttributeComputation = (IAttributeComputationDirect_ForDDMethods)AttributeComputation;

                m_MethodName = MethodName;
                m_Attribute = attr;
                m_OnOffl = OnOffl;

                m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();
                if (m_accessToGUIAllowed) {
                    // The second argument is the inverse of m_IsAbortMethod, so an abort method
                    // builds its dialog with false.
                    m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
                    m_GUI.MethodName(m_MethodName);
                    m_GUI.MethodAccesMode(m_OnOffl);
                    m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
                } else
                    m_GUI = new CMethodGUIDummy();
            }

            /// <summary>
            /// Same as the shorter constructor, then records the item and member that the
            /// parameterless get_ and put_ builtins act on.
            /// </summary>
            internal CDDMethodContext(CProducerConsumer AttributeComputation, eAttributeIdx attr,global::Types.eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName)
                : this(AttributeComputation, attr, OnOffl, MethodName)
            {
                m_currItemId = currItemId;
                m_currMemberId = currMemberId;
            }

            #endregion
            
            #region public methods

            /// <summary>
            /// Ends the method in one of two ways. On a normal end it applies the exit action to
            /// the backup list. On abort it restores every backup and then, unless this is itself
            /// an abort method, starts each registered abort method in turn and waits for it; an
            /// abort method that aborts throws ABORT_ABORTSEQUENCE before the GUI reset. In the
            /// other cases the dialog is marked finished and, when GUI access is allowed, reset and
            /// terminated.
            /// </summary>
            public void TerminateMethod()
            {
                // The abort button is hidden before any exit work; it is set to Display again at
                // the end only when GUI access is allowed.
                m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);
                if (!m_Aborting)
                {
                    switch (m_MethodExitActionKind)
                    {
                        case eMethodExitActionKind.SendOnExit:
                            // send_all_values sends each backed-up parameter and empties the list,
                            // so nothing is left for a later restore.
                            send_all_values(this);
                            break;
                        case eMethodExitActionKind.SaveOnExit:
                            // Each backup entry only names a parameter here. ValueUpdate is called
                            // for the parameter's current local value, not for the saved bytes,
                            // and the list is emptied afterwards.
                            foreach (CParamBackup pb in m_ParamBackup)
                            {
                                int paramindex;
                                eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(pb.itemId, pb.memberId, out paramindex);
                                m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(paramIdx, m_OnOffl);
                            }
                            m_ParamBackup.Clear();
                            break;
                        case eMethodExitActionKind.DiscardOnExit:
                            // Writes the saved original bytes back into each local parameter
                            // value; the list itself is not cleared.
                            ResetToBackup(this);
                            break;
                    }
                }
                else
                {
                    // An aborted method always undoes its puts, whatever exit action it had chosen
                    // before.
                    m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);
                    ResetToBackup(this);
                    if (!m_IsAbortMethod)
                    {

                        #region startabortmethods

                        // Any exception while starting an abort method or waiting for it is
                        // swallowed, so termination still reaches the final status and dialog
                        // reset.
                        try
                        {
                            // One callback serves all abort methods; it only sets
                            // m_SetMethodFinishedEvent.
                            global::Types.tMethodExecCallBack ExecCallBack = new global::Types.tMethodExecCallBack(myCallBackMethodForAbortMethod);
                            for (int i = 0;i < m_AbortMethods.Count;i++)
                            {
                                // add_abort_method stored the id as a boxed uint, so it must be
                                // unboxed as uint. The value is then narrowed to short for the
                                // attribute lookup, which uses the second argument 2.
                                uint _typeid = (uint)m_AbortMethods[i];
                                eAttributeIdx myMethodIdx =
                                    CAttributeIdTable.GetTLOAttributeId((short)_typeid, 2);
                                // Marks the next context to be built as an abort method; the
                                // started method's constructor consumes the flag.
                                m_Initial4IsAbortMethod = true;
                                ((CProducerConsumer)m_AttributeComputation).TriggerMethodExecute(myMethodIdx,m_OnOffl,m_accessToGUIAllowed,true, ExecCallBack);
                                // Blocks until the started abort method reports through the
                                // callback, so two abort methods never overlap.
                                m_SetMethodFinishedEvent.WaitOne();
                            }
                        }
                        catch
                        {
                        }

                        #endregion
                    }
                    else
                        throw new SystemException("ABORT_ABORTSEQUENCE");
                }
                // Reached on a normal end and after abort methods ran; an ABORT_ABORTSEQUENCE
                // throw skips it.
                m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);
                // Only the dialog of a GUI-enabled context gets these reset calls: name and edit
                // variable cleared, visible elements set to none, both buttons set to Display, and
                // then Terminate.
                if (m_accessToGUIAllowed)
                {
                    m_GUI.MethodName("");
                    m_GUI.EditVar("");
                    m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
                    m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
                    m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
                    m_GUI.Terminate();
                }
            }

            /// <summary>
            /// Blocks the builtin thread until myCallBackMethod4GetStatusString sets the event;
            /// there is no timeout.
            /// </summary>
            internal void Wait4GetStatusString() {
                _eventGetStatusString.WaitOne();
            }

            /// <summary>
            /// Observer callback used by get_status_string. A notification flagged with
            /// F_COMMUNICATION_ERROR is ignored and the wait goes on.
            /// </summary>
            internal void myCallBackMethod4GetStatusString(global::Types.IAttributeValueBase value, global::Types.tAttributeFlags attrflags, global::Types.tParamFlags paramflags, int Attr, global::Types.eOnOfflineIdx Status) {
                if ((attrflags & global::Types.tAttributeFlags.F_COMMUNICATION_ERROR) == 0)
                    _eventGetStatusString.Set();
            }
            /// <summary>
            /// Completion callback passed to TriggerMethodExecute for abort methods; the status
            /// value is not examined.
            /// </summary>
            internal void myCallBackMethodForAbortMethod(global::Types.eMethodExecStatus status) {
                m_SetMethodFinishedEvent.Set();
            }

            /// <summary>
            /// Turns a response code into the name held at the same position in
            /// _ResponseCodeDefaultTexts. The uint is cast to int and made positive: 4 gives
            /// E_TIMEOUT, 0xFFFFFFFF becomes -1 and gives E_INVALID_DESCRIPTOR, and 100 lies past
            /// the table and gives Response Code: 100. For 0x80000000 the cast yields int.MinValue,
            /// for which Math.Abs throws OverflowException.
            /// </summary>
            internal string GetResponseCodeText(uint ResponseCode)
            {
                string _text = "";
                int rc = Math.Abs((int)ResponseCode);
                if (rc < _ResponseCodeDefaultTexts.Length)
                    _text = _ResponseCodeDefaultTexts[rc];
                else
                    _text = "Response Code: " + ResponseCode;
                return _text;
            }

            #endregion

            #region privates

            /// <summary>
            /// Sixty-one names indexed by code, from E_OK at 0 to E_ACTION_OBJECTS_UNSUPPORTED at
            /// 60. Each position matches the value eFFErrorCodes gives the same name, so new
            /// entries belong at the end only.
            /// </summary>
            private static readonly string[] _ResponseCodeDefaultTexts
                = new string[] {"E_OK",
                                "E_INVALID_DESCRIPTOR",
                                "E_NOT_FOUND",
                                "E_MULTIPLE",
                                "E_TIMEOUT",
                                "E_BAD_ARGUMENT",
                                "E_RESOURCES",
                                "E_BUF_TOO_SMALL",
                                "E_CONFIG_ERROR",
                                "E_SYMBOL_FILE_NOT_FOUND",
                                "E_CONCURRENCY_FULL",
                                "E_COMM_ERROR",
                                "E_OBSOLETE_DESC",
                                "E_SERVER_NOT_RESPONDING",
                                "E_OBSOLETE_DEVICE",
                                "E_VCR_FULL",
                                "E_LINKAGE_FULL",
                                "E_TREND_FULL",
                                "E_DEVICE_NOT_CLEARED",
                                "E_PUB_VCR_NOT_CONFIGURED",
                                "E_LAS_SCHED_FULL",
                                "E_FB_SCHED_FULL",
                                "E_DEVICE_IS_NOT_MASTER",
                                "E_SCHED_NOT_IN_DEVICE",
                                "E_DD_LOOKUP_FAILED",
                                "E_DD_LOAD_FAILED",
                                "E_DD_TYPE_UNSUPPORTED",
                                "E_ORDINAL_NUM_OUT_OF_RANGE",
                                "E_SM_NOT_OPERATIONAL",
                                "E_SM_NOT_INITIALIZED",
                                "E_OBJECT_UNDEFINED",
                                "E_DEVICE_OUT_OF_MEMORY",
                                "E_OBJECT_STATE_CONFLICT",
                                "E_ILLEGAL_PARAMETER",
                                "E_OBJECT_ACCESS_DENIED",
                                "E_OBJECT_ACCESS_UNSUPPORTED",
                                "E_ACC_ELEM_UNSUPPORTED",
                                "E_PARAMETER_CHECK",
                                "E_EXCEED_LIMIT",
                                "E_WRONG_MODE_FOR_REQUEST",
                                "E_WRITE_IS_PROHIBITED",
                                "E_DATA_NEVER_WRITABLE",
                                "E_BLOCK_INSTANTIATE_FAILURE",
                                "E_BLOCK_DELETE_FAILURE",
                                "E_ALARM_ACKNOWLEDGED",
                                "E_SERVER_CONNECTION_LOST",
                                "E_OTHER",
                                "E_BAD_DEVICE_DATA",
                                "E_TOO_MANY_ENTRIES_SPECIFIED",
                                "E_PARTIAL_CONFIG",
                                "E_DEVICE_CHANGED",
                                "E_OBSOLETE_BLOCK",
                                "E_APPLICATION_UNREACHABLE",
                                "E_VFD_CHANGED",
                                "E_NETWORK_DISTURBED",
                                "E_METHOD_ALREADY_EXECUTING",
                                "E_RUNTIME_ERROR",
                                "E_BUF_TOO_LARGE",
                                "E_ASSEMBLY_OBJECT_FULL",
                                "E_INVALID_INTERFACE",
                                "E_ACTION_OBJECTS_UNSUPPORTED"
                };
            #endregion
        }

        /// <summary>
        /// Original value of one parameter, as the raw bytes from GetValueBytes, keyed by item and
        /// member id. AppendToBackup creates it before the first change, ResetToBackup writes the
        /// bytes back, and the exit actions use the ids.
        /// </summary>
        private class CParamBackup
        {
            internal readonly uint itemId;
            internal readonly uint memberId;
            internal readonly Byte[] value;

            internal CParamBackup(uint new_itemId, uint new_memberId, Byte[] new_value)
            {
                this.itemId = new_itemId;
                this.memberId = new_memberId;
                this.value = new_value;
            }
        }
        
        /// <summary>
        /// Turns observer callbacks into blocking reads for read_value. The callback queues each
        /// notification as five consecutive objects and releases the semaphore once. A reader takes
        /// one permit and dequeues the same five in the same order, so each permit matches one
        /// complete record.
        /// </summary>
        private class ObserverCallbackReceiver
        {
            public readonly global::Types.tObserverCallBack ObserverCallback;

            /// <summary>
            /// Flat queue of records, five entries per notification. All access goes through its
            /// SyncRoot lock, so no record is ever split between threads.
            /// </summary>
            private readonly System.Collections.Queue _receivedCallbacks;
            /// <summary>
            /// Counts the complete records waiting in the queue; it starts at 0 and may grow up to
            /// int.MaxValue.
            /// </summary>
            private readonly System.Threading.Semaphore _ReceivedEvent;

            public ObserverCallbackReceiver()
            {
                // The delegate is kept in a field so StartObserve and StopObserve receive the same
                // instance.
                this.ObserverCallback = new global::Types.tObserverCallBack(this.myCallBackMethod);
                this._ReceivedEvent = new System.Threading.Semaphore(0, int.MaxValue);
                this._receivedCallbacks = new System.Collections.Queue();
            }
            /// <summary>
            /// Waits without a time limit for the next record, then removes it.
            /// </summary>
            public void WaitGetReceivedData(out global::Types.IAttributeValueBase value,out global::Types.tAttributeFlags attrflags,out global::Types.tParamFlags paramflags,out int Attr,out global::Types.eOnOfflineIdx Status) {
                // The permit is taken before the lock, so at least one full record is queued when
                // the dequeues run.
                this._ReceivedEvent.WaitOne();
                // The producer uses the same lock, so these five dequeues cannot interleave with
                // an enqueue.
                lock (this._receivedCallbacks.SyncRoot)
                {
                    value = (global::Types.IAttributeValueBase)this._receivedCallbacks.Dequeue();
                    attrflags = (global::Types.tAttributeFlags)this._receivedCallbacks.Dequeue();
                    paramflags = (global::Types.tParamFlags)this._receivedCallbacks.Dequeue();
                    Attr = (int)this._receivedCallbacks.Dequeue();
                    Status = (global::Types.eOnOfflineIdx)this._receivedCallbacks.Dequeue();
                }
            }
            /// <summary>
            /// Timed form: it returns false with all-default outputs when no record arrives within
            /// timeOutMsec milliseconds. read_value calls it with 1000.
            /// </summary>
            public bool WaitGetReceivedData(int timeOutMsec,out global::Types.IAttributeValueBase value,out global::Types.tAttributeFlags attrflags,out global::Types.tParamFlags paramflags,out int Attr,out global::Types.eOnOfflineIdx Status) {
                bool received = this._ReceivedEvent.WaitOne(timeOutMsec,false);
                if (received)
                {
                    lock (this._receivedCallbacks.SyncRoot)
                    {
                        value = (global::Types.IAttributeValueBase)this._receivedCallbacks.Dequeue();
                        attrflags = (global::Types.tAttributeFlags)this._receivedCallbacks.Dequeue();
                        paramflags = (global::Types.tParamFlags)this._receivedCallbacks.Dequeue();
                        Attr = (int)this._receivedCallbacks.Dequeue();
                        Status = (global::Types.eOnOfflineIdx)this._receivedCallbacks.Dequeue();
                    }
                }
                else
                {
                    // The defaults are assigned so every out parameter is set on the timeout path,
                    // as C# requires.
                    value = null;
                    attrflags = 0;
                    paramflags = 0;
                    Attr = 0;
                    Status = 0;
                }
                return received;
            }

            /// <summary>
            /// Producer side, called by the observer with each new value, its flags and its status.
            /// </summary>
            private void myCallBackMethod(global::Types.IAttributeValueBase value,global::Types.tAttributeFlags attrflags,global::Types.tParamFlags paramflags,int Attr,global::Types.eOnOfflineIdx Status)
            {
                lock (this._receivedCallbacks.SyncRoot)
                {
                    // Enqueued in the order the readers dequeue them: value, attribute flags,
                    // parameter flags, attribute number, status.
                    this._receivedCallbacks.Enqueue(value);
                    this._receivedCallbacks.Enqueue(attrflags);
                    this._receivedCallbacks.Enqueue(paramflags);
                    this._receivedCallbacks.Enqueue(Attr);
                    this._receivedCallbacks.Enqueue(Status);
                }
                // Released after the lock is left, so a woken reader finds the whole record
                // already queued.
                this._ReceivedEvent.Release();
            }
        }

		/// <summary>
		/// All builtins and routines are static apart from the is_NaN pair, so instances hold no
		/// state.
		/// </summary>
		public CDDMethod() {}

        // from here DD-Methods are Deviceservices
		#region internal
		// ----------------------------
		// from here auto generated DD-Services

		
		internal static void DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            // Copies one bit of item 1024 into item 1015. The value read is masked with 8, keeping
            // only bit 3: 13 (binary 1101) gives 8 and 5 gives 0. save_on_exit makes termination
            // call ValueUpdate for item 1015, the only backed-up parameter. Return codes are not
            // checked, so a wrong item type reads as the fallback 1, and the mask then gives 0.
            CProducerConsumer pc = (CProducerConsumer)me;
            // Creating the context sets up the dialog before the body runs. The name string
            // appears in the dialog and in the error reports below.
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR");	        
            // Every routine in this class uses the same frame: the body in try, aborts turned into
            // m_Aborting, TerminateMethod in finally, then a rethrow after termination.
            try {
                uint BlockError = 0;
				get_unsigned_value (context, __ddc__item_id(1024),0,ref BlockError);
                BlockError = BlockError & 8;
				put_unsigned_value (context, __ddc__item_id(1015),0,BlockError);
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                // Without ResetAbort the runtime would raise ThreadAbortException again at the end
                // of this catch. Resetting it lets the thread continue past the catch, so the
                // check and rethrow after the finally block are reached.
                System.Threading.Thread.ResetAbort();
                // Marks the run as aborted, so TerminateMethod restores backups and starts abort
                // methods.
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                // Catches METHOD_ABORT from method_abort and from cancelled dialogs, as well as
                // any other failure, such as an OverflowException from a put builtin.
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " +  exGeneral.Message);
            }
            finally {
                // Runs on every path, after the catches too, so the exit action or the abort
                // handling happens once per run.
                context.TerminateMethod();
            }
            // The caller learns of an abort only through this exception, thrown after termination
            // has done its work.
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Refreshes item 1067 from the device, then aborts with the hardware-lock message unless
		/// it reads 1. No exit action is set and nothing is put, so the default DiscardOnExit has
		/// no backup to restore.
		/// </summary>
		internal static void DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");	        
            try {
                uint m = 0;
                uint HWypState = 0;
				m = __ddc__item_id(1067);
				// Online this fetches the current device value; offline it returns at once, and
				// the stored value is checked.
				read_value (context, m, 0);
				get_unsigned_value (context, m,0,ref HWypState);
				// The fallback value 1 that get_unsigned_value gives for a wrong item type also
				// passes this test.
				if (HWypState != 1)
					method_abort (context, "Hardwarelock is active. Parameters can't be written.");
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Wizard that asks whether to enable the gas measurement function, then for a low-flow
		/// assignment, two float limits and a download confirmation. It writes the three values to
		/// items 2052, 2053 and 2055 and sends them. Direction works as a stop flag and Selection
		/// as the enable flag; once Direction is 1 the later steps are skipped and the abort
		/// message is shown.
		/// </summary>
		internal static void DDMethod_attrIdx_CorTB_0_METHOD1_QS_GasMeasurement_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "CORTB.0.METHOD.QS_GASMEASUREMENT");	        
            try {
                int  iRet = 0;
				// One-element arrays passed as the id and index lists of the dialogs. Every call
				// passes an id count of 0, so the prompts get no format arguments.
				uint[]  itemId = new uint[1];
				uint[]  memberId = new uint[1];
				uint[]  aItemId = new uint[1];
				uint[]  aMemberId = new uint[1];
				byte  Response = 0;
				byte  Direction = 0;
				byte  Selection = 0;
				byte  optionSelect = 0;
				byte  Download = 0;
				float  LowFlowCutOn = 0;
				float  LowFlowHyst = 0;

				//Initial values
				itemId[0] = 0;
				aMemberId[0]= 0;
				aItemId[0]	=0;
				memberId[0]	=0;
				Response	=0;
				Direction	=0;
				Selection	=0;
				Download	=0;
				optionSelect =0;
				LowFlowCutOn =0;
				LowFlowHyst= 0;
				
				// Each builtin result is checked, and any nonzero value ends the run through
				// method_abort. A cancelled dialog throws before returning, so it never reaches
				// these checks.
				iRet = get_acknowledgement (context, "Welcome to the Contoso Promass 83 Gas Measurement Wizard.\r\n        " ,itemId,aMemberId,0);
				if (iRet != 0)
					method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				// The byte overload of select_from_menu is used; Response stays unchanged if the
				// returned choice lies outside 0 to 255.
				iRet = select_from_menu (context, "\r\n        Do you want to enable the Gas Measurement function?\r\n        " ,aItemId,memberId,0,"Enable;Disable\r\n        " ,ref Response);
				if (iRet != 0)
					method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				// Response 1 enables the function; any other answer sets Direction, so every later
				// step is skipped.
				switch (Response) {
				case 1 : 
					Selection = 1;
					break;
				default : 
					Selection = 0;
					Direction = 1;
					break;
				}
				// Reached only after enabling. Choices 1 to 3 become optionSelect 1 to 3, and
				// anything else stops the wizard.
				if (Direction == 0 && Selection != 0) {
					iRet = select_from_menu (context, "Select the Low Flow Cut Off - Assign\r\n        " ,aItemId,memberId,0,"Mass Flow;Volume Flow;Corr.Volume Flow\r\n        " ,ref Response);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					switch (Response) {
					case 1 : 
						optionSelect = 1;
						break;
					case 2 : 
						optionSelect = 2;
						break;
					case 3 : 
						optionSelect = 3;
						break;
					default : 
						Direction = 1;
						break;
					}
				}
				if (Direction == 0 && Selection != 0) {
					// Each edit_local_value shows the current local value and replaces it with
					// what the user entered. The ref float argument selects the float overload.
					iRet = edit_local_value (context, "\r\n        Enter the Low Flow Cut Off - On Value.\r\n        " ,itemId,itemId,0,"low_flow_cut_on",ref LowFlowCutOn);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					iRet = edit_local_value (context, "\r\n        Enter the for Low Flow Cut Off - Off Value.\r\n        " ,itemId,itemId,0,"low_flow_hyst",ref LowFlowHyst);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				}
				if (Direction == 0 && Selection != 0) {
					iRet = select_from_menu (context, "Would you like to download the data to the device?\r\n        " ,aItemId,memberId,0,"Yes; No\r\n        " ,ref Response);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					// Only 1 and 2 change the flags: 1 asks for the download and 2 stops the
					// wizard.
					switch (Response) {
					case 1 : 
						Download = 1;
						break;
					case 2 : 
						Download = 0;
						Direction = 1;
						break;
					}
				}
				// Download is set only on the path where every earlier step kept Direction at 0.
				if (Download != 0) {
					aItemId[0] = __ddc__item_id(2052);
					memberId[0] = 0;
					// Each put records the item's original value in the backup list before
					// changing the local value. optionSelect is at most 3, so Convert.ToByte
					// cannot overflow even for a one-byte item.
					iRet = put_unsigned_value (context, aItemId[0],memberId[0],optionSelect);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					aItemId[0] = __ddc__item_id(2053);
					memberId[0] = 0;
					iRet = put_float_value (context, aItemId[0],memberId[0],LowFlowCutOn);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					aItemId[0] = __ddc__item_id(2055);
					memberId[0] = 0;
					iRet = put_float_value (context, aItemId[0],memberId[0],LowFlowHyst);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					// Sends every backed-up item to the device and empties the list, so the
					// default DiscardOnExit later finds nothing to restore.
					iRet = send_all_values (context);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				}
				// Direction 0 here means no step stopped the wizard.
				if (Direction == 0) {
					iRet = get_acknowledgement (context, " Method successfully completed!\r\n        " ,itemId,aMemberId,0);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				}
				else {
					// Sets the exit action explicitly, although DiscardOnExit is already the value
					// this routine starts with and never changes.
					discard_on_exit (context);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					iRet = get_acknowledgement (context, " Method aborted! No data within the device was modified.\r\n        " ,itemId,aMemberId,0);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				}
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method CORTB.0.METHOD.QS_GASMEASUREMENT:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method CORTB.0.METHOD.QS_GASMEASUREMENT:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Wizard for the reference density settings. The first answer sets Download, which here
		/// means the user chose to configure, and Selection is the stop flag. Mode 1 asks for two
		/// expansion coefficients and a reference temperature; mode 2 asks for a density unit and a
		/// fixed density. calcMode then holds the download confirmation, and unit, 0 or 1, picks
		/// which set of items is written and sent.
		/// </summary>
		internal static void DDMethod_attrIdx_CorTB_0_METHOD2_QS_BasicConfiguration_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "CORTB.0.METHOD.QS_BASICCONFIGURATION");	        
            try {
                int  iRet = 0;
				uint[]  itemId = new uint[1];
				uint[]  memberId = new uint[1];
				uint[]  aItemId = new uint[1];
				uint[]  aMemberId = new uint[1];
				byte  Response = 0;
				byte  Selection = 0;
				byte  Download = 0;
				byte  calcMode = 0;
				byte  unit = 0;
				byte  refDensUnit = 0;
				float  cal = 0;
				float  expCoeffLin = 0;
				float  expCoeffSqr = 0;
				float  refTemp = 0;

				//Initial values
				itemId[0] = 0;
				aMemberId[0]= 0;
				aItemId[0]	=0;
				memberId[0]	=0;
				Response    =0;
				Selection	=0;
				Download	=0;
				calcMode    =0;
				unit        =0;
				refDensUnit =0;		
				cal         =0;
				expCoeffLin =0;
				expCoeffSqr =0;
				refTemp     =0;
				
				iRet = get_acknowledgement (context, "Welcome to the Contoso Promass 83 Basic Configuration Wizard.\r\n        " ,itemId,aMemberId,0);
				if (iRet != 0)
					method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				// Yes sets Download; any other answer sets the stop flag.
				iRet = select_from_menu (context, "Do you want to configure the Reference Density parameters?\r\n        " ,aItemId,memberId,0,"Yes;No\r\n        " ,ref Response);
				if (iRet != 0)
					method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				switch (Response) {
				case 1 : 
					Download = 1;
					break;
				default : 
					Download = 0;
					Selection = 1;
					break;
				}
				// Selection 0 implies Download 1 here, since the first answer sets exactly one of
				// the two.
				if (Selection == 0 && Download != 0) {
					iRet = select_from_menu (context, "Select the mode for corrected volume flow calculation.\r\n        " ,aItemId,memberId,0,"Calc.Ref.Density;Fix.Ref.Density\r\n        " ,ref Response);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					// Choice 1 selects unit 0 and three float edits, choice 2 selects unit 1; any
					// other choice stops the wizard.
					switch (Response) {
					case 1 : 
						unit = 0;
						iRet = edit_local_value (context, "\r\n        Enter the Exp.Coeff.Linear\r\n        " ,itemId,itemId,0,"f_procparaexpcoeflin",ref expCoeffLin);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						iRet = edit_local_value (context, "\r\n        Enter the Exp.Coeff.Square\r\n        " ,itemId,itemId,0,"f_procparaexpcoefsqr",ref expCoeffSqr);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						iRet = edit_local_value (context, "\r\n        Enter the Ref.Temperature\r\n        " ,itemId,itemId,0,"f_procparareferencetemp",ref refTemp);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						break;
					case 2 : 
						unit = 1;
						// Menu choice n becomes refDensUnit n - 1, so choice 3 gives 2. A choice
						// outside 1 to 5 sets the stop flag, but the fixed density is still asked
						// for.
						iRet = select_from_menu (context, "\r\n        Enter the System Unit Reference Density\r\n        " ,aItemId,memberId,0,"g/Scc;kg/Nl;kg/Nm³;kg/Sm³;lb/Scf\r\n        " ,ref Response);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						switch (Response) {
						case 1 : 
							refDensUnit = 0;
							break;
						case 2 : 
							refDensUnit = 1;
							break;
						case 3 : 
							refDensUnit = 2;
							break;
						case 4 : 
							refDensUnit = 3;
							break;
						case 5 : 
							refDensUnit = 4;
							break;
						default : 
							Selection = 1;
							break;
						}
						iRet = edit_local_value (context, "\r\n        Enter the Fixed Ref.Density\r\n        " ,itemId,itemId,0,"f_procparafixrefdensity",ref cal);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						break;
					default : 
						Selection = 1;
						break;
					}
				}
				// The download is offered only when no step stopped the wizard. Yes sets calcMode,
				// which gates the writes below.
				if (Selection == 0) {
					iRet = select_from_menu (context, "Would you like to download the data to the device?\r\n        " ,aItemId,memberId,0,"Yes; No\r\n        " ,ref Response);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					switch (Response) {
					case 1 : 
						calcMode = 1;
						break;
					case 2 : 
						calcMode = 0;
						Selection = 1;
						break;
					}
				}
				// unit is written first, followed by the items that belong to that mode.
				if (calcMode != 0) {
					aItemId[0] = __ddc__item_id(2064);
					memberId[0] = 0;
					iRet = put_unsigned_value (context, aItemId[0],memberId[0],unit);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					switch (unit) {
					case 0 : 
						aItemId[0] = __ddc__item_id(2067);
						memberId[0] = 0;
						iRet = put_float_value (context, aItemId[0],memberId[0],expCoeffLin);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						aItemId[0] = __ddc__item_id(2068);
						memberId[0] = 0;
						iRet = put_float_value (context, aItemId[0],memberId[0],expCoeffSqr);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						aItemId[0] = __ddc__item_id(2069);
						memberId[0] = 0;
						iRet = put_float_value (context, aItemId[0],memberId[0],refTemp);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						// Sends unit and the three floats and empties the backup list.
						iRet = send_all_values (context);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						break;
					case 1 : 
						// Mode 1 writes the unit index and the fixed density instead.
						aItemId[0] = __ddc__item_id(2047);
						memberId[0] = 0;
						iRet = put_unsigned_value (context, aItemId[0],memberId[0],refDensUnit);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						aItemId[0] = __ddc__item_id(2065);
						memberId[0] = 0;
						iRet = put_float_value (context, aItemId[0],memberId[0],cal);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						iRet = send_all_values (context);
						if (iRet != 0)
							method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
						break;
					default : 
						Selection = 1;
						break;
					}
				}
				// Selection 0 here means no step stopped the wizard.
				if (Selection == 0) {
					iRet = get_acknowledgement (context, " Method successfully completed!\r\n        " ,itemId,aMemberId,0);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				}
				else {
					// Sets the exit action explicitly, although DiscardOnExit is the value the run
					// starts with.
					discard_on_exit (context);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					iRet = get_acknowledgement (context, " Method aborted! No data within the device was modified.\r\n        " ,itemId,aMemberId,0);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				}
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method CORTB.0.METHOD.QS_BASICCONFIGURATION:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method CORTB.0.METHOD.QS_BASICCONFIGURATION:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Condenses three option items into one status number in item 636. With 255 compared
		/// against each item: all three equal to 255 gives 0; only 736 different gives 1; only 853
		/// different gives 2; 736 equal but 794 and 853 different gives 3; any other mix keeps the
		/// default 255. For example, 736 = 4 with both others 255 gives 1. save_on_exit makes
		/// termination call ValueUpdate for 636.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_set_Softwareoption_Online_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_ONLINE");	        
            try {
                int  iRet = 0;
				uint  SwOtRecvStat = 0;
				uint  SwOption = 0;
				uint  LPdOrdStat = 0;
				uint  SwOption2 = 0;
				uint[]  ItemId = new uint[1];

				// Define default value for unknown
				SwOtRecvStat = 255;
				// Read required Variables form Device
				iRet = get_unsigned_value (context, __ddc__item_id(794), 0,ref LPdOrdStat);
				// Any failed read ends the run before a status is computed; a wrong item type
				// returns BLTIN_BAD_ITEM_TYPE and aborts here.
				if (iRet != 0)
					method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				iRet = get_unsigned_value (context, __ddc__item_id(736), 0,ref SwOption);
				if (iRet != 0)
					method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				iRet = get_unsigned_value (context, __ddc__item_id(853), 0,ref SwOption2);
				if (iRet != 0)
					method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				// Evalate SW Options for SW Recoverd
				if (SwOption == 255 && LPdOrdStat == 255 && SwOption2 == 255)
					SwOtRecvStat = 0;
				// The four tests exclude each other, so at most one assignment runs.
				if (SwOption != 255 && LPdOrdStat == 255 && SwOption2 == 255)
					SwOtRecvStat = 1;
				if (SwOption == 255 && LPdOrdStat == 255 && SwOption2 != 255)
					SwOtRecvStat = 2;
				if (SwOption == 255 && LPdOrdStat != 255 && SwOption2 != 255)
					SwOtRecvStat = 3;              
				// Save Evaluate the SW Options
				iRet = put_unsigned_value (context, __ddc__item_id(636),0,SwOtRecvStat);
				// A nonzero put result, such as BLTIN_VALUE_NOT_SET for a non-unsigned item,
				// aborts the run.
				if (iRet != 0)
					method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_ONLINE:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_ONLINE:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Reverse of the online routine: it reads the status number from item 637 and rebuilds the
		/// three option items from it. Status 0 sets all three to 255, 1 sets item 736 to 0, 2 sets
		/// item 853 to 0, and 3 sets items 794 and 853 to 0, leaving the rest at 255. Fed back
		/// through the online rules, each result gives the same number; status 3 yields 736 = 255
		/// with 794 and 853 at 0, which maps to 3.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_set_Softwareoption_Offline_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_OFFLINE");	        
            try {
                int  iRet = 0;
				uint  SwOtRecvStat = 0;
				int  SwOption = 0;
				int  LPdOrdStat = 0;
				int  SwOption2 = 0;
				uint[]  ItemId = new uint[1];

				// Read required variables form Device
				iRet = get_unsigned_value(context, __ddc__item_id(637),0,ref SwOtRecvStat);
				// A failed read aborts before any item is changed.
				if (iRet != 0)
					method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );              
				// Evalate SW Options from SW Recoverd
				switch (SwOtRecvStat) { 
				// Ints are used so -1 can mark an unknown status; any status above 3 sets that
				// marker and the writes are skipped.
				case 0:
				{
					SwOption = 255;
					LPdOrdStat = 255;
					SwOption2	= 255;           
				}break;
				case 1:
				{
					SwOption = 0;
					LPdOrdStat = 255;
					SwOption2	= 255;
				}break;
				case 2:
				{
					SwOption = 255;
					LPdOrdStat = 255;
					SwOption2	= 0;
				}break;
				case 3:
				{
					SwOption = 255;
					LPdOrdStat = 0;
					SwOption2	= 0;
				}break;
				default:
				{
					SwOption = -1;
					LPdOrdStat = -1;
					SwOption2 = -1;
				}break;
				}
				// Write Values to Device
				if (SwOption != -1 && LPdOrdStat != -1 && SwOption2 != -1) {
					// The -1 case was excluded above, so each cast value is 0 or 255.
					iRet = put_unsigned_value (context, __ddc__item_id(794),0,(uint)LPdOrdStat);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					iRet = put_unsigned_value (context, __ddc__item_id(736),0,(uint)SwOption);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
					iRet = put_unsigned_value (context, __ddc__item_id(853),0,(uint)SwOption2);
					if (iRet != 0)
						method_abort (context, "\r\n        Buildin Error. Try to check write lock.\r\n        " );
				}
				// Set even when nothing was written; with an empty backup list the exit action
				// does nothing.
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_OFFLINE:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_SOFTWAREOPTION_OFFLINE:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Starts a pending action held in item 635 after confirmation. A nonzero value is first
		/// reset to 0 locally, then the user is asked. On Yes the original value is put into item
		/// 632 and sent to the device at once. save_on_exit then calls ValueUpdate for whatever is
		/// left in the backup list.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_start_quicksetuptransmdat_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.START_QUICKSETUPTRANSMDAT");	        
            try {
                int  iRet = 0;
				uint  Start_TDAT = 0;
				int  YesNo = 0;
				uint[]  ItemId = new uint[1];

				// Start_TDAT keeps the value read here, and that is what item 632 receives on Yes.
				get_unsigned_value (context, __ddc__item_id(635), 0,ref Start_TDAT);
				if (Start_TDAT != 0) {  //not 0 -> default value
					// Resetting 635 happens before the question, so it also stays in place when
					// the user answers No.
					put_unsigned_value (context, __ddc__item_id(635), 0,0); //set the Start_TDAT back to 0
					// The int overload of select_from_menu stores the raw choice; the id list with
					// count 0 gives the prompt no arguments.
					select_from_menu (context, "Are you sure you want to start the T-DAT action?",ItemId,ItemId,0,"yes"+";"+"no",ref YesNo);
					if (YesNo == 1) { //yes
						put_unsigned_value (context, __ddc__item_id(632), 0, Start_TDAT);
						// Sends item 632 immediately. Online, send_value waits for the transaction
						// and drops 632 from the backup list, so only the reset of item 635
						// remains for the exit action.
						send_value (context, __ddc__item_id(632), 0);
					}
				}
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.START_QUICKSETUPTRANSMDAT:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.START_QUICKSETUPTRANSMDAT:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Evaluates a code entered into item 555 and sets item 556 from it: 2 for the fixed code
		/// 4685, 1 when the code equals the value in item 558, otherwise 0. The entry is then
		/// cleared to 0, and save_on_exit keeps both changes. An entry of 0 changes nothing and
		/// leaves the default exit action.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_set_Access_Mode_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_ACCESS_MODE");	        
            try {
                float  EnteredCode=0;
				float  defaultuserlockcode=0;
				int  iRet = 0;
				// The entry is taken from the local value; no read_value precedes it.
				get_float_value(context, __ddc__item_id(555), 0,ref EnteredCode);
				if (EnteredCode != 0) {
					// Comparisons use exact float equality, so 4685.5 does not count as the fixed
					// code.
					if (EnteredCode==4685)	{
						put_unsigned_value(context, __ddc__item_id(556), 0, 2);
					}

					else {
						// Item 558 is also read from its local value, without a device refresh.
						get_float_value(context, __ddc__item_id(558), 0, ref defaultuserlockcode);
						if (EnteredCode==defaultuserlockcode) {
							put_unsigned_value(context, __ddc__item_id(556), 0, 1);
						}
						else
							put_unsigned_value(context, __ddc__item_id(556), 0, 0);
					}
					// Clearing the entry puts 555 into the backup list too, so the exit action
					// covers it along with 556.
					put_float_value (context, __ddc__item_id(555), 0, 0);
					save_on_exit (context);
				}
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SET_ACCESS_MODE:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Puts 1 into item 2139 and keeps it with save_on_exit; the next routine puts 0 the same
		/// way.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_SetDownloadActive_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");	        
            try {
                // The put result is not checked; a non-unsigned item would simply stay unchanged.
                put_unsigned_value (context, __ddc__item_id(2139),0,1);
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Puts 0 into item 2139 and keeps it with save_on_exit.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_SetDownloadInactive_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");	        
            try {
                put_unsigned_value (context, __ddc__item_id(2139),0,0);
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Eight blocks of the same shape. Each block is gated on one item, 1870 down to 1863,
		/// reading exactly 1; it then checks three items and sends each one whose unsigned value is
		/// nonzero. The first items of the blocks step by 93, from 1122 to 1773, and the member is
		/// always 0. Sending online removes the item from the backup list, and save_on_exit is set
		/// inside each entered block.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_DownloadSendParameters_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS");	        
            try {
                uint  DevCompVars01PrelCompSt = 0;
				uint  ItemID = 0;
				uint  Member = 0;
				uint  Sending = 0;

				// Only the value 1 opens a block; the fallback 1 from a wrong item type opens it
				// too.
				get_unsigned_value (context, __ddc__item_id(1870), 0,ref DevCompVars01PrelCompSt);
				if (DevCompVars01PrelCompSt == 1) { 
					ItemID = __ddc__item_id(1122);
					get_unsigned_value (context, ItemID, Member,ref Sending);
					// A zero value means nothing is sent; any other value, the fallback 1
					// included, triggers send_value.
					if (Sending != 0) 
						send_value (context, ItemID, Member);
					ItemID = __ddc__item_id(1149);
					get_unsigned_value (context, ItemID, Member,ref Sending);
					if (Sending != 0) 
						send_value (context, ItemID, Member);
					ItemID = __ddc__item_id(1150);
					get_unsigned_value (context, ItemID, Member,ref Sending);
					if (Sending != 0) 
						send_value (context, ItemID, Member);
					// Setting the exit action again has the same effect as setting it once.
					save_on_exit (context);
				}
				uint  DevCompVars02PrelCompSt = 0;
				uint  DevCompVars02Temp01 = 0;
				uint  DevCompVars02Temp02 = 0;
				uint  DevCompVars02Temp04 = 0;
				get_unsigned_value (context, __ddc__item_id(1869), 0,ref DevCompVars02PrelCompSt);
				if (DevCompVars02PrelCompSt == 1) { 
					DevCompVars02Temp01 = __ddc__item_id(1215);
					// DevCompVars02Temp04 stays 0 and serves as the member id, like Member in the
					// first block.
					get_unsigned_value (context, DevCompVars02Temp01, DevCompVars02Temp04,ref DevCompVars02Temp02);
					if (DevCompVars02Temp02 != 0) 
						send_value (context, DevCompVars02Temp01, DevCompVars02Temp04);
					DevCompVars02Temp01 = __ddc__item_id(1242);
					get_unsigned_value (context, DevCompVars02Temp01, DevCompVars02Temp04,ref DevCompVars02Temp02);
					if (DevCompVars02Temp02 != 0) 
						send_value (context, DevCompVars02Temp01, DevCompVars02Temp04);
					DevCompVars02Temp01 = __ddc__item_id(1243);
					get_unsigned_value (context, DevCompVars02Temp01, DevCompVars02Temp04,ref DevCompVars02Temp02);
					if (DevCompVars02Temp02 != 0) 
						send_value (context, DevCompVars02Temp01, DevCompVars02Temp04);
					save_on_exit (context);
				}
				uint  DevCompVars03PrelCompSt = 0;
				uint  DevCompVars03Temp01 = 0;
				uint  DevCompVars03Temp02 = 0;
				uint  DevCompVars03Temp04 = 0;
				// The remaining blocks repeat the pattern with their own gate and item numbers.
				get_unsigned_value (context, __ddc__item_id(1868), 0,ref DevCompVars03PrelCompSt);
				if (DevCompVars03PrelCompSt == 1) { 
					DevCompVars03Temp01 = __ddc__item_id(1308);
					get_unsigned_value (context, DevCompVars03Temp01, DevCompVars03Temp04,ref DevCompVars03Temp02);
					if (DevCompVars03Temp02 != 0) 
						send_value (context, DevCompVars03Temp01, DevCompVars03Temp04);
					DevCompVars03Temp01 = __ddc__item_id(1335);
					get_unsigned_value (context, DevCompVars03Temp01, DevCompVars03Temp04,ref DevCompVars03Temp02);
					if (DevCompVars03Temp02 != 0) 
						send_value (context, DevCompVars03Temp01, DevCompVars03Temp04);
					DevCompVars03Temp01 = __ddc__item_id(1336);
					get_unsigned_value (context, DevCompVars03Temp01, DevCompVars03Temp04,ref DevCompVars03Temp02);
					if (DevCompVars03Temp02 != 0) 
						send_value (context, DevCompVars03Temp01, DevCompVars03Temp04);
					save_on_exit (context);
				}
				uint  DevCompVars04PrelCompSt = 0;
				uint  DevCompVars04Temp01 = 0;
				uint  DevCompVars04Temp03 = 0;
				uint  DevCompVars04Temp04 = 0;
				get_unsigned_value (context, __ddc__item_id(1867), 0,ref DevCompVars04PrelCompSt);
				if (DevCompVars04PrelCompSt == 1) { 
					DevCompVars04Temp01 = __ddc__item_id(1401);
					get_unsigned_value (context, DevCompVars04Temp01, DevCompVars04Temp04,ref DevCompVars04Temp03);
					if (DevCompVars04Temp03 != 0) 
						send_value (context, DevCompVars04Temp01, DevCompVars04Temp04);
					DevCompVars04Temp01 = __ddc__item_id(1428);
					get_unsigned_value (context, DevCompVars04Temp01, DevCompVars04Temp04,ref DevCompVars04Temp03);
					if (DevCompVars04Temp03 != 0) 
						send_value (context, DevCompVars04Temp01, DevCompVars04Temp04);
					DevCompVars04Temp01 = __ddc__item_id(1429);
					get_unsigned_value (context, DevCompVars04Temp01, DevCompVars04Temp04,ref DevCompVars04Temp03);
					if (DevCompVars04Temp03 != 0) 
						send_value (context, DevCompVars04Temp01, DevCompVars04Temp04);
					save_on_exit (context);
				}
				uint  DevCompVars05PrelCompSt = 0;
				uint  DevCompVars05Temp01 = 0;
				uint  DevCompVars05Temp03 = 0;
				uint  DevCompVars05Temp04 = 0;
				get_unsigned_value (context, __ddc__item_id(1866), 0,ref DevCompVars05PrelCompSt);
				if (DevCompVars05PrelCompSt == 1) { 
					DevCompVars05Temp01 = __ddc__item_id(1494);
					get_unsigned_value (context, DevCompVars05Temp01, DevCompVars05Temp04,ref DevCompVars05Temp03);
					if (DevCompVars05Temp03 != 0) 
						send_value (context, DevCompVars05Temp01, DevCompVars05Temp04);
					DevCompVars05Temp01 = __ddc__item_id(1521);
					get_unsigned_value (context, DevCompVars05Temp01, DevCompVars05Temp04,ref DevCompVars05Temp03);
					if (DevCompVars05Temp03 != 0) 
						send_value (context, DevCompVars05Temp01, DevCompVars05Temp04);
					DevCompVars05Temp01 = __ddc__item_id(1522);
					get_unsigned_value (context, DevCompVars05Temp01, DevCompVars05Temp04,ref DevCompVars05Temp03);
					if (DevCompVars05Temp03 != 0) 
						send_value (context, DevCompVars05Temp01, DevCompVars05Temp04);
					save_on_exit (context);
				}
				uint  DevCompVars06PrelCompSt = 0;
				uint  DevCompVars06Temp01 = 0;
				uint  DevCompVars06Temp03 = 0;
				uint  DevCompVars06Temp04 = 0;
				get_unsigned_value (context, __ddc__item_id(1865), 0,ref DevCompVars06PrelCompSt);
				if (DevCompVars06PrelCompSt == 1) { 
					DevCompVars06Temp01 = __ddc__item_id(1587);
					get_unsigned_value (context, DevCompVars06Temp01, DevCompVars06Temp04,ref DevCompVars06Temp03);
					if (DevCompVars06Temp03 != 0) 
						send_value (context, DevCompVars06Temp01, DevCompVars06Temp04);
					DevCompVars06Temp01 = __ddc__item_id(1614);
					get_unsigned_value (context, DevCompVars06Temp01, DevCompVars06Temp04,ref DevCompVars06Temp03);
					if (DevCompVars06Temp03 != 0) 
						send_value (context, DevCompVars06Temp01, DevCompVars06Temp04);
					DevCompVars06Temp01 = __ddc__item_id(1615);
					get_unsigned_value (context, DevCompVars06Temp01, DevCompVars06Temp04,ref DevCompVars06Temp03);
					if (DevCompVars06Temp03 != 0) 
						send_value (context, DevCompVars06Temp01, DevCompVars06Temp04);
					save_on_exit (context);
				}
				uint  DevCompVars07PrelCompSt = 0;
				uint  DevCompVars07Temp01 = 0;
				uint  DevCompVars07Temp03 = 0;
				uint  DevCompVars07Temp04 = 0;
				get_unsigned_value (context, __ddc__item_id(1864), 0,ref DevCompVars07PrelCompSt);
				if (DevCompVars07PrelCompSt == 1) { 
					DevCompVars07Temp01 = __ddc__item_id(1680);
					get_unsigned_value (context, DevCompVars07Temp01, DevCompVars07Temp04,ref DevCompVars07Temp03);
					if (DevCompVars07Temp03 != 0) 
						send_value (context, DevCompVars07Temp01, DevCompVars07Temp04);
					DevCompVars07Temp01 = __ddc__item_id(1707);
					get_unsigned_value (context, DevCompVars07Temp01, DevCompVars07Temp04,ref DevCompVars07Temp03);
					if (DevCompVars07Temp03 != 0) 
						send_value (context, DevCompVars07Temp01, DevCompVars07Temp04);
					DevCompVars07Temp01 = __ddc__item_id(1708);
					get_unsigned_value (context, DevCompVars07Temp01, DevCompVars07Temp04,ref DevCompVars07Temp03);
					if (DevCompVars07Temp03 != 0) 
						send_value (context, DevCompVars07Temp01, DevCompVars07Temp04);
					save_on_exit (context);
				}
				uint  DevCompVars08PrelCompSt = 0;
				uint  DevCompVars08Temp01 = 0;
				uint  DevCompVars08Temp03 = 0;
				uint  DevCompVars08Temp04 = 0;
				get_unsigned_value (context, __ddc__item_id(1863), 0,ref DevCompVars08PrelCompSt);
				if (DevCompVars08PrelCompSt == 1) { 
					DevCompVars08Temp01 = __ddc__item_id(1773);
					get_unsigned_value (context, DevCompVars08Temp01, DevCompVars08Temp04,ref DevCompVars08Temp03);
					if (DevCompVars08Temp03 != 0) 
						send_value (context, DevCompVars08Temp01, DevCompVars08Temp04);
					DevCompVars08Temp01 = __ddc__item_id(1800);
					get_unsigned_value (context, DevCompVars08Temp01, DevCompVars08Temp04,ref DevCompVars08Temp03);
					if (DevCompVars08Temp03 != 0) 
						send_value (context, DevCompVars08Temp01, DevCompVars08Temp04);
					DevCompVars08Temp01 = __ddc__item_id(1801);
					get_unsigned_value (context, DevCompVars08Temp01, DevCompVars08Temp04,ref DevCompVars08Temp03);
					if (DevCompVars08Temp03 != 0) 
						send_value (context, DevCompVars08Temp01, DevCompVars08Temp04);
					save_on_exit (context);
				}
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Checks that the offline status number in item 637 equals the online one in item 636 and
		/// aborts with both status texts when they differ. Before that it captures items 794, 736
		/// and 853, refreshes them from the device with read_value, and puts the captured values
		/// back, so the local values end as they were while the backup list holds what the reads
		/// produced. save_on_exit then calls ValueUpdate for those three items.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD8_CompareSoftwareOptions_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.COMPARESOFTWAREOPTIONS");	        
            try {
                uint  OfflSwOtStat = 0;
				uint  OnlSwOtStat = 0;
				uint  SwOption = 0;
				uint  LPdOrdStat = 0;
				uint  SwOption2 = 0;
				
				int ret = 0;
				// The offline status is read from its local value; 637 is never refreshed with
				// read_value.
				get_unsigned_value (context, __ddc__item_id(637), 0,ref OfflSwOtStat);
				get_unsigned_value (context, __ddc__item_id(794), 0,ref LPdOrdStat);
				get_unsigned_value (context, __ddc__item_id(736), 0,ref SwOption);
				get_unsigned_value (context, __ddc__item_id(853), 0,ref SwOption2);
				// Online these calls fetch the device values; offline they return at once.
				read_value (context, __ddc__item_id(794), 0);			
				read_value (context, __ddc__item_id(736), 0);
				read_value (context, __ddc__item_id(853), 0);			
				// Restores the values captured before the reads into the local parameters.
				put_unsigned_value (context, __ddc__item_id(794), 0,LPdOrdStat);				
				put_unsigned_value (context, __ddc__item_id(736), 0,SwOption);	
				put_unsigned_value (context, __ddc__item_id(853), 0,SwOption2);

				// Read without read_value, so the current local value of item 636 is compared.
				get_unsigned_value (context, __ddc__item_id(636), 0,ref OnlSwOtStat);
				if (OnlSwOtStat != OfflSwOtStat) {
					sbyte[] dest = new sbyte[255];
					sbyte[] dest2 = new sbyte[255];
					// Each text comes from the status-string enumeration of its own item; each
					// buffer is 255 bytes and is zeroed before the copy.
					get_status_string (context, __ddc__item_id(636), 0, OnlSwOtStat, dest, 255);
					get_status_string (context, __ddc__item_id(637), 0, OfflSwOtStat, dest2, 255);
					// method_abort shows the combined message and throws, so save_on_exit below is
					// skipped and termination writes the backed-up bytes back.
					method_abort (context, "Software Options are not matching Online and Offline. Download is not possible.\r\n        \r\n        Offline: " +  __ddc__ToString(dest2,"") + "\r\n        Online: " +  __ddc__ToString(dest,"") + "\r\n        \r\n        Check your setting for Software Options offline in menu: Setup / Supervision / Version-Info / Device Data");
				}
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.COMPARESOFTWAREOPTIONS:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.COMPARESOFTWAREOPTIONS:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Makes sure item 556 reads 1 before parameters are written. The current status goes into
		/// item 2142 for RestoreDeviceLocking. If it is not 1, the code from item 558 is entered
		/// into item 555 and sent, 556 is read again, and a second value other than 1 aborts the
		/// run.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD9_EnsureUnlockedDevice_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE");	        
            uint UserLockStatus=0;
            float DefaultUserLockCode=0.0F;
            try {
				// The status is refreshed from the device first when online.
				read_value (context, __ddc__item_id(556), 0);
				get_unsigned_value(context, __ddc__item_id(556), 0, ref UserLockStatus);
				// Stored before any change, so 2142 holds the status the device had when the
				// method started.
				put_unsigned_value(context, __ddc__item_id(2142), 0, UserLockStatus);

				if (UserLockStatus!=1) {
					// The code is refreshed from the device too before it is copied.
					read_value (context, __ddc__item_id(558), 0);
					get_float_value (context, __ddc__item_id(558), 0, ref DefaultUserLockCode);
					put_float_value(context, __ddc__item_id(555), 0, DefaultUserLockCode);
					// The send comes before the second read of 556, so that read can reflect the
					// entered code.
					send_value(context, __ddc__item_id(555), 0);
					read_value (context, __ddc__item_id(556), 0);
					get_unsigned_value(context, __ddc__item_id(556), 0, ref UserLockStatus);
					// method_abort throws, so save_on_exit is skipped and termination writes back
					// the backups still in the list.
					if (UserLockStatus!=1)
						method_abort(context, "Device locking can not be overriden." + "\r\n        " +"Parameters can not be written.");
				}
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Puts the lock state back using the status EnsureUnlockedDevice stored in item 2142.
		/// Status 2 enters and sends the fixed code 4685.0, status 1 does nothing, and any other
		/// status enters and sends 0.1. After a send, item 556 is read again into UserLockRestatus.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD10_RestoreDeviceLocking_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING");	        
            uint UserLockRestatus=0;
            try {
				// Read from the local value; the item is not refreshed from the device here.
				get_unsigned_value(context, __ddc__item_id(2142), 0, ref UserLockRestatus);
				if (UserLockRestatus==2) {		
					// put_float_value takes a double; a four-byte float item receives
					// Convert.ToSingle of it.
					put_float_value(context, __ddc__item_id(555), 0, 4685.0);
					send_value(context, __ddc__item_id(555), 0);
					read_value (context, __ddc__item_id(556), 0);
					get_unsigned_value(context, __ddc__item_id(556), 0, ref UserLockRestatus);
				}
				else {
					// Any status other than 1 or 2, 0 included, takes this path.
					if (UserLockRestatus!=1) {
						put_float_value(context, __ddc__item_id(555), 0, .1);					
						send_value(context, __ddc__item_id(555), 0);
						read_value (context, __ddc__item_id(556), 0);
						get_unsigned_value(context, __ddc__item_id(556), 0, ref UserLockRestatus);
					}
				}
				// Online, the sends already removed 555 from the backup list, so the exit action
				// has little left to update.
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Copies the online status number in item 636 into the offline item 637 and keeps it with
		/// save_on_exit. Both results are stored in iRet without being checked.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD11_PostUpload_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "DTMOBJECTS.0.METHOD.POSTUPLOAD");	        
            try {
                int iRet = 0;
				uint uiOnlSrec=0;
				iRet = get_unsigned_value (context, __ddc__item_id(636), 0,ref uiOnlSrec);
				iRet = put_unsigned_value (context, __ddc__item_id(637), 0,uiOnlSrec);
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POSTUPLOAD:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.POSTUPLOAD:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Sets each block whose gate item reads 1 to the mode value 128 and confirms it. For each
		/// of sixteen blocks it saves the TARGET member, puts 128 there and sends it, then reads
		/// the ACTUAL member up to three times until it shows 128. A block that never gets there
		/// aborts the run with its name. Otherwise the saved target goes back into the local TARGET
		/// value only, without a send, and save_on_exit is set.
		/// </summary>
		internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");	        
            try {
                byte	OUT_OF_SERVICE	=	0;
				OUT_OF_SERVICE = 128;	//	Target mode value
				// These calls only set flags in the context.
				abort_on_all_comm_errors	(context);		//	set scope to all comm error
				abort_on_all_response_codes	(context);		// set scope to all response code
				//	We execute the set_device_out_of_service methods
				//	in a DDC_VERSION >= 3.0.0 context we can not only handle blocks,
				//	We must "process" also, ; transducer, displayed and resource block
				//	if deployed on the device
				uint					ItemID = 0;
				uint					MemberID = 0;
				uint					TargetMemberID = 0;
				uint					ActualMode = 0;
				uint					TargetMode = 0;
				uint					iCounter = 0;
				uint					intCounter = 0;
				int						NameFlag = 0;
				sbyte[]     blockName  =    new sbyte[256];
				// Bounds the ACTUAL polling: with iCounter starting at 0, the loop body runs at
				// most three times.
				const uint				trials=3 ;		// try to set it three times
    
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(2138),0,ref ActualMode);
				// A block is handled only when its gate item reads exactly 1; this one uses gate
				// 2138 and block item 470.
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(470);
					// TARGET and ACTUAL are member ids 0x80000000 and 0x80000001.
					// mapItemXMember2Param maps them to the mode target and actual parameters of
					// the block items it lists.
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					// The target value read here is the one written back after confirmation.
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					// The first put backs up the original target; online, the send then removes
					// that backup entry again.
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(470);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					// ActualMode starts at 0, so at least one read happens. iCounter++ compares
					// before incrementing, giving reads at counts 0, 1 and 2, and the loop stops
					// early once 128 is seen: readings 0 then 128 end after two reads.
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						// NameFlag enters as the buffer size, 256, and limits how many bytes
						// get_string_value copies.
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(2125),0,blockName, ref NameFlag);
						// method_abort throws, so the restoring put below is skipped for this
						// block and termination takes over.
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					// The put just above changes only the local TARGET value and adds it back to
					// the backup list. No send_value follows for it; the exit action calls
					// ValueUpdate for it instead.
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(651),0,ref ActualMode);
				// Same steps for gate 651 and block item 284. The following blocks differ only in
				// their gate, block and name items.
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(284);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(284);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(638),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(755),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(292);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(292);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(742),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(829),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(296);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(296);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(816),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(1014),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(300);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(300);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(1001),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(706),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(288);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(288);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(693),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(601),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(280);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(280);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(588),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(1118),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(304);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(304);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(1105),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(1870),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(312);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(312);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(1199),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(1869),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(328);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(328);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(1292),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(1868),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(344);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(344);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(1385),0,blockName, ref NameFlag);
						method_abort (context,"Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(1867),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(360);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(360);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(1478),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(1866),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(376);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(376);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(1571),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(1865),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(392);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(392);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(1664),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(1864),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(408);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(408);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(1757),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				//  ==============
				//  Check Block
				get_unsigned_value(context, __ddc__item_id(1863),0,ref ActualMode);
				if (ActualMode == 1)
				{
					ItemID = __ddc__item_id(424);
					TargetMemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.TARGET);//	Select Mode Target
					TargetMode = 0;							//	temp. save
					get_unsigned_value(context, ItemID, TargetMemberID, ref TargetMode);	//	save Target value
					put_unsigned_value(context, ItemID, TargetMemberID, OUT_OF_SERVICE);	// set	Target value
					send_value(context, ItemID, TargetMemberID);

					//	actual MODE SET
					iCounter = 0;
					intCounter = trials;
					ItemID = __ddc__item_id(424);
					MemberID = CDDMethod.__ddc__member_id(CDDMethod.eUsedMemberIds.ACTUAL);//	Select Mode Actual
					ActualMode = 0;							//	Define start value
					while ((iCounter++ < intCounter) && (ActualMode != OUT_OF_SERVICE))
					{
						read_value   (context, ItemID, MemberID);
						get_unsigned_value(context, ItemID, MemberID, ref ActualMode);
					}
					if (ActualMode != OUT_OF_SERVICE)
					{
						NameFlag = blockName.Length;
						get_string_value(context, __ddc__item_id(1850),0,blockName, ref NameFlag);
						method_abort (context, "Block " + "\"" + __ddc__ToString(blockName,"") + "\" (parBlock parInstance) " + "can not be set to OOS.");	
					}

					//	Set back TargetMode
					put_unsigned_value(context, ItemID, TargetMemberID, TargetMode);
					save_on_exit (context);
				}
				// Set once more at the end, so the exit action is SaveOnExit even when no block
				// was entered.
				save_on_exit (context);
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}
		
		/// <summary>
		/// Compares identification values held in items 1042, 1043 and 1044 with the fixed values
		/// from __DDC__DD_MANUFAC_ID, __DDC__DD_DEV_TYPE and __DDC__DD_DEV_REV and stores the
		/// outcome number in item 2180. A previous outcome of 6 in item 2181 is kept without
		/// checking. Any outcome other than 1 is shown as the status text of item 2180 followed by
		/// the string from item 2182.
		/// </summary>
		internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr (CAttributeComputation me,eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl) {
            CProducerConsumer pc = (CProducerConsumer)me;
            CDDMethodContext context = new CDDMethodContext(pc, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");	        
            try {
                byte	IdentResult = 0;
				byte	ID_IDENTICAL = 0;
				byte	ID_MISMATCH_MANUF = 0;
				byte	ID_MISMATCH_DEVTYPE = 0;
				byte	ID_MISMATCH_DEVREV = 0;
				byte	ID_MISMATCH_DEVREV_AND_MAYBE_MORE = 0;
				byte	LastIdentState = 0;
				byte	ID_CHANGED = 0;
				byte	ID_MISMATCH_OVERRIDDEN = 0;
				byte	ID_UNDEFINED = 0;
				int			 error = 0;
				int			 MRM_NOTFOUND = 0;

				// Outcome numbers: 1 identical, 2 to 4 for the first value that differs, 5 when a
				// value could not be read, 6 kept from the previous run.
				ID_IDENTICAL = 1;
				ID_MISMATCH_MANUF = 2;
				ID_MISMATCH_DEVTYPE = 3;
				ID_MISMATCH_DEVREV = 4;
				ID_MISMATCH_DEVREV_AND_MAYBE_MORE = 5;
				ID_CHANGED = 2;
				ID_MISMATCH_OVERRIDDEN = 6;
				ID_UNDEFINED = 7;

				// Equal to eBIRC.BLTIN_FAIL_COMM_ERROR, which read_value returns when the observed
				// parameter reports an access error.
				MRM_NOTFOUND = 1814;

				// Set before any check, so at a normal end termination calls ValueUpdate for the
				// outcome written to item 2180.
				save_on_exit (context);
				// Starting value; it stays only when a read fails.
				IdentResult=ID_MISMATCH_DEVREV_AND_MAYBE_MORE;    
				get_unsigned_value(context, __ddc__item_id(2181),0, ref LastIdentState);

				if (LastIdentState	==	ID_MISMATCH_OVERRIDDEN)
					IdentResult =	LastIdentState;
				else
				{
					uint	DevRefDevId_Manuf = 0;
					// Offline, read_value returns success at once, so the stored value is
					// compared.
					error=read_value(context, __ddc__item_id(1042),0);		
					if (error==MRM_NOTFOUND)
						IdentResult=ID_MISMATCH_DEVREV_AND_MAYBE_MORE;
					else
					{
						get_unsigned_value(context, __ddc__item_id(1042),0,ref DevRefDevId_Manuf);  
						// Each deeper level is reached only when the previous value matched, so
						// the first difference decides the outcome.
						if (DevRefDevId_Manuf!=__DDC__DD_MANUFAC_ID(context))
							IdentResult=ID_MISMATCH_MANUF;
						else
						{
							uint	DevRefDevId_DevType = 0;
							error=read_value(context, __ddc__item_id(1043),0);
							if (error==MRM_NOTFOUND)
								IdentResult=ID_MISMATCH_DEVREV_AND_MAYBE_MORE;
							else
							{
								get_unsigned_value(context, __ddc__item_id(1043),0,ref DevRefDevId_DevType);  
								if (DevRefDevId_DevType!=__DDC__DD_DEV_TYPE(context))
									IdentResult=ID_MISMATCH_DEVTYPE;
								else
								{
									uint	DevRefDevId_DevRev = 0;
									error=read_value(context, __ddc__item_id(1044),0);
									if (error==MRM_NOTFOUND)
										IdentResult=ID_MISMATCH_DEVREV_AND_MAYBE_MORE;
									else
									{
										get_unsigned_value(context, __ddc__item_id(1044),0,ref DevRefDevId_DevRev);  
										if (DevRefDevId_DevRev!=__DDC__DD_DEV_REV(context))
											IdentResult=ID_MISMATCH_DEVREV;
										else
										{
											if (LastIdentState!=ID_IDENTICAL)
												IdentResult=ID_MISMATCH_OVERRIDDEN;
											IdentResult=ID_IDENTICAL;
										}
									}
								}
							}
						}
					}
				}
				// The outcome is written locally here; the save_on_exit set above carries it
				// through termination.
				put_unsigned_value(context, __ddc__item_id(2180),0,IdentResult);
				if (IdentResult!=ID_IDENTICAL)
				{
					sbyte[] Message1 = new sbyte[255];
					// 10240 bytes for the second text; MessLen passes the same size as the copy
					// limit.
					sbyte[]	Message2 = new sbyte[10*1024];
					int MessLen = 0;
					// The text is looked up in item 2180's status enumeration for the outcome
					// number.
					get_status_string(context, __ddc__item_id(2180),0,IdentResult,Message1,255);
					MessLen=10*1024;
					get_string_value(context, __ddc__item_id(2182),0,Message2,ref MessLen);
					// Joins the two texts with a blank line and shows them through
					// SDKModule.ErrorMessage; the run itself continues.
					__DDC__FDTErrorMessage2(context, Message1,Message2);  
				}
            } 
            catch (System.Threading.ThreadAbortException exThreadAbort) {
                System.Threading.Thread.ResetAbort();
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " +  exThreadAbort.Message);
            }
            catch (Exception exGeneral) {
                context.m_Aborting = true;
                me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " +  exGeneral.Message);
            }
            finally {
                context.TerminateMethod();
            }
            if (context.m_Aborting)
                throw new Exception("Method Aborted !!!");
		}


		#endregion

		#region missing builtins

        /// <summary>
        /// Records a parameter's value before its first change in this run. Only the first call for
        /// an item and member pair stores anything, so after puts of A and then B the list still
        /// holds the value from before A, which ResetToBackup restores.
        /// </summary>
        private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, Byte[] value)
        {
            // only store a backup if there is no backup allready
            bool backupExists = false;
            // Linear search; the list holds one entry per changed parameter.
            for (int sourceIndex = 0;sourceIndex < context.m_ParamBackup.Count;sourceIndex++)
            {
                CParamBackup backup = (CParamBackup)context.m_ParamBackup[sourceIndex];
                if ((backup.itemId == itemId) && (backup.memberId == memberId))
                {
                    backupExists = true;
                    break;
                }
            }
            if (!backupExists)
            {
                CParamBackup backup = new CParamBackup(itemId, memberId,value);
                context.m_ParamBackup.Add(backup);
            }
        }

        /// <summary>
        /// Drops the entry of one pair after its value went to the device. AppendToBackup keeps at
        /// most one entry per pair, so stopping at the first match is enough.
        /// </summary>
        private static void RemoveFromBackup(CDDMethodContext context,uint itemId, uint memberId)
        {
            for (int i = 0;i < context.m_ParamBackup.Count;i++)
            {
                CParamBackup backup = (CParamBackup)context.m_ParamBackup[i];
                if ((backup.itemId == itemId) && (backup.memberId == memberId))
                {
                    context.m_ParamBackup.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Writes each saved byte image back into the local parameter value, in list order. Nothing
        /// is sent, and the list stays as it is.
        /// </summary>
        private static void ResetToBackup(CDDMethodContext context)
        {
            for (int i = 0;i < context.m_ParamBackup.Count;i++)
            {
                CParamBackup backup = (CParamBackup)context.m_ParamBackup[i];
                int paramindex;
                // Each entry is mapped again to its parameter index and read on the run's online
                // or offline side.
                eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(backup.itemId, backup.memberId, out paramindex);
                IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                // SetValueBytes reads from this index and advances it; a fresh 0 per entry makes
                // each image start at its first byte.
                int startIndex4SetValue = 0;
                paramValue.SetValueBytes(backup.value, ref startIndex4SetValue);
            }
        }

        /// <summary>
        /// Converts a builtin argument to text. Byte and sbyte arrays are read as zero-terminated
        /// windows-1252 text, numbers are formatted with Format, and other objects use ToString.
        /// Bytes 0x41, 0x42, 0x00, 0x43 give AB. A null argument passes every type test and reaches
        /// o.ToString(), which throws NullReferenceException.
        /// </summary>
        private static string __ddc__ToString (object o, string Format) {
            string result;
            if (o is byte[]) {
                byte[] b = (byte[])o;
                int length = 0;
                // length ends at the first zero byte, or at the array length when there is none.
                for (length = 0;length < b.Length;length++)
                    if (((byte[])o)[length] == (byte)0)
                        break;
                result = System.Text.Encoding.GetEncoding("windows-1252").GetString(b,0,length);
            }
            else if (o is sbyte[]) {
                // sbyte values are copied into a byte array so the encoding can decode them;
                // negative values become bytes 128 to 255.
                sbyte[] sb = (sbyte[])o;
                byte[] b = new byte[sb.Length];
                int length;
                for (length = 0;length < sb.Length;length++) {
                    if (((sbyte[])o)[length] == (sbyte)0)
                        break;
                    b[length] = (byte)(sb[length]);
                }
                result = System.Text.Encoding.GetEncoding("windows-1252").GetString(b,0,length);
            }
            else if (o is short) result = ((short)o).ToString(Format);
            else if (o is ushort) result = ((ushort)o).ToString(Format);
            else if (o is int) result = ((int)o).ToString(Format);
            else if (o is uint) result = ((uint)o).ToString(Format);
            else if (o is long) result = ((long)o).ToString(Format);
            else if (o is ulong) result = ((ulong)o).ToString(Format);
            else if (o is float) {
                result = ((float)o).ToString(Format);
                // Assigned after formatting, so infinite floats show these labels instead of the
                // formatted value.
                if (float.IsNegativeInfinity((float)o)) result = "IEEE: -INFINITE";
                if (float.IsPositiveInfinity((float)o)) result = "IEEE: +INFINITE";
            }
            else if (o is double) {
                if (double.IsNegativeInfinity((double)o)) result = "IEEE: -INFINITE";
                if (double.IsPositiveInfinity((double)o)) result = "IEEE: +INFINITE";
                result = ((double)o).ToString(Format);
            }
            else if (o is bool) result = ((bool)o).ToString();
            else if (o is string) result = (string)o;
            else
                result = o.ToString();
            return result;
        }

        /// <summary>
        /// Copies src into dst as windows-1252 text with a terminating zero; one slot of
        /// min(dst.Length, maxlen) is kept for the zero. A dst of 8 bytes and a 10-character string
        /// give length 7: seven bytes are copied, dst[7] = 0, and false reports the cut. A string
        /// that fits is terminated right after its last byte and returns true.
        /// </summary>
        private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen) {
            int length = System.Math.Min(dst.Length,maxlen) - 1;
            System.Text.Encoding.GetEncoding("windows-1252").GetBytes(src,0,System.Math.Min(length,src.Length),dst,0);
            if (length < src.Length) { // String wird abgeschnitten
                dst[length] = (byte)0;
                return false;
            }
            else {
                // When src exactly fills length, the terminator lands at dst[length], the reserved
                // last slot.
                dst[src.Length ] = (byte)0;
                return true;
            }
        }

        /// <summary>
        /// Same contract for sbyte buffers, but each char goes through Convert.ToByte, which throws
        /// OverflowException for any char above 255. It returns true only when src is strictly
        /// shorter than the limit; otherwise the first length chars are copied and terminated and
        /// false is returned.
        /// </summary>
        private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen) {
            int length = System.Math.Min(dst.Length,maxlen) - 1;
            if (length > src.Length) {
                for (int i = 0;i < src.Length;i++) {
                    byte c = System.Convert.ToByte(src[i]);
                    dst[i] = (sbyte)c;
                }
                dst[src.Length] = (sbyte)0;
                return true;
            }
            else {
                for (int i = 0;i < length;i++) {
                    byte c = System.Convert.ToByte(src[i]);
                    dst[i] = (sbyte)c;
                }
                dst[length] = (sbyte)0;
                return false;
            }
        }

        private static string __ddc__ToString(object o) {
            return __ddc__ToString(o, "");
        }

        /// <summary>
        /// Widens a short item number to uint; a negative short sign-extends, so -1 becomes
        /// 4294967295.
        /// </summary>
        private static uint __ddc__item_id(short itemid) {
            return (uint)itemid;
        }

        /// <summary>
        /// Member ids from 0x7FFFFFFF up are set apart: TARGET is 0x80000000 and ACTUAL is
        /// 0x80000001, which mapItemXMember2Param turns into offsets 0 and 1.
        /// </summary>
        private enum eUsedMemberIds : uint
        {
            __ddc__OffsetMemberID = 2147483647,
            TARGET = 2147483648,
            ACTUAL = 2147483649,
        }
        
        /// <summary>
        /// Casts the enum value to the uint member id the builtins expect.
        /// </summary>
        private static uint __ddc__member_id(eUsedMemberIds memberid) {
            return (uint)memberid;
        }

		/// <summary>
		/// (map ItemID,MemberID to eValueParamIdx)
		/// </summary>
		/// <param name="ItemID">in /number of DD-item</param>
		/// <param name="MemberID">in /number of DD-member</param>
		/// <param name="Index">out/index of parameter</param>
		/// <returns>out/eValueParamIdx</returns>
        private static DeviceDriver.Types.eParamIdx  mapItemXMember2Param(uint ItemID, uint MemberID, out int Index) {
            // Maps an item and member pair to a parameter index. TARGET and ACTUAL select fixed
            // entries for the listed block items, and an unlisted item yields noParamIdx. Any
            // member below 0x7FFFFFFF is taken as an element index: Index receives the member, and
            // the item's attribute obtained with second argument 7 is converted to a parameter
            // index. Other members go to CDeviceDriver.Fail.
            eParamIdx result =  eParamIdx.noParamIdx;
            Index = -1;

            // The subtraction is unsigned and wraps: TARGET gives 0, ACTUAL gives 1, and an
            // ordinary member 0 gives 0x80000000, which falls to the default case.
            switch (MemberID - 0x80000000) // is target => target in int.min
            {
                // An item not listed here leaves result at noParamIdx.
                case 0: // Target
                   switch (ItemID) {
                        case 280:		result = eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK1_TARGET;  break;
                        case 284:		result = eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK1_TARGET;  break;
                        case 288:		result = eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK1_TARGET;  break;
                        case 292:		result = eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK1_TARGET;  break;
                        case 296:		result = eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK1_TARGET;  break;
                        case 300:		result = eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK1_TARGET;  break;
                        case 304:		result = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET;  break;
                        case 312:		result = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET;  break;
                        case 328:		result = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET;  break;
                        case 344:		result = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK1_TARGET;  break;
                        case 360:		result = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET;  break;
                        case 376:		result = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK1_TARGET;  break;
                        case 392:		result = eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK1_TARGET;  break;
                        case 408:		result = eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK1_TARGET;  break;
                        case 424:		result = eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK1_TARGET;  break;
                        case 440:		result = eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET;  break;
                        case 470:		result = eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK1_TARGET;  break;
                   }
                    break;
                case 1: // actual
                    switch (ItemID) {
                        case 280:		result = eParamIdx.idxParam_DisplayTB_0_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 284:		result = eParamIdx.idxParam_VisionTB_0_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 288:		result = eParamIdx.idxParam_TotTB_0_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 292:		result = eParamIdx.idxParam_CorViscTb_0_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 296:		result = eParamIdx.idxParam_CorCalcDensTb_0_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 300:		result = eParamIdx.idxParam_CorAdvDiagTb_0_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 304:		result = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 312:		result = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 328:		result = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 344:		result = eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 360:		result = eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 376:		result = eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 392:		result = eParamIdx.idxParam___analog_input_block_5_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 408:		result = eParamIdx.idxParam___analog_input_block_6_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 424:		result = eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 440:		result = eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL;  break;
                        case 470:		result = eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK2_ACTUAL;  break;
                    }
                    break;			
                default:
                    // 0x7FFFFFFF itself is excluded, so the offset member also reaches Fail.
                    if (MemberID < 2147483647)
                    {
                        // Index stays -1 for TARGET and ACTUAL; only element members report an
                        // index.
                        Index = (int)MemberID;
                        // The attribute id found with argument 7 goes through
                        // ValueAttrIdx2ParamIdx to become the parameter index.
                        eAttributeIdx attridx = CAttributeIdTable.GetTLOAttributeId((short)ItemID,7);
                        result = CAttributeIdx.ValueAttrIdx2ParamIdx(attridx);
                    }
                    else 
                        CDeviceDriver.Fail ("unknown MEMBERID", log);
                    break;
            }
            return result;
        }

		/// <summary>
		/// (map error code to error string)
		/// </summary>
		/// <param name="error">response code</param>
		/// <returns>error text</returns>
		private static string mapErrorCode2Text(uint errorCode) {
			// Plain text for a communication error code 0 to 60, numbered like eFFErrorCodes. Any
			// other code gives an empty string, which get_comm_error_string reports as
			// BLTIN_BAD_ID.
			string result;
			switch (errorCode) {
				case 0 :
					result = "no error";
					break;
				case 1 :
					result = "invalid descriptor";			
					break;
				case 2 :
					result = "not found";			
					break;
				case 3 :
					result = "multiple";			
					break;
				case 4 :
					result = "timeout";			
					break;
				case 5 :
					result = "bad argument";			
					break;
				case 6 :
					result = "resources";			
					break;
				case 7 :
					result = "buf too small";			
					break;
				case 8 :
					result = "config error";			
					break;
				case 9 :
					result = "symbol file not found";			
					break;
				case 10 :
					result = "concurency full";			
					break;
				case 11 :
					result = "comm error";			
					break;
				case 12 :
					result = "obsolete desc.";			
					break;
				case 13 :
					result = "server not responding";			
					break;
				case 14 :
					result = "obsolete device";			
					break;
				case 15 :
					result = "vcr full";			
					break;
				case 16 :
					result = "linkage full";			
					break;
				case 17 :
					result = "trend full";			
					break;
				case 18 :
					result = "device not cleared";			
					break;
				case 19 :
					result = "pub vcr no configured";			
					break;
				case 20 :
					result = "las sched. full";			
					break;
				case 21 :
					result = "fb sched. full";			
					break;
				case 22 :
					result = "device is not master";			
					break;
				case 23 :
					result = "sched. not in device";			
					break;
				case 24 :
					result = "DD lookup failed";			
					break;
				case 25 :
					result = "DD load failed";			
					break;
				case 26 :
					result = "DD type unsupported";			
					break;
				case 27 :
					result = "ordinal num out of range";			
					break;
				case 28 :
					result = "sm not operational";			
					break;
				case 29 :
					result = "sm not initialized";			
					break;
				case 30 :
					result = "object undefined";			
					break;
				case 31 :
					result = "device out of memory";			
					break;
				case 32 :
					result = "object state conflict";			
					break;
				case 33 :
					result = "illegal parameter";			
					break;
				case 34 :
					result = "object access denied";			
					break;
				case 35 :
					result = "object access unsupported";			
					break;
				case 36 :
					result = "acc elem unsupported";			
					break;
				case 37 :
					result = "parameter check";			
					break;
				case 38 :
					result = "exceed limit";			
					break;
				case 39 :
					result = "wrong mode for request";			
					break;
				case 40 :
					result = "write is prohibited";			
					break;
				case 41 :
					result = "data never writable";			
					break;
				case 42 :
					result = "block instantiate failure";			
					break;
				case 43 :
					result = "block delete failure";			
					break;
				case 44 :
					result = "alarm acknowledged";			
					break;
				case 45 :
					result = "server connection lost";			
					break;
				case 46 :
					result = "other";			
					break;
				case 47 :
					result = "bad device data";			
					break;
				case 48 :
					result = "too many entries specified";			
					break;
				case 49 :
					result = "partial config";			
					break;
				case 50 :
					result = "device changed";			
					break;
				case 51 :
					result = "obsolte block";			
					break;
				case 52 :
					result = "application unreachable";			
					break;
				case 53 :
					result = "vfd changed";			
					break;
				case 54 :
					result = "network disturbed";			
					break;
				case 55 :
					result = "already executing";			
					break;
				case 56 :
					result = "runtime error";			
					break;
				case 57 :
					result = "buf too large";			
					break;
				case 58 :
					result = "assembly object full";			
					break;
				case 59 :
					result = "invalid interface";			
					break;
				case 60 :
					result = "action objects unsupported";			
					break;
				// Codes above 60 map to empty text, not to the number.
				default:
					result = "";
					break;		
			}
			return result;
		}
		#endregion

		#region builtins from filter

        #region communication error handler

		/// <summary>
		/// set scope to all communication errors
		/// </summary>
		/// <returns>-</returns>
		private static void abort_on_all_comm_errors(CDDMethodContext context) {
            // Only stores the scope in the context.
            context.m_AbortOnAllCommErrors = true;
		}

		/// <summary>
		/// set scope to given communication error
		/// </summary>
		/// <param name="error">in/communication error</param>
		/// <returns>error code</returns>
		private static int abort_on_comm_error(CDDMethodContext context, uint error) {
            // A later call replaces the code stored here.
            context.m_AbortOnCommErrors= error;
            return 0;
		}

		/// <summary>
		/// set scope to default response code
		/// </summary>
		/// <returns>-</returns>
		private static void abort_on_all_response_codes(CDDMethodContext context) {
            context.m_AbortOnAllResponseCodes = true;
		}

		/// <summary>
		/// set scope to given response code
		/// </summary>
		/// <param name="code">in/response code</param>
		/// <returns>error code</returns>
		private static int abort_on_response_code(CDDMethodContext context, uint code) {
            context.m_AbortOnResponseCode = code;
            return 0;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="method_id"></param>
		/// <returns>-</returns>
		private static int add_abort_method(CDDMethodContext context, uint method_id) {
            // Duplicates are kept, so an id added twice is started twice during an abort.
            context.m_AbortMethods.Add(method_id);
            return 0;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="dst_id"></param>
		/// <param name="dst_member_id"></param>
		/// <param name="src_id"></param>
		/// <param name="src_member_id"></param>
		/// <returns></returns>
		private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id) {
            // Copies the raw bytes of the source parameter into the destination when both report
            // the same tParamType; otherwise the destination is untouched and
            // BLTIN_WRONG_DATA_TYPE is returned.
            CDDMethod.eBIRC result = CDDMethod.eBIRC.BLTIN_SUCCESS;
            
            int srcIndex;
            // Both sides are mapped and read on the run's online or offline side.
            eParamIdx srcParam = CDDMethod.mapItemXMember2Param(src_id, src_member_id, out srcIndex);
            IParamValue src = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(srcParam, context.m_OnOffl);
            global::Types.tParamType srcType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(srcParam);

            int dstIndex;
            eParamIdx dstParam = CDDMethod.mapItemXMember2Param(dst_id, dst_member_id, out dstIndex);
            IParamValue dst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(dstParam, context.m_OnOffl);
            global::Types.tParamType dstType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(dstParam);

			if (srcType == dstType) {
                // The backup is taken before SetValueBytes, so a discard or an abort can undo the
                // copy.
                AppendToBackup(context, dst_id, dst_member_id, dst.GetValueBytes());
                int startIdx = 0;
                Byte[] b= src.GetValueBytes();
                dst.SetValueBytes(b, ref startIdx);
			}
			else 
				result = CDDMethod.eBIRC.BLTIN_WRONG_DATA_TYPE;

			return (int)result;
		}

		/// <summary>
		/// (perform device action in background for specified time. During the time this function is being executed, the interpreter may service the device in other ways so that things are not completely frozen during the delay. A prompt string may be given that will appear in a window to inform the user of things like WAIT, WATCHDOG, FREEZE, etc. During the wait, the buttons are as follows: Retry, Abort, and Help. Since the execution of the device interpreter is paused, the set of actions available are restricted to Abort and Help functions.)
		/// </summary>
		/// <param name="duration">in/time in seconds to wait</param>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="id">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count) {
            // Shows an optional prompt and blocks the method thread for duration seconds in 100 ms
            // steps, then hides the prompt and returns to the running state. Prompt arguments are
            // the string values of the listed parameters. With duration 3 it sleeps 30 times 100
            // ms; 0 or a negative duration returns at once.
            object[] args = new object[0];
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    // When indices is null, member 0 is used for every id; ids must have at least
                    // id_count entries.
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
            // An empty prompt skips formatting and leaves the dialog elements as they were.
            if (prompt != "")
            {
                context.m_GUI.Prompt(String.Format(prompt, args));
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
            }

          // Sleeps in 100 ms slices, ten per second of duration.
          for (int tenthofseconds =  0; tenthofseconds < duration*10; tenthofseconds++)
            {
                System.Threading.Thread.Sleep(100);                
            }
            // The prompt is hidden even when it was never shown.
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);

            return 0;
		}

		/// <summary>
		/// this action is executed when terminating a method to indicate that device memory changed by the method shall be discarded and get overwritten with the reference from device database.
		/// </summary>
		/// <returns>-</returns>
		private static void discard_on_exit(CDDMethodContext context) {
            // Restores the default exit action; TerminateMethod then writes every backup back.
            context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
		}

		/// <summary>
		/// (display error message)
		/// </summary>
		/// <param name="error">in/ error code</param>
		/// <returns>error code</returns>
		private static int display_builtin_error(CDDMethodContext context, int error) {
            // Shows the text for a builtin result code through SDKModule.Acknowledge. Known codes
            // return BLTIN_SUCCESS. Any other number, BLTIN_BAD_POINTER included since it has no
            // case, is shown as unknown ErrorCode and returns BLTIN_DDS_ERROR.
            int result = (int)CDDMethod.eBIRC.BLTIN_SUCCESS;
            string str;
			switch (error) {
				case (int)CDDMethod.eBIRC.BLTIN_SUCCESS:
					str = "Success";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_NO_MEMORY:
					str = "Out of memory.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_VAR_NOT_FOUND:
					str =  "Cannot find variable.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_BAD_ID:
					str= "Specified Item or Member ID does not exist.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_NO_DATA_TO_SEND:
                    str = "No value to send to device.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_WRONG_DATA_TYPE:
					str = "Wrong variable type for builtin.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_NO_RESP_CODES: 
                    str = "Item type does not have response codes.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_BAD_METHOD_ID:
					str = "Invalid method ID.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_BUFFER_TOO_SMALL: 
					str = "Supplied buffer for starting string is too small.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_CANNOT_READ_VARIABLE: 
					str = "Cannot read the specified variable.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_INVALID_PROMPT: 
					str = "Bad prompt string.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_NO_LANGUAGE_STRING:
					str = "No valid string for current language.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_DDS_ERROR: 
					str = "A DDS error has occurred.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_FAIL_RESPONSE_CODE: 
					str = "Response code received from the device caused builtin to fail.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_FAIL_COMM_ERROR:
					str = "Communication error caused builtin to fail.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_NOT_IMPLEMENTED:
					str = "Builtin function not yet implemented.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_BAD_ITEM_TYPE:
					str = "Wrong item type for builtin.";
					break;
				case (int)CDDMethod.eBIRC.BLTIN_VALUE_NOT_SET:
                    str = "A variable with a DD Class of LOCAL has not been initialized before being used.";
					break;
				default:
					str = "unknown ErrorCode:"+error.ToString();
                    result = (int)CDDMethod.eBIRC.BLTIN_DDS_ERROR;
					break;
			}
            // The text is shown for every code, success included.
            context.m_AttributeComputation.SDKModule.Acknowledge(str);
            return result;
		}

		/// <summary>
		/// (display communication error message)
		/// </summary>
		/// <param name="error">in/ error code</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
		private static int display_comm_error(CDDMethodContext context, uint error) {
            // Code 0 shows nothing and returns success. Otherwise the text from mapErrorCode2Text
            // is copied into a 255-byte buffer and acknowledged. An unknown code returns
            // BLTIN_BAD_ID without a dialog, and a text that does not fit returns
            // BLTIN_BUFFER_TOO_SMALL without one.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
            if (error != 0)
            {
                // 255 matches the buffer size, so __ddc__ToCharArray keeps the last slot for the
                // terminator.
                int maxlen = 255;
                sbyte[] _string = new sbyte[maxlen];
                BIRC = (CDDMethod.eBIRC)get_comm_error_string(context, error, _string, maxlen);
                if (BIRC == CDDMethod.eBIRC.BLTIN_SUCCESS)
                    BIRC = (CDDMethod.eBIRC)get_acknowledgement(context, _string, null, null, 0);
            }
			return (int)BIRC;
		}

		/// <summary>
		/// (display message to user)
		/// </summary>
		/// <param name="prompt">in/ prompt text</param>
		/// <param name="id">in/ list of ids for prompt</param>
		/// <param name="indices">in/ array index for each id or null</param>
		/// <param name="id_count">in/ number of items in id list</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
		private static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count) {
            // Shows an information dialog and polls the first dialog button every 100 ms until it
            // reads Activated. The button parameter is observed on the offline side, and a reading
            // only counts when F_TIMEOUT is set in its flags. There is no cancel path: the loop
            // ends only on activation.
            object[] args = new object[0];
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Button1);
            while(true) {
                global::Types.tAttributeFlags flags;
                global::Types.tParamFlags pflags;
                // TriggerObserve is called again on every cycle, so each pass sees the current
                // button state.
                object buttonStatus = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, global::Types.eOnOfflineIdx.attrOffline, out flags, out pflags);
                if ((flags & global::Types.tAttributeFlags.F_TIMEOUT) != 0) {
                    CMethodGUIBase.eButtonStatus b = (CMethodGUIBase.eButtonStatus)(((global::Types.IAttrValueEnum1) buttonStatus).GetValue());
                    if (b == CMethodGUIBase.eButtonStatus.Activated) {
                        break;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            // Status returns to running only after the button was activated.
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
            return 0;
		}

		/// <summary>
		/// (display message to user that user has no choices except to acknowledge it)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="id">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count) {
			// With a duration of 0 the prompt is shown and hidden again at once, without waiting
			// for the user.
			return delayfor (context, 0, prompt, ids, indices, id_count);
		}

		/// <summary>
		/// (display response code message)
		/// </summary>
		/// <param name="id">in/ id of response code</param>
		/// <param name="member_id">in/ member of response code</param>
		/// <param name="code">in/ response code</param>
		/// <returns>error code</returns>
		private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code) {
            // Shows the response code name in an acknowledgement dialog with no arguments; a
            // cancelled dialog throws from get_acknowledgement.
            string text = context.GetResponseCodeText(code);
            uint[] none = new uint[0];
            get_acknowledgement(context, text, none, none, none.Length);
			return 0;
		}

		/// <summary>
		/// (display message to user and accept edited user input to a device variable)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="param_id">in/id of parameter to edit</param>
		/// <param name="param_member_id">in/member of parameter</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
		private static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id) {
            // Generate prompt arguments 
            object[] args = new object[0];
            // Unlike the other dialog builtins, each prompt parameter is refreshed with read_value
            // before its string is taken, so online prompts show device values.
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    read_value(context, ids[i],(indices != null) ? indices[i] : 0);
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            // Get paramidx of parameter to edit
            int _paramindex;
			// The edited parameter is resolved separately; its name is what the dialog edits.
			eParamIdx _paramIdx = CDDMethod.mapItemXMember2Param(param_id, param_member_id, out _paramindex);
            IParamValue _paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(_paramIdx, context.m_OnOffl);
            string _paramName = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(_paramIdx);

            // Backed up before the user can change it, so a discard or an abort restores the value
            // from before the edit.
            AppendToBackup(context, param_id, param_member_id, _paramValue.GetValueBytes());

            // set edit-flag on param
            context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(_paramIdx, global::Types.tParamFlags.F_METHOD_EDIT);

            // show dialog
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.EditVar(_paramName);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Edit|CMethodGUIBase.eVisibleElems.Button1);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            
            // Starts as true, so an exception from the wait counts as a cancel in the finally
            // block.
            bool bAbort = true;
            try {
                // WaitDialogButton1 returns false when the user does not confirm.
                bAbort = ! context.m_GUI.WaitDialogButton1();
            }
            finally {
                // Runs on confirm, cancel and exception alike, so the dialog is hidden and the
                // edit flag deleted in every case.
                context.m_GUI.EditVar("");
                context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);  

                // reset edit-flag on param
                context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(_paramIdx, global::Types.tParamFlags.F_METHOD_EDIT);

                // Wait until edit flag has been reset by observer...
                for (global::Types.tParamFlags pflags = global::Types.tParamFlags.F_METHOD_EDIT; !bAbort && (pflags & global::Types.tParamFlags.F_METHOD_EDIT) != 0; pflags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(_paramIdx)) {
                    // After a confirm, the loop polls every 10 ms until the flags no longer
                    // contain F_METHOD_EDIT. It starts with the flag assumed set, so at least one
                    // 10 ms sleep happens; on cancel the wait is skipped.
                    if ((pflags & global::Types.tParamFlags.F_METHOD_EDIT) != 0)
                        System.Threading.Thread.Sleep(10);
                }
            }
            // A cancel ends the run; the routine's catch marks it aborting and termination
            // restores the backup.
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
			return (bAbort ? (int)CDDMethod.eBIRC.BLTIN_VALUE_NOT_SET : (int)CDDMethod.eBIRC.BLTIN_SUCCESS);
		}

		/// <summary>
		/// (display message to user and accept edited user input to a local variable)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="localvarname">in/name of local float variable to edit</param>
		/// <param name="localvar">in-out/local float variable to edit</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref Single localvar)
		{
            // Generate prompt arguments 
            object[] args = new object[0];
            // Builds prompt arguments from the listed parameters' current strings without reading
            // the device.
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            // show dialog
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            // The dialog starts with the caller's current value.
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Edit|CMethodGUIBase.eVisibleElems.Button1);
            bool bAbort = true;
            // On cancel it throws before hiding the dialog; TerminateMethod clears the dialog
            // elements later when GUI access is allowed. The local variable keeps its old value.
            bAbort = ! context.m_GUI.WaitDialogButton1();
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
            // GetEditedValue receives the old value, which also selects the float overload.
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none); 
			return (int)CDDMethod.eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// (display message to user and accept edited user input to a local variable)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="localvarname">in/name of local double variable to edit</param>
		/// <param name="localvar">in-out/local double variable to edit</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref double localvar)
		{
            // Generate prompt arguments 
            object[] args = new object[0];
            // Double form of the float edit; only the ref type and the GetEditedValue overload
            // differ.
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            // show dialog
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Edit|CMethodGUIBase.eVisibleElems.Button1);
            bool bAbort = true;
            bAbort = ! context.m_GUI.WaitDialogButton1();
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);  
            return (int)CDDMethod.eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// (display message to user and accept edited user input to a local variable)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="localvarname">in/name of local unsigned variable to edit</param>
		/// <param name="localvar">in-out/local unsigned variable to edit</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref uint localvar)
        {
            // Generate prompt arguments 
            object[] args = new object[0];
            // Unsigned form of the float edit; only the ref type and the GetEditedValue overload
            // differ.
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            // show dialog
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Edit|CMethodGUIBase.eVisibleElems.Button1);
            bool bAbort = true;
            bAbort = ! context.m_GUI.WaitDialogButton1();
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none); 
            return (int)CDDMethod.eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// (display message to user and accept edited user input to a local variable)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="localvarname">in/name of local int variable to edit</param>
		/// <param name="localvar">in-out/local int variable to edit</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref int localvar)
        {
            // Generate prompt arguments 
            object[] args = new object[0];
            // Int form of the float edit; only the ref type and the GetEditedValue overload
            // differ.
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            // show dialog
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Edit|CMethodGUIBase.eVisibleElems.Button1);
            bool bAbort=true;
            bAbort = ! context.m_GUI.WaitDialogButton1();
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none); 
			return (int)CDDMethod.eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// (display message to user and accept edited user input to a local variable)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="localvarname">in/ptr to name of local unsigned short variable to edit</param>
		/// <param name="localvar">in-out/ptr to local unsigned short variable to edit</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref ushort localvar)
        {
            // Generate prompt arguments 
            object[] args = new object[0];
            // Ushort form of the float edit; only the ref type and the GetEditedValue overload
            // differ.
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            // show dialog
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Edit|CMethodGUIBase.eVisibleElems.Button1);
            bool bAbort = true;
            bAbort = ! context.m_GUI.WaitDialogButton1();
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none); 
			return (int)CDDMethod.eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// (display message to user and accept edited user input to a local variable)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="localvarname">in/ptr to name of local short variable to edit</param>
		/// <param name="localvar">in-out/ptr to local short variable to edit</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref short localvar)
        {
            // Generate prompt arguments 
            object[] args = new object[0];
            // Short form of the float edit; only the ref type and the GetEditedValue overload
            // differ.
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            // show dialog
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Edit|CMethodGUIBase.eVisibleElems.Button1);
            bool bAbort = true;   
            bAbort = ! context.m_GUI.WaitDialogButton1();
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none); 
			return (int)CDDMethod.eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// (display message to user and accept edited user input to a local variable)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="localvarname">in/name of local string variable to edit</param>
		/// <param name="localvar">in-out/local string variable to edit</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref string localvar)
        {
            // Generate prompt arguments 
            object[] args = new object[0];
            // String form of the float edit; only the ref type and the GetEditedValue overload
            // differ.
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            // show dialog
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.EditValue(localvar);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Edit|CMethodGUIBase.eVisibleElems.Button1);
            bool bAbort = true;   
            bAbort = ! context.m_GUI.WaitDialogButton1();
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
            localvar = context.m_GUI.GetEditedValue(localvar);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none); 
			return (int)CDDMethod.eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// (display message to user and accept edited user input to a local variable)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="localvarname">in/name of local byte array variable to edit</param>
		/// <param name="localvar">in-out/local byte array variable to edit</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref byte[] localvar)
        {
            // Byte arrays are edited as text: converted to a string for the dialog, and the edited
            // string converted back into a new array that replaces the caller's reference.
            string str_startvalue = CDeviceDriver.ConvertByteArrayToString(localvar);
            
            // Generate prompt arguments 
            object[] args = new object[0];
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            // show dialog
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.EditValue(str_startvalue);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Edit|CMethodGUIBase.eVisibleElems.Button1);
            bool bAbort = true;
            bAbort = ! context.m_GUI.WaitDialogButton1();
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
            localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(str_startvalue));
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none); 
			return (int)CDDMethod.eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// this action is executed when terminating a method that executed change of device parameter to stop send error handling on all communication errors.
		/// </summary>
		/// <returns>-</returns>
		private static void fail_on_all_comm_errors(CDDMethodContext context) {
            // Only records the scope; the single-code fail_on forms keep the latest code.
            context.m_FailOnAllCommErrors = true;
		}

		/// <summary>
		/// this action is executed when terminating a method that executed change of device parameter to stop send error handling on all response code errors.
		/// </summary>
		/// <returns>-</returns>
		private static void fail_on_all_response_codes(CDDMethodContext context) {
            context.m_FailOnAllResponseCodes = true;
		}

		/// <summary>
		/// this action is executed when terminating a method that executed change of device parameter to stop send error handling on given communication error.
		/// </summary>
		/// <param name="error">in/communication error</param>
		/// <returns>-</returns>
		private static int fail_on_comm_error(CDDMethodContext context, uint error) {
            context.m_FailOnCommErrors = error;
            return 0;
		}

		/// <summary>
		/// this action is executed when terminating a method that executed change of device parameter to stop send error handling on default response code. On default response code, the device method using this action will display the associated text.
		/// </summary>
		/// <param name="code">in/response code</param>
		/// <returns>-</returns>
		private static int fail_on_response_code(CDDMethodContext context, uint code) {
			context.m_FailOnResponseCode = code;
            return 0;
		}

		/// <summary>
		/// (display acknowledgement message to the user that user has no choices except to acknowledge it)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count) {
            // Generate prompt arguments 
            object[] args = new object[0];
            // Formats the prompt with the string values of the listed parameters and waits for the
            // first button. A prompt holding a placeholder such as {0} with an id count of 0 makes
            // String.Format throw FormatException, since the argument array is empty.
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            // show prompt
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
            // The prompt goes through String.Format, so literal braces in it have to be doubled.
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Button1);
            bool bAbort = true;
            // A cancel throws METHOD_ABORT; the dialog is hidden and the status reset only after a
            // confirm.
            bAbort = ! context.m_GUI.WaitDialogButton1();
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running); 
            return 0;
		}

		/// <summary>
		/// (display acknowledgement (char *) message to the user that user has no choices except to acknowledge it)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <returns>7.8.3.16.1 Required Error Processing</returns>
        private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count) {
            // The prompt bytes are cut at the first zero and decoded as windows-1252 first.
            return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
		}

		/// <summary>
		/// (get_comm_error)
		/// </summary>
		/// <returns>error code from communication</returns>
		private static uint get_comm_error(CDDMethodContext context) {
			return context.m_LastCommErrorOfBuiltinMethod;
		}

		/// <summary>
		/// (get communication error string)
		/// </summary>
		/// <param name="error">in/ error code</param>
		/// <param name="string_out">in-out/ text out</param>
		/// <param name="maxlen">in/ maximal text length</param>
		/// <returns>error code</returns>
        private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen) {
            // Result order matters: an unknown code first gives BLTIN_BAD_ID while an empty string
            // is still written, and a truncated copy then replaces the result with
            // BLTIN_BUFFER_TOO_SMALL. Error 4 with maxlen 255 writes timeout and returns success.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
            string errortext= mapErrorCode2Text(error);
            if (errortext == "")
                BIRC = CDDMethod.eBIRC.BLTIN_BAD_ID;

        	// get communication error string
            if (!__ddc__ToCharArray(errortext, _string, maxlen))
				BIRC = CDDMethod.eBIRC.BLTIN_BUFFER_TOO_SMALL;
            return (int)BIRC;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="data"></param>
		/// <param name="size"></param>
		/// <returns></returns>
		private static int get_date(CDDMethodContext context, sbyte[] data, ref int size) {
            // Acts on the context's current item and member.
            return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
        }

		/// <summary>
		/// (get date value)
		/// </summary>
		/// <param name="id">in/ id of variable</param>
		/// <param name="member_id">in/ member of variable</param>
		/// <param name="data">out/date</param>
		/// <param name="size">in-out/max. number of bytes</param>
		/// <returns>error code</returns>
        private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size) {
            // Accepts only the date and time parameter types. The value bytes are copied into data
            // when it has room for 8; a smaller buffer gives BLTIN_BUFFER_TOO_SMALL and stays
            // unchanged. Any other type gives BLTIN_BAD_ITEM_TYPE.
            CDDMethod.eBIRC BIRC; 
            int paramindex;
			eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id,member_id,out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
		
		    if (   paramValue is CParamValueDate || paramValue is CParamValueDateTime || paramValue is CParamValueDuration 
		        || paramValue is CParamValueTime || paramValue is CParamValueTimeValue) {
				BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;	
                byte[] attrData = paramValue.GetValueBytes();
                // CDeviceDriver.Assert checks that the value is at most 8 bytes, the size data is
                // tested against below.
                CDeviceDriver.Assert(attrData.Length <= 8,"Date-Type is too big",log);
				if (data.Length < 8) 
					BIRC = CDDMethod.eBIRC.BLTIN_BUFFER_TOO_SMALL;
				else {
                    for(int i = 0;i < attrData.Length;i++) data[i] = (sbyte)attrData[i];
				}
			} 
			else
				BIRC = CDDMethod.eBIRC.BLTIN_BAD_ITEM_TYPE;	
			return (int)BIRC;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="string"></param>
		/// <param name="maxlen"></param>
		/// <returns>0</returns>
		private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen) {
            // Reports an empty text and 0.
            if (_string != null)
    	        _string[0] = 0;
			return 0;
		}

		/// <summary>
		/// (get double variable from Id)
		/// </summary>
		/// <param name="value">out/value</param>
		/// <returns>error code</returns>
        private static int get_double(CDDMethodContext context, ref double value) {
            // Acts on the context's current item and member.
            return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
		}

		/// <summary>
		/// (get double value from Id)
		/// </summary>
		/// <param name="id">in/ id of variable</param>
		/// <param name="member_id">in/ member of variable</param>
		/// <param name="value">out/ value</param>
		/// <returns>error code</returns>
        private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value) {
            // Only CAttrValueReal8 parameters are read; any other type returns BLTIN_BAD_ITEM_TYPE
            // with value set to 1.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id,member_id,out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

            if (paramValue is CAttrValueReal8) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                value = ((double)((paramValue as CAttrValueReal8).GetValue()));
			}
			else {
				BIRC = CDDMethod.eBIRC.BLTIN_BAD_ITEM_TYPE;		
				value = (Double)(1);   // COVERITY CHANGE 2008.09.17
			}
			return (int)BIRC;
		}

		/// <summary>
		/// (get float variable from Id)
		/// </summary>
		/// <param name="value">out/value</param>
		/// <returns>error code</returns>
        private static int get_float(CDDMethodContext context, ref float value) {
            return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
		}

		/// <summary>
		/// (get float variable from Id)
		/// </summary>
		/// <param name="id">in/ id of variable</param>
		/// <param name="member_id">in/ member of variable</param>
		/// <param name="value">out/ value</param>
		/// <returns>error code</returns>
        private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value) {
            // Only CAttrValueReal4 parameters are read, so a double parameter needs
            // get_double_value. Other types return BLTIN_BAD_ITEM_TYPE with value set to 1.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id,member_id,out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

            if (paramValue is CAttrValueReal4) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                value = (Single)((paramValue as CAttrValueReal4).GetValue());
			}
            else {
				BIRC = CDDMethod.eBIRC.BLTIN_BAD_ITEM_TYPE;	
				value = (Single)(1);   // COVERITY CHANGE 2008.09.17
			}
			return (int)BIRC;
		}

		/// <summary>
		/// (get unsigned variable from Id)
		/// </summary>
		/// <param name="value">out/value</param>
		/// <returns>error code</returns>
        private static int get_unsigned(CDDMethodContext context, ref uint value) {
            return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
		}

		/// <summary>
		/// (read value as unsigned)
		/// </summary>
		/// <param name="id">in/ data item id</param>
		/// <param name="member_id">in/ member id (optionally used by arrays)</param>
		/// <param name="value">out/ value (must be able to hold 4 bytes)</param>
		/// <returns>error code</returns>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value) {
            // Reads any unsigned integer parameter of 1 to 4 bytes as uint through its boxed
            // value. Any other type returns BLTIN_BAD_ITEM_TYPE and sets value to 1, so callers
            // that ignore the result see 1.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

            if (   paramValue is CAttrValueUnsignedInteger1 || paramValue is CAttrValueUnsignedInteger2
                || paramValue is CAttrValueUnsignedInteger3 || paramValue is CAttrValueUnsignedInteger4) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                // Convert.ToUInt32 accepts the boxed value of each of the listed unsigned types.
                value = System.Convert.ToUInt32(((global::Types.IAttrValueSingleValueBase)paramValue).GetValueAnyType());
			}
			else {
                BIRC = CDDMethod.eBIRC.BLTIN_BAD_ITEM_TYPE;	
				value = (UInt32)(1);   // COVERITY CHANGE 2008.09.17
			}
			return (int)BIRC;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="id"></param>
		/// <param name="member_id"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value) {
            // Reinterprets the uint as int: 4294967295 becomes -1.
            UInt32 v = 0;
			int result = get_unsigned_value(context,id,member_id,ref v);
            value = (int)v;
			return result;
		}

		/// <summary>
		/// (get_unsigned_value)
		/// </summary>
		/// <param name="id">in/ data item id</param>
		/// <param name="member_id">in/ member id (optionally used by arrays)</param>
		/// <param name="value">out/ value (must be able to hold 1 byte)</param>
		/// <returns>error code</returns>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value) {

            // Keeps the low byte: 0x1FF becomes 0xFF, which as sbyte is -1.
            UInt32 v = 0;
            int result = get_unsigned_value(context, id, member_id, ref v);
            value = (sbyte)(v & 0xFF);
            return result;
		}

		/// <summary>
		/// (get_unsigned_value)
		/// </summary>
		/// <param name="id">in/ data item id</param>
		/// <param name="member_id">in/ member id (optionally used by arrays)</param>
		/// <param name="value">out/ value (must be able to hold 1 byte)</param>
		/// <returns>error code</returns>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value) {
            // Keeps the low byte: 300 becomes 44.
            UInt32 v = 0;
            int result = get_unsigned_value(context, id, member_id, ref v);
            value = (byte)(v & 0xFF);
            return result;
		}

		/// <summary>
		/// (get_unsigned_value)
		/// </summary>
		/// <param name="id">in/ data item id</param>
		/// <param name="member_id">in/ member id (optionally used by arrays)</param>
		/// <param name="value">out/ value (must be able to hold 2 bytes)</param>
		/// <returns>error code</returns>
        private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value) {
            // Keeps the low 16 bits: 70000 becomes 4464.
            UInt32 v = 0;
            int result = get_unsigned_value(context, id, member_id, ref v);
            value = (ushort)(v & 0xFFFF);
            return result;
		}

        private static uint get_resolve_status(CDDMethodContext context) {
            return context.m_lastResolveStatus;
        }

		/// <summary>
		/// 
		/// </summary>
		/// <param name="resp_code"></param>
		/// <param name="err_id"></param>
		/// <param name="err_member_id"></param>
		/// <returns></returns>
		private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id) {
            // Uses the pair last touched by read_value or send_value and reports it through err_id
            // and err_member_id along with that parameter's response code.
            err_id = context.m_LastAccessedItemId;
            err_member_id = context.m_LastAccessedMemberId;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(err_id, err_member_id, out paramindex);
            resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(paramIdx);
            return 0;
		}

		/// <summary>
		/// (get response code string)
		/// </summary>
		/// <param name="id">in/ id</param>
		/// <param name="member_id">in/ member</param>
		/// <param name="code">in/ response code</param>
		/// <param name="string_out">in-out/ text out</param>
		/// <param name="maxlen">in/ maximal text length</param>
		/// <returns>error code</returns>
        private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code, sbyte[] _string, int maxlen) {
            // A text cut to fit maxlen still returns 0.
            string errortext = context.GetResponseCodeText(code);
            __ddc__ToCharArray(errortext, _string, maxlen);
            return 0;
		}

		/// <summary>
		/// (read value as signed)
		/// </summary>
		/// <param name="value">out/ value (must be able to hold 4 bytes)</param>
		/// <returns>error code</returns>
        private static int get_signed(CDDMethodContext context, ref int value) {
            // Acts on the context's current item and member.
            return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
		}

		/// <summary>
		/// (read value as signed)
		/// </summary>
		/// <param name="id">in/ data item id</param>
		/// <param name="member_id">in/ member id (optionally used by arrays)</param>
		/// <param name="value">out/ value (must be able to hold 4 bytes)</param>
		/// <returns>error code</returns>
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value) {

            // Reads signed integer parameters of 1 to 4 bytes as int; other types return
            // BLTIN_BAD_ITEM_TYPE with value set to 1.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

            if (   paramValue is CAttrValueSignedInteger1 || paramValue is CAttrValueSignedInteger2
                || paramValue is CAttrValueSignedInteger3 || paramValue is CAttrValueSignedInteger4) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                value = System.Convert.ToInt32(((global::Types.IAttrValueSingleValueBase)paramValue).GetValueAnyType());
			}
			else {
                BIRC = CDDMethod.eBIRC.BLTIN_BAD_ITEM_TYPE;	
				value = (Int32)(1);   // COVERITY CHANGE 2008.09.17
			}
			return (int)BIRC;
		}

		/// <summary>
		/// (get signed value as unsigned)
		/// </summary>
		/// <param name="id">in/ data item id</param>
		/// <param name="member_id">in/ member id (optionally used by arrays)</param>
		/// <param name="value">out/ value (must be able to hold 4 bytes)</param>
		/// <returns>error code</returns>
		private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value) {
            // Reinterprets the int as uint: -1 becomes 4294967295.
            int v = 0;
			int result = get_signed_value(context, id, member_id, ref v);
            value = (uint)v;
			return result;
		}

		/// <summary>
		/// (get signed value as short)
		/// </summary>
		/// <param name="id">in/ data item id</param>
		/// <param name="member_id">in/ member id (optionally used by arrays)</param>
		/// <param name="value">out/ value (must be able to hold 2 bytes)</param>
		/// <returns>error code</returns>
        private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value) {
            // The mask and cast keep the low 16 bits in the default unchecked context: 40000
            // becomes -25536.
            int v = 0;
			int result = get_signed_value(context, id, member_id, ref v);
			value = (short)(v & 0xFFFF);
			return result;
		}

		/// <summary>
		/// (get_status_string)
		/// </summary>
		/// <param name="id">in/ id</param>
		/// <param name="member_id">in/ member</param>
		/// <param name="status">in/ status id</param>
		/// <param name="string_out">in-out/ text out</param>
		/// <param name="maxlen">in/ maximal text length</param>
		/// <returns>error code</returns>
        private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen) {
            // Looks up the text for one status value of a parameter. The parameter's top-level id
            // gives an attribute, with second argument 8, whose value is an enumeration list.
            // Unless that attribute is flagged offline, the method observes it and blocks until a
            // notification arrives without a communication error. The label of the matching entry
            // is then copied byte by byte into _string; an unknown status gives an empty text.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            short tloId = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(paramIdx);
            eAttributeIdx attrIdx = CAttributeIdTable.GetTLOAttributeId(tloId, 8);

            global::Types.tAttributeFlags flags;
            global::Types.tParamFlags pflags;
            // TriggerObserve returns the current value and its flags; only the flags are used
            // here.
            global::Types.IAttributeValueBase val = context.m_AttributeComputation.TriggerObserve(attrIdx, context.m_OnOffl, out flags, out pflags);
            // A value already flagged offline is used as it is, without waiting.
            if ((flags & global::Types.tAttributeFlags.F_OFFLINE) == 0) {
                global::Types.tObserverCallBack fCallBack = new global::Types.tObserverCallBack(context.myCallBackMethod4GetStatusString);
                ((CProducerConsumer)context.m_AttributeComputation).StartObserve(attrIdx, context.m_OnOffl,fCallBack);
                // Blocks without a timeout; callbacks carrying F_COMMUNICATION_ERROR do not end
                // the wait.
                context.Wait4GetStatusString();
                ((CProducerConsumer)context.m_AttributeComputation).StopObserve(attrIdx,context.m_OnOffl,fCallBack);
            }
            // Read after any wait, so it reflects the notified value.
            global::Types.IAttributeValueBase attribute = context.m_AttributeComputation.AttributeGetValue(attrIdx, context.m_OnOffl);
            if (attribute is CAttrValueEnumList) {
                CAttrValueEnumList l = (CAttrValueEnumList)attribute;
                int itemno = l.GetItem_ItemNo(status);
                string s = string.Empty;
                // GetItem_ItemNo returns -1 for a status not in the list, which leaves s empty.
                if (itemno != -1) {
                    // The label is itself an attribute index whose value is a CAttrValueStringId.
                    eAttributeIdx idx9= (eAttributeIdx)l.GetItem_Label((UInt16)itemno);
                    global::Types.IAttributeValueBase av = context.m_AttributeComputation.AttributeGetValue(idx9, context.m_OnOffl);
                    s = (av as CAttrValueStringId).GetValue();
                }

                // The whole buffer is zeroed first, so text shorter than the buffer ends with
                // zeros.
                for(int i = 0;i < _string.Length;i++)
                    _string[i] = 0;
                // Copies at most maxlen characters. maxlen must not exceed the buffer length, and
                // when the text fills maxlen no terminating zero is added.
                for(int i = 0;i < s.Length && i < maxlen ;i++) {
                    char ch = s[i];
                    byte[] p = new byte[5];
                    try {
                        // Each character is encoded alone and only its first byte kept; if
                        // windows-1252 throws, the first UTF-7 byte is used instead.
                        System.Text.Encoding.GetEncoding("windows-1252").GetBytes(s,i,1,p,0);
                    }
                    catch {
                        System.Text.Encoding.UTF7.GetBytes(s,i,1,p,0);
                    }
                    sbyte p1 = (sbyte)p[0];
                    _string[i] = p1;
                }
			}
			else {
				// A parameter without an enumeration list gets an empty text.
				BIRC = CDDMethod.eBIRC.BLTIN_BAD_ITEM_TYPE;
				_string[0] = 0;
			}
			return (int)BIRC;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="id"></param>
		/// <param name="string"></param>
		/// <param name="maxlen"></param>
		/// <returns></returns>
        private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen)
        {
            _string[0] = 0;
            CDeviceDriver.Fail("get_stddict_string() not implemented", log);
            return (int)CDDMethod.eBIRC.BLTIN_NOT_IMPLEMENTED;
        }

		/// <summary>
		/// (get string)
		/// </summary>
		/// <param name="string_out">out/ text out</param>
		/// <param name="len">in-out/max/actual</param>
		/// <returns>error code</returns>
        private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len) {
            // Acts on the context's current item and member.
            return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
		}

		/// <summary>
		/// (get string)
		/// </summary>
		/// <param name="id">in/ id</param>
		/// <param name="member_id">in/ member</param>
		/// <param name="string">out/ text out</param>
		/// <param name="len">in-out/ max/actual</param>
		/// <returns>error code</returns>
        private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len) {
            // Copies the string parameter's raw bytes up to len and sets len to the number copied;
            // no terminating zero is added, so callers pass zeroed buffers. A 10-byte value with
            // len 256 copies 10 bytes and returns len 10. Other types return BLTIN_BAD_ITEM_TYPE,
            // an empty text and len 0.
            CDDMethod.eBIRC BIRC;
            int paramindex;
			eParamIdx paramIdx= CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

            if (paramValue is CParamValueString) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                byte[] result = ((paramValue as CParamValueString).GetValueBytes());
                int i;
				// Stops at the shorter of the value and len; the caller's buffer must hold len
				// bytes.
				for(i = 0;(i < result.Length) && (i < len);i++) 
                    _string[i] = (sbyte)result[i];
                len = i;
            }
			else {
				BIRC = CDDMethod.eBIRC.BLTIN_BAD_ITEM_TYPE;
				_string[0] = 0;
				len = 0;
			}
			return (int)BIRC;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="dvalue"></param>
		/// <returns></returns>
        private int is_NaN(double dvalue)
        {
            // 1 for NaN and 0 otherwise.
            int result = Double.IsNaN(dvalue) ? 1 : 0;
            return result;
        }

		/// <summary>
		/// 
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
        private int is_NaN(float value)
        {
            // 1 for NaN and 0 otherwise.
            int result = Single.IsNaN(value) ? 1 : 0;
            return result;
        }

		/// <summary>
		/// (this action will cause the method to terminate unsuccessfully)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <returns></returns>
		private static void method_abort(CDDMethodContext context, string prompt) {
            // Shows the prompt through SDKModule.ErrorMessage, then throws. The generated
            // routine's general catch marks the run aborting, and termination restores the
            // backups.
            context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);
            // Emit abort signal to executing thread
            throw new Exception("METHOD_ABORT");
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="data"></param>
		/// <param name="size"></param>
		/// <returns></returns>
        private static int put_date(CDDMethodContext context, sbyte[] data, int size) {
            // Acts on the context's current item and member.
            return put_date_value(context,context.m_currItemId,context.m_currMemberId,data,size);
		}

		/// <summary>
		/// (put date value)
		/// </summary>
		/// <param name="id">in/ id of variable</param>
		/// <param name="member_id">in/ member of variable</param>
		/// <param name="data">in/date</param>
		/// <param name="size">in/ number of bytes</param>
		/// <returns>error code</returns>
        private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size) {
            // Writes size bytes of data into a date or time parameter after backing up its old
            // value; the backup is taken before the type test, so a rejected call also adds an
            // entry. BLTIN_BUFFER_TOO_SMALL means the parameter consumed a number of bytes other
            // than size, and the value is changed all the same: size 8 with 6 bytes consumed
            // returns that code.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_VALUE_NOT_SET;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());

            if (   paramValue is CParamValueDate || paramValue is CParamValueDateTime || paramValue is CParamValueDuration
                || paramValue is CParamValueTime || paramValue is CParamValueTimeValue)
            {
                Byte[] p = new byte[size];
                int i;
                // data must hold at least size elements; each sbyte cast to byte keeps its bit
                // pattern.
                for (i = 0;i < size;i++) p[i] = (Byte)data[i];
                int startIdx = 0;
                paramValue.SetValueBytes(p, ref startIdx);
                if (startIdx != size)
                    BIRC = CDDMethod.eBIRC.BLTIN_BUFFER_TOO_SMALL;
				else
                    BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
			}
			else
				BIRC = CDDMethod.eBIRC.BLTIN_WRONG_DATA_TYPE;	
			return (int)BIRC;
		}

		/// <summary>
		/// (put double)
		/// </summary>
		/// <param name="value">in/double</param>
		/// <returns>error code</returns>
        private static int put_double(CDDMethodContext context, double value) {
            // Acts on the context's current item and member.
            return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
		}

		/// <summary>
		/// (put double)
		/// </summary>
		/// <param name="id">in/ id of variable</param>
		/// <param name="member_id">in/ member of variable</param>
		/// <param name="value">in/double</param>
		/// <returns>error code</returns>
        private static int put_double_value(CDDMethodContext context, uint id, uint member_id, double value) {
            // Writes a float or double parameter after the backup. A float parameter receives
            // Convert.ToSingle of the value, losing precision beyond single. Other types are left
            // unchanged, and the result stays BLTIN_VALUE_NOT_SET.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_VALUE_NOT_SET;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());

            if (   paramValue is CParamValueReal4) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CParamValueReal4).value = System.Convert.ToSingle(value);
			}
            else if( paramValue is CParamValueReal8) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CParamValueReal8).value = System.Convert.ToDouble(value);
            }
			return (int)BIRC;
		}

		/// <summary>
		/// (put float)
		/// </summary>
		/// <param name="value">in/value</param>
		/// <returns>error code</returns>
		private static int put_float(CDDMethodContext context, double value) {
            // Acts on the context's current item and member.
            return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
		}

		/// <summary>
		/// (put float value)
		/// </summary>
		/// <param name="id">in/ id of variable</param>
		/// <param name="member_id">in/ member of variable</param>
		/// <param name="value">in/ value</param>
		/// <returns>error code</returns>
		private static int put_float_value(CDDMethodContext context, uint id, uint member_id, double value) {
            // Same as put_double_value: float parameters get Convert.ToSingle, double parameters
            // the value as is, and other types return BLTIN_VALUE_NOT_SET.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_VALUE_NOT_SET;
        	int paramindex;
			eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());

            if (paramValue is CParamValueReal4) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CParamValueReal4).value = System.Convert.ToSingle(value);
			}
            else if (paramValue is CParamValueReal8) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CParamValueReal8).value = value;
            }
			return (int)BIRC;
		}

		/// <summary>
		/// (put signed value)
		/// </summary>
		/// <param name="value">in/ value</param>
		/// <returns>error code</returns>
		private static int put_signed(CDDMethodContext context, int value) {
            // Acts on the context's current item and member.
            return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
		}

		/// <summary>
		/// (put signed value)
		/// </summary>
		/// <param name="id">in/ data item id</param>
		/// <param name="member_id">in/ member id (optionally used by arrays)</param>
		/// <param name="value">in/ value</param>
		/// <returns>error code</returns>
        private static int put_signed_value(CDDMethodContext context, uint id, uint member_id, int value) {
            // Writes a signed parameter through Convert, which throws OverflowException when the
            // value does not fit: 200 into a one-byte parameter throws, and the routine then
            // aborts. Other types return BLTIN_WRONG_DATA_TYPE. The backup is taken in every case.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_VALUE_NOT_SET;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());

            if (paramValue is CAttrValueSignedInteger1) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueSignedInteger1).value = System.Convert.ToSByte(value);
			}
            else if (paramValue is CAttrValueSignedInteger2) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueSignedInteger2).value = System.Convert.ToInt16(value);
            }
            else if (paramValue is CAttrValueSignedInteger3) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueSignedInteger3).value = System.Convert.ToInt32(value);
            }
            else if (paramValue is CAttrValueSignedInteger4) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueSignedInteger4).value = System.Convert.ToInt32(value);
            }
            else BIRC = CDDMethod.eBIRC.BLTIN_WRONG_DATA_TYPE;
			return (int)BIRC;
        }

		/// <summary>
		/// (put string)
		/// </summary>
		/// <param name="string_in">in/ text in</param>
		/// <returns>error code</returns>
        private static int put_string(CDDMethodContext context, sbyte[] _string, int len) {
            // Acts on the context's current item and member.
            return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
		}

		/// <summary>
		/// (put string)
		/// </summary>
		/// <param name="id">in/ id</param>
		/// <param name="member_id">in/ member</param>
		/// <param name="string">in/ text in</param>
		/// <returns>error code</returns>
        private static int put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len) {
            // The bytes are cut at the first zero and decoded as windows-1252 before the string
            // form runs.
            return put_string_value(context, id, member_id, __ddc__ToString(_string), len);
        }

        /// <summary>
        /// Assigns the whole string to a string parameter after the backup; other types return
        /// BLTIN_WRONG_DATA_TYPE.
        /// </summary>
        private static int put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len) {
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_VALUE_NOT_SET;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());

            if (paramValue is CParamValueString) {
				BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
				// put string
                (paramValue as CParamValueString).AssignString(str);
			}
			else
				BIRC = CDDMethod.eBIRC.BLTIN_WRONG_DATA_TYPE;
            return (int)BIRC;
        }

        /// <summary>
        /// Acts on the context's current item and member.
        /// </summary>
        private static int put_string(CDDMethodContext context, string str, int len) {
            return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
        }

        /// <summary>
        /// Acts on the context's current item and member.
        /// </summary>
        private static int put_unsigned(CDDMethodContext context, uint value) {
            return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
		}

		/// <summary>
		/// (put unsigned value)
		/// </summary>
		/// <param name="id">in/ data item id</param>
		/// <param name="member_id">in/ member id (optionally used by arrays)</param>
		/// <param name="value">in/ value to put</param>
		/// <returns>error code</returns>
        private static int put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value) {
            // Writes an unsigned parameter of 1 to 4 bytes through Convert, which throws
            // OverflowException when the value does not fit, for example 300 into a one-byte
            // parameter. Other types are left unchanged and the result stays BLTIN_VALUE_NOT_SET.
            // The backup is taken in every case.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_VALUE_NOT_SET;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            AppendToBackup(context, id, member_id, paramValue.GetValueBytes());

            if (paramValue is CAttrValueUnsignedInteger1) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueUnsignedInteger1).value = System.Convert.ToByte(value);
			}
            else if (paramValue is CAttrValueUnsignedInteger2) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueUnsignedInteger2).value = System.Convert.ToUInt16(value);
            }
            else if (paramValue is CAttrValueUnsignedInteger3) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueUnsignedInteger3).value = System.Convert.ToUInt32(value);
            }
            else if (paramValue is CAttrValueUnsignedInteger4) {
                BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                (paramValue as CAttrValueUnsignedInteger4).value = System.Convert.ToUInt32(value);
            }
			return (int)BIRC;
        }

		/// <summary>
		/// (read current value of parameter, triggers read from device)
		/// </summary>
		/// <param name="id">in/item id of parameter to read</param>
		/// <param name="member_id">in/member id of parameter, if id is array</param>
		/// <returns>error code</returns>
		private static int read_value(CDDMethodContext context, uint id, uint member_id) {
            // Refreshes one parameter from the device when online and does nothing offline. It
            // observes the value attribute, calls Destroy on the parameter and waits for
            // notifications. It stops once the transaction was seen pending and then not pending,
            // after 10 seconds without any notification, or when the offline abort is signalled. A
            // communication error wins over a timeout; everything else counts as success.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
            if (context.m_OnOffl == global::Types.eOnOfflineIdx.attrOnline) {
                int paramindex;
                // A new receiver per call keeps notifications meant for earlier reads out of this
                // wait.
                eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
                eAttributeIdx attrIdx = CAttributeIdx.ParamIdx2ValueAttrIdx(paramIdx);
                ObserverCallbackReceiver observerCallback = new ObserverCallbackReceiver();
                // Recorded for get_response_code before the read starts.
                context.m_LastAccessedItemId = id;
                context.m_LastAccessedMemberId = member_id;
                ((CProducerConsumer)context.m_AttributeComputation).StartObserve(attrIdx, context.m_OnOffl, observerCallback.ObserverCallback);
                context.m_AttributeComputation.DeviceInteraction.Destroy(paramIdx, context.m_OnOffl);
                // Wait for refresh from device
                bool BlTXN = false;
                bool BlRespCode = false;
                bool BlCommErr = false;
                bool BlAbort = false;
                bool BlTimeOut = false;
                global::Types.IAttributeValueBase value;
                global::Types.tAttributeFlags attrflags;
                global::Types.tParamFlags paramflags;
                int Attr;
                global::Types.eOnOfflineIdx Status;
                // Milliseconds of silence in a row; any notification resets it.
                int waitTime = 0;
                while(true) {
                    // Waits at most one second for each notification.
                    if (observerCallback.WaitGetReceivedData(1000,out value,out attrflags,out paramflags,out Attr, out Status)) {
                        waitTime = 0;
                        // BlTXN records that a pending state was seen at least once.
                        bool BlPending = !(((paramflags & global::Types.tParamFlags.F_TXN_PENDING) == 0));
                        BlTXN |= BlPending;
                        // Recomputed from each notification, so only the latest flags count.
                        BlCommErr = !(((paramflags & global::Types.tParamFlags.F_ACCESS_ERROR) == 0));
                        BlRespCode =  !BlCommErr && (paramflags & global::Types.tParamFlags.F_RESPONSE_CODE_ERROR) != 0;
                        // The loop leaves once a pending state was seen and the transaction is no
                        // longer pending, with or without an error flag. Any other end comes
                        // through the timeout or offline-abort branch.
                        if (!BlPending && BlTXN != false)
                            break;
                    }
                    else {
                        waitTime += 1000;
                        // Ten silent waits in a row reach 10000 and end the loop.
                        BlTimeOut = waitTime >= 10000;
                        // Checked once per silent second.
                        BlAbort = context.m_AttributeComputation.SDKModule.isOfflineAborted();
                        if (BlAbort || BlTimeOut)
                            break;
                    }
                }
                ((CProducerConsumer)context.m_AttributeComputation).StopObserve(attrIdx, context.m_OnOffl, observerCallback.ObserverCallback);
                // A communication error from the last notification wins over a timeout.
                if (BlCommErr)
                    // commerror
                    BIRC = CDDMethod.eBIRC.BLTIN_FAIL_COMM_ERROR;
                else {
                    if (BlTimeOut)
                        BIRC = CDDMethod.eBIRC.BLTIN_CANNOT_READ_VARIABLE;
                    else if (BlRespCode) {
                        // A response code error still returns success.
                        BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                    }
                }
            }
			return (int)BIRC;
		}

        /// <summary>
        /// Sends every parameter in the backup list and returns the first failing code, or success.
        /// It iterates over a clone because send_value removes entries from the real list when
        /// online; the list is cleared afterwards, which also covers the offline case, where
        /// nothing was removed.
        /// </summary>
        private static int send_all_values(CDDMethodContext context)
        {
            CDDMethod.eBIRC result = CDDMethod.eBIRC.BLTIN_SUCCESS;
            ArrayList tempParamBackup = context.m_ParamBackup.Clone() as ArrayList;
            for (int i = 0; i < tempParamBackup.Count; i++)
            {
                CParamBackup backup = (CParamBackup)tempParamBackup[i];
                CDDMethod.eBIRC BIRC = (CDDMethod.eBIRC)send_value(context, backup.itemId, backup.memberId);
                // Later failures do not replace the first one.
                if (result == CDDMethod.eBIRC.BLTIN_SUCCESS && BIRC != CDDMethod.eBIRC.BLTIN_SUCCESS)
                    result = BIRC;
            }
            context.m_ParamBackup.Clear();
            return (int)result;
        }

		/// <summary>
		/// this action is executed when terminating a method to indicate that device memory changed by the method shall be sent to the device.
		/// </summary>
		/// <returns>-</returns>
		private static void send_on_exit(CDDMethodContext context) {
            // The last exit-action call before termination decides.
            context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
		}

		/// <summary>
		/// (write value of parameter, triggers write to device)
		/// </summary>
		/// <param name="id">in/item id of parameter to write</param>
		/// <param name="member_id">in/member id of parameter, if id is array</param>
		/// <returns>error code</returns>
		private static int send_value(CDDMethodContext context, uint id, uint member_id) {
            // Passes the parameter's local value to DeviceInteraction.SetValue, string parameters
            // through IParamValueString and others as their boxed value. Online it polls the flags
            // every 100 ms, with no time limit, until F_TXN_COMPLETED gives success or
            // F_ACCESS_ERROR gives BLTIN_FAIL_COMM_ERROR, and then drops the parameter from the
            // backup list in both cases. Offline it returns success at once and the backup entry
            // stays.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
            int paramindex;
            eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            Object o = null;
            if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl) is global::Types.IParamValueString)
            	o = ((global::Types.IParamValueString)(context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl))).GetValue();
            else
                o = ((global::Types.IAttrValueSingleValueBase)(context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl))).GetValueAnyType();
            // Recorded for get_response_code.
            context.m_LastAccessedItemId = id;
            context.m_LastAccessedMemberId = member_id;
            context.m_AttributeComputation.DeviceInteraction.SetValue(paramIdx, context.m_OnOffl, o, null);
            // Offline the value is only handed to SetValue; no waiting and no removal from the
            // backup list follow.
            if (context.m_OnOffl == global::Types.eOnOfflineIdx.attrOnline) {
                int t = 0;
    			while(true) {
                    global::Types.tParamFlags f = (context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(paramIdx));
                    // Completion is tested before the access error, so a parameter with both flags
                    // counts as success.
                    if ((f & global::Types.tParamFlags.F_TXN_COMPLETED) != 0) {
                        BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
                        break;
                    }
                    else if ((f & global::Types.tParamFlags.F_ACCESS_ERROR) != 0) {
                        BIRC = CDDMethod.eBIRC.BLTIN_FAIL_COMM_ERROR;
                        break;
                    }
                    System.Threading.Thread.Sleep(100);
                    t += 100;
                }
                // With its entry removed, termination no longer restores or updates this
                // parameter.
                RemoveFromBackup(context, id, member_id);
            }
            return (int)BIRC;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="method_id"></param>
		/// <returns></returns>
        private static int remove_abort_method(CDDMethodContext context, uint method_id) {
            // Removes the first occurrence of the id; boxed uint values compare by value, so the
            // id passed in matches the one added. An id not in the list returns
            // BLTIN_BAD_METHOD_ID.
            CDDMethod.eBIRC BIRC = CDDMethod.eBIRC.BLTIN_SUCCESS;
            if (context.m_AbortMethods.Contains(method_id))
                context.m_AbortMethods.Remove(method_id);
            else
                BIRC = CDDMethod.eBIRC.BLTIN_BAD_METHOD_ID;
            return (int)BIRC;
		}

		/// <summary>
		/// (removes all methods to abort from abort list)
		/// </summary>
		/// <returns>error code</returns>
        private static void remove_all_abort_methods(CDDMethodContext context) {
            context.m_AbortMethods.Clear();
		}

		/// <summary>
		/// (resolves reference to variable or literal given ID and member)
		/// </summary>
		/// <param name="id">in/id to array (getValueMemberIdset() .getValueComplexValueElements())</param>
		/// <param name="member_id">in/ the member id (array member checkMember(), variable name with M_SUFFIX_IN_MEMBER)</param>
		/// <returns>ID associated to array/variable member reference</returns>
        private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id) {
            CDeviceDriver.Fail("resolve_array_ref() not implemented", log);
            int paramindex;
            eParamIdx attrIdx = CDDMethod.mapItemXMember2Param(id, member_id, out paramindex);
            IParamValue param = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(attrIdx, context.m_OnOffl);
            DeviceDriver.Types.CAttrValueMembers members = param as DeviceDriver.Types.CAttrValueMembers;
            DeviceDriver.Types.eAttributeIdx mId = (DeviceDriver.Types.eAttributeIdx)members.GetItem_Reference((UInt16)paramindex);
            return (uint)CDDMethod.eBIRC.BLTIN_NOT_IMPLEMENTED;
        }

		/// <summary>
		/// this action is executed when terminating a method that executed change of device parameter to continue retries on communication errors.
		/// </summary>
		/// <returns>-</returns>
		private static void retry_on_all_comm_errors(CDDMethodContext context) {
		}

		/// <summary>
		/// this action is executed when terminating a method to indicate that device memory memberd by the method shall be stored in device. 
		/// </summary>
		/// <returns>-</returns>
		private static void save_on_exit(CDDMethodContext context) {
            // SaveOnExit makes TerminateMethod call ValueUpdate for each parameter still in the
            // backup list.
            context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
        }

		/// <summary>
		/// (display choices to the user and have him select one)
		/// </summary>
		/// <param name="prompt">in/iprompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="options">in/menu options</param>
		/// <param name="selection">out/option selected by user</param>
		/// <returns>error code</returns>
        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection) {
            // Generate prompt arguments 
            object[] args = new object[0];
            // Builds prompt arguments like the other dialogs, shows the options as choices and,
            // after a confirm, stores GetSelectedChoice in selection. A cancel throws METHOD_ABORT
            // and leaves selection unchanged.
            if (id_count > 0)
            {
                args = new object[id_count];
                for(int i = 0;i < id_count;i++)
                {
                    int paramindex;
                    eParamIdx paramIdx = CDDMethod.mapItemXMember2Param(ids[i], (indices != null) ? indices[i] : 0, out paramindex);
                    IParamValue paramValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
                    args[i] = ((global::Types.IAttrValueSingleValueBase)paramValue).GetValueString();
                }
            }

            context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
            context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
            context.m_GUI.Prompt(String.Format(prompt, args));
            context.m_GUI.PresentChoices(options);
            context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices|CMethodGUIBase.eVisibleElems.Prompt|CMethodGUIBase.eVisibleElems.Icon|CMethodGUIBase.eVisibleElems.Button1);

            bool bAbort = true;
            bAbort = ! context.m_GUI.WaitDialogButton1();
            if (bAbort) {
                throw new Exception("METHOD_ABORT");
            }
            selection = context.m_GUI.GetSelectedChoice();    
            context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none); 
			return 0;
		}

		/// <summary>
		/// (display choices to the user)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="options">in/menu options</param>
		/// <param name="selection">out/option selected by user</param>
		/// <returns>error code</returns>
        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref Byte selection) {
            int newSelection = 0;
            int result = select_from_menu(context, prompt, ids, indices, id_count, options, ref newSelection);
            // A choice outside 0 to 255 leaves selection unchanged rather than letting
            // Convert.ToByte throw.
            if ((newSelection >= 0) && (newSelection <= 255))
                selection = System.Convert.ToByte(newSelection);
            return result;
		}
		/// <summary>
		/// (display choices to the user and have him select one)
		/// </summary>
		/// <param name="prompt">in/prompt text</param>
		/// <param name="ids">in/list of ids for prompt</param>
		/// <param name="indices">in/array index for each id</param>
		/// <param name="id_count">in/number of items in id list</param>
		/// <param name="options">in/menu options</param>
		/// <param name="selection">out/option selected by user</param>
		/// <returns>error code</returns>
        private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref UInt16 selection) {
            int newSelection = 0;
            int result = select_from_menu(context, prompt, ids, indices, id_count, options, ref newSelection);
            // Same guard for the range 0 to 65535.
            if ((newSelection >= 0) && (newSelection <= 65535))
                selection = System.Convert.ToUInt16(newSelection);
            return result;
        }
        #endregion
            
		#endregion
		#region not filtered builtins

		/// <summary>
		/// (get device manufacturer)
		/// </summary>
		/// <returns>-</returns>
        private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context)
        {
            // Fixed value that PerformIdentCheck compares with item 1042.
            return 0x452B48;
        }

		/// <summary>
		/// (get device type)
		/// </summary>
		/// <returns>-</returns>
        private static UInt16 __DDC__DD_DEV_TYPE(CDDMethodContext context)
        {
            // Fixed value that PerformIdentCheck compares with item 1043.
            return 0x1051;
        }

		/// <summary>
		/// (get device revision)
		/// </summary>
		/// <returns>-</returns>
        private static Byte __DDC__DD_DEV_REV(CDDMethodContext context)
        {
            // Fixed value that PerformIdentCheck compares with item 1044.
            return 0x03;
        }

		/// <summary>
		/// (send fdt error message)
		/// </summary>
		/// <param name="message">in/message</param>
		/// <returns>-</returns>
		private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message) {
            // Shows the message through SDKModule.ErrorMessage without throwing, so the method
            // keeps running.
            context.m_AttributeComputation.SDKModule.ErrorMessage(message);
		}
		
		/// <summary>
		/// (send fdt error message)
		/// </summary>
		/// <param name="message">in/message</param>
		/// <returns>-</returns>
		private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message) {
            // The bytes are cut at the first zero and decoded as windows-1252 first.
            context.m_AttributeComputation.SDKModule.ErrorMessage(__ddc__ToString(message));
		}
		
		/// <summary>
		/// (send fdt error message with 2 parts)
		/// </summary>
		/// <param name="message1">in/first part of error message</param>
		/// <param name="message2">in/second part of error message</param>
		/// <returns>-</returns>
		private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2) {
            // The two NewLine strings put a blank line between the parts.
            string str = __ddc__ToString(message1) + System.Environment.NewLine + System.Environment.NewLine + __ddc__ToString(message2);
            __DDC__FDTErrorMessage(context, str);
		}


		#endregion

        /// <summary>
        /// Result codes the builtins return as int. display_builtin_error has text for each value
        /// except BLTIN_BAD_POINTER, and PerformIdentCheck compares read_value results with the
        /// value of BLTIN_FAIL_COMM_ERROR.
        /// </summary>
        private enum eBIRC
        {
            BLTIN_SUCCESS        =    0 , /* built-in success */
            BLTIN_NO_MEMORY      =    1801, /* unable to allocate memory */
            BLTIN_VAR_NOT_FOUND  =    1802, /* cannot find device variable */
            BLTIN_BAD_ID         =    1803, /* specified Item or Member ID does not exist */
            BLTIN_NO_DATA_TO_SEND=    1804, /* no data exists for send built-in */
            BLTIN_WRONG_DATA_TYPE=    1805, /* wrong variable type (e.g., string instead of float) */
            BLTIN_NO_RESP_CODES  =    1806, /* item type does not have response code enums */
            BLTIN_BAD_METHOD_ID  =    1807, /* invalid method ID in abort/retry built-ins */
            BLTIN_BUFFER_TOO_SMALL = 1808,  /* supplied buffer for starting string is too small */
            BLTIN_CANNOT_READ_VARIABLE = 1809, /* cannot read the specified variable */
            BLTIN_INVALID_PROMPT  =   1810, /* bad pr9ompt string */
            BLTIN_NO_LANGUAGE_STRING = 1811, /* no valid string for current language or DEFAULT_LANGUAGE */
            BLTIN_DDS_ERROR      =    1812, /* a DDS error has occurred */
            BLTIN_FAIL_RESPONSE_CODE = 1813, /* a device response code error occurred causing the built-in to fail */
            BLTIN_FAIL_COMM_ERROR =   1814, /* a communication error occurred causing the built-in to fail */
            BLTIN_NOT_IMPLEMENTED =   1815, /* the built-in function is not yet implemented */
            BLTIN_BAD_ITEM_TYPE   =   1816, /* the request for a built-in operation was made on a wrong item type e.g., trying to get_float_value() on a menu variable. */
            BLTIN_VALUE_NOT_SET   =   1817, /* a local variable with a DD Class of LOCAL has not been initialized before being used. */
            BLTIN_BAD_POINTER     =   1818, /* Input pointer to local variable is NULL */
        }

        /// <summary>
        /// Error numbers 0 to 60; _ResponseCodeDefaultTexts and mapErrorCode2Text use the same
        /// numbering.
        /// </summary>
        private enum eFFErrorCodes
        {
            E_OK = 0, 
            E_INVALID_DESCRIPTOR = 1, 
            E_NOT_FOUND = 2, 
            E_MULTIPLE = 3, 
            E_TIMEOUT = 4, 
            E_BAD_ARGUMENT = 5, 
            E_RESOURCES = 6, 
            E_BUF_TOO_SMALL = 7, 
            E_CONFIG_ERROR = 8, 
            E_SYMBOL_FILE_NOT_FOUND = 9, 
            E_CONCURRENCY_FULL = 10, 
            E_COMM_ERROR = 11,       
            E_OBSOLETE_DESC = 12, 
            E_SERVER_NOT_RESPONDING = 13,    
            E_OBSOLETE_DEVICE = 14, 
            E_VCR_FULL = 15, 
            E_LINKAGE_FULL = 16, 
            E_TREND_FULL = 17,      
            E_DEVICE_NOT_CLEARED = 18, 
            E_PUB_VCR_NOT_CONFIGURED = 19, 
            E_LAS_SCHED_FULL = 20, 
            E_FB_SCHED_FULL = 21, 
            E_DEVICE_IS_NOT_MASTER = 22, 
            E_SCHED_NOT_IN_DEVICE = 23, 
            E_DD_LOOKUP_FAILED = 24, 
            E_DD_LOAD_FAILED = 25, 
            E_DD_TYPE_UNSUPPORTED = 26, 
            E_ORDINAL_NUM_OUT_OF_RANGE = 27, 
            E_SM_NOT_OPERATIONAL = 28, 
            E_SM_NOT_INITIALIZED = 29, 
            E_OBJECT_UNDEFINED = 30, 
            E_DEVICE_OUT_OF_MEMORY = 31, 
            E_OBJECT_STATE_CONFLICT = 32, 
            E_ILLEGAL_PARAMETER = 33, 
            E_OBJECT_ACCESS_DENIED = 34, 
            E_OBJECT_ACCESS_UNSUPPORTED = 35, 
            E_ACC_ELEM_UNSUPPORTED = 36, 
            E_PARAMETER_CHECK = 37, 
            E_EXCEED_LIMIT = 38, 
            E_WRONG_MODE_FOR_REQUEST = 39, 
            E_WRITE_IS_PROHIBITED = 40, 
            E_DATA_NEVER_WRITABLE = 41, 
            E_BLOCK_INSTANTIATE_FAILURE = 42, 
            E_BLOCK_DELETE_FAILURE = 43,
            E_ALARM_ACKNOWLEDGED = 44, 
            E_SERVER_CONNECTION_LOST = 45, 
            E_OTHER = 46,        
            E_BAD_DEVICE_DATA = 47, 
            E_TOO_MANY_ENTRIES_SPECIFIED = 48, 
            E_PARTIAL_CONFIG = 49, 
            E_DEVICE_CHANGED = 50, 
            E_OBSOLETE_BLOCK = 51, 
            E_APPLICATION_UNREACHABLE = 52,
            E_VFD_CHANGED = 53, 
            E_NETWORK_DISTURBED = 54, 
            E_METHOD_ALREADY_EXECUTING = 55, 
            E_RUNTIME_ERROR = 56, 
            E_BUF_TOO_LARGE = 57,     
            E_ASSEMBLY_OBJECT_FULL = 58, 
            E_INVALID_INTERFACE = 59, 
            E_ACTION_OBJECTS_UNSUPPORTED = 60,
        }
    }
}
