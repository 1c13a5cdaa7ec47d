/*
 * Handles the compute-thread side of attribute computation: it reacts to parameter value and
 * status-flag changes reported by device interaction, turns scope enter/exit requests into queued
 * pre-edit or post-edit action computations, and runs method and dataset-refresh requests. Most
 * entry points check that they run on m_ComputeThread. That thread shares the attribute flag
 * table, m_ComputationQueue and m_ActionsComputation. Value and flag changes mark attributes
 * dirty, put observed ones on the computation queue, or adjust counts of available required
 * parameters in dependent attributes. The rest is diagnostics (sanity check, status and statistics
 * logging), suspend/resume forwarding to the compute thread, and explicit interface members that
 * forward to existing class members.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.Threading;
using System.Runtime.InteropServices;

using Types;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.DeviceInteraction;
using log4net;


namespace DeviceDriver.AttributeComputation {
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

		//-------------------------------

			#region  field-implementation of AttributeComputation, Attribute() Table and Observe()/ Dirty topological sorting

			#region external Interface Instance-handling, e.g. OpenInstance(),  SDKConnect(), SDKDisconnect(), CloseInstance()

			internal void SanityCheckAfterCopyOfflineToOnline() {
				// Checks the Online dataset after an Offline-to-Online copy. The assertion comes
				// first because the attribute flags and parameter flags read below are owned by
				// the compute thread.
				CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("SanityCheckAfterCopyDataset_Offline2Online");
				
				global::Types.eOnOfflineIdx OnOffl = global::Types.eOnOfflineIdx.Online;
				int notComputableSecheckCnt = 0;
				int attribSecheckCnt = 0;
				// Walks every attribute index from first_Attribute up to, but not including, the
				// fixed bound 8117; the same count is logged as the number of attributes in
				// GetStatistics.
				for(int idx = (int) Types.eAttributeIdx.first_Attribute; idx < 8117; ++idx) {
					attribSecheckCnt++;
					Types.eAttributeIdx currAttr = (Types.eAttributeIdx) idx;
					// Each attribute that is not computable in the Online dataset is logged at
					// Fatal level. The check does not stop on the first finding, so one run
					// reports every offending attribute.
					if (! this.IsComputable(currAttr, OnOffl)) {
						notComputableSecheckCnt++;
						log.Fatal("SanityCheck after Copy Offline-->Online: found not computable attribute: "+ currAttr);
					}
					// Only value attributes map to a device parameter, so the dirty-flag check on
					// the parameter runs just for them.
					if ( Types.CAttributeIdx.IsValueAttrIdx(currAttr) ) {
						Types.eParamIdx  param = Types.CAttributeIdx.ValueAttrIdx2ParamIdx(currAttr);
						global::Types.tParamFlags ParamFlags = m_DeviceInteraction.DevParameterGetFlags(param);
						if ( 0 != (global::Types.tParamFlags.dirty & ParamFlags) ) {
							notComputableSecheckCnt++;
							log.Fatal("SanityCheck after Copy Offline-->Online: found unexpected flags for parameter: "+ currAttr +" "+ ParamFlags);
						}
					}
				}
			}

			/// <summary>
			/// Runs on the compute thread and passes the dataset and completion callback straight
			/// to HandleRefreshDataset. The thread check here is a Debug.Assert, not
			/// CDeviceDriver.Assert as in the other entry points.
			/// </summary>
			internal void RefreshDataset(global::Types.eOnOfflineIdx dataset, global::Types.tMethodExecCallBack callback) {
				if(CAttributeComputation.isDebugEnabled)
				Debug.WriteLine("RefreshDataset(" + dataset.ToString());
				Debug.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread");
				HandleRefreshDataset(dataset,  callback);
				if(CAttributeComputation.isDebugEnabled)
				Debug.WriteLine("RefreshDataset(): return()");
			}

			#endregion

			#region		"public"   attribute_requesting  & methodExecution  (GUI-context)

			/// <summary>
			/// Compute-thread entry point for running a method attribute. It checks the thread,
			/// then forwards every argument unchanged to AttributeExecuteMethod.
			/// </summary>
			protected void TriggerMethodExecute(Types.eAttributeIdx methodDefinitionAttr, global::Types.eOnOfflineIdx OnOffl,  bool allowGUIAccess, bool allowGUILock,
																												global::Types.tMethodExecCallBack callback) {
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("TriggerMethodExecute("+ methodDefinitionAttr+ ", "+ OnOffl+ ", "+ callback+ ", "+allowGUIAccess+ ")");
				CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
				AttributeExecuteMethod(methodDefinitionAttr, OnOffl,  allowGUIAccess, allowGUILock, callback);
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("TriggerMethodExecute(): return()");
			}

			#endregion

			#region callbacks from DeviceInteraction for ValueUpdate, subscription Update, ScopeChange:  ValueUpdate(), StatusUpdate(), StatusFlagsUpdate(), *_ActionsComputation

			/// <summary>
			/// called from Notify(Param), if a parameter-observed value has arrived
			/// </summary>
			protected void ValueUpdate(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl) {
				// The parameter's flags decide whether one arrived value is valid for one dataset
				// or for both.
				tParamFlags ParamFlags = m_DeviceInteraction.DevParameterGetFlags(param);
				if ((ParamFlags & tParamFlags.PanelOnlineLocal ) != 0) {      // then both Online and Offline are valid!
					// With PanelOnlineLocal set, Offline is updated first and then Online, so both
					// datasets see the same arrival. Otherwise only the dataset given by the
					// caller is touched.
					ValueUpdatePrivate(param, global::Types.eOnOfflineIdx.Offline);
					ValueUpdatePrivate(param, global::Types.eOnOfflineIdx.Online);
				} else {
					ValueUpdatePrivate(param, OnOffl);
				}
			}
			/// <summary>
			/// called from Notify(Param), if a parameter-observed value has arrived
			/// </summary>
			private void ValueUpdatePrivate(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl) {
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("ValueUpdate(" + param+ ", "+ OnOffl+ ")");
				CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
				// A parameter is mapped to its value attribute. The order that follows matters:
				// the attribute's own value part is flagged dirty before its dependents are marked
				// dirty, and only then are dependents re-evaluated for computability.
				Types.eAttributeIdx attr = Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);
				//	now the Parameter is uptodate, and the ValuePart of the attribute has to be flagged dirty
				AttributeSetFlags(attr, OnOffl, global::Types.tAttributeFlags.AttributeValueDirty );

				//		and we have in inform all observed dependend attributes, to say to recalculate them::   this is done in handler for Values!
				MarkDependendDirty(param, OnOffl);

				//     in case this is parameter1-10, we may notify observed called for invalid parameter-enum-value
				//     and we have to inform all dependend attributes, to say to recalculate them.
				MarkDependendComputable(param, OnOffl);
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("ValueUpdate(): return()");
			}


			protected void StatusFlagsUpdate(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl, global::Types.tParamFlags oldParamFlags, global::Types.tParamFlags modifiedParamFlags, bool isFlagSet) {
				if(CAttributeComputation.isDebugEnabled) {
					log.Debug("StatusFlagsUpdate(" + param+ ", "+ OnOffl+ ", " +"("+ oldParamFlags+ "), (" + modifiedParamFlags + "), " + isFlagSet + ")");
				}
				CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
				// Only an observed value attribute gets ParamFlagDirty and is queued. A flag being
				// cleared never queues anything here.
				Types.eAttributeIdx attr = Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);
				if ( IsObserved(attr, OnOffl) ) {
					if ( isFlagSet ) {
						AttributeSetFlags(attr, OnOffl,  global::Types.tAttributeFlags.ParamFlagDirty );
						// enqueue thios attribute into the Q, to be treated by the ComputeThread immediately
						m_ComputationQueue.Add(attr, OnOffl);
					}
				}

				// intersectFlags is the flag set after the change: the modified bits are ORed in
				// when setting and masked out when clearing. XOR with the old flags then leaves
				// only the bits that really flipped. Example: old has selectable, modified is
				// selectable and isFlagSet is false; the new flags lack selectable, so the changed
				// set is exactly selectable.
				global::Types.tParamFlags intersectFlags     = (isFlagSet ? (oldParamFlags | modifiedParamFlags) : (oldParamFlags & ~modifiedParamFlags));
				global::Types.tParamFlags modifiedParamFlagsChanged = oldParamFlags ^ intersectFlags;
				bool isOfflineCollection = (global::Types.eOnOfflineIdx.Offline == OnOffl);
				bool isPanelOfflineOnlineCompatible = ((oldParamFlags & global::Types.tParamFlags.notPanelOfflineOnlineCompatible) == 0);
				bool increment;
				bool decrement;
				// The Offline dataset watches the selectable bit and the Online dataset watches
				// selectableOnline. Both Offline branches compute the same thing whatever
				// notPanelOfflineOnlineCompatible says.
				if (isOfflineCollection && isPanelOfflineOnlineCompatible != false) {
					// A watched bit that flipped from set to clear gives increment, and one that
					// flipped from clear to set gives decrement. If the bit already had the
					// requested state, the XOR drops it, so neither counter changes. Continuing
					// the example above, increment is true and decrement is false.
					increment = ((modifiedParamFlagsChanged & global::Types.tParamFlags.selectable) != 0) && !isFlagSet;
					decrement = ((modifiedParamFlagsChanged & global::Types.tParamFlags.selectable) == 0) ? false : isFlagSet;
				} else {
					if (isOfflineCollection) {
						increment = ((modifiedParamFlagsChanged & global::Types.tParamFlags.selectable) != 0) && !isFlagSet;
						decrement = ((modifiedParamFlagsChanged & global::Types.tParamFlags.selectable) == 0) ? false : isFlagSet;
					} else {
						increment = ((modifiedParamFlagsChanged & global::Types.tParamFlags.selectableOnline) != 0) && !isFlagSet;
						decrement = ((modifiedParamFlagsChanged & global::Types.tParamFlags.selectableOnline) == 0) ? false : isFlagSet;
					}
				}
				// At most one of increment and decrement can be true, because both depend on the
				// same changed bit and on opposite values of isFlagSet.
				if (increment) {
					IncNumAvailableRequiredInDependendAttributes(param,OnOffl);
				}
				if (decrement) {
					DecNumAvailableRequiredInDependendAttributes(param,OnOffl);
				}
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("StatusFlagsUpdate(): return()");
			}

			/// <summary>
			/// called either after an attribute action computation, or when parameter status flags change
			/// </summary>
			protected void  StatusUpdate(Types.eParamIdx param, global::Types.eOnOfflineIdx OnOffl) {
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("StatusFlagsUpdate(" + param + ", " + OnOffl + ")");
				CDeviceDriver.Assert(m_ComputeThread.IsMyThread(Thread.CurrentThread), "foreign thread", log);
				// Unlike StatusFlagsUpdate, this sets no flag and only queues the value attribute
				// if it is observed. An unobserved attribute is left alone.
				Types.eAttributeIdx attr = Types.CAttributeIdx.ParamIdx2ValueAttrIdx(param);
				if ( IsObserved(attr, OnOffl) ) {
					// put attribute into the Q, to be treated by the ComputeThread immediately
					m_ComputationQueue.Add(attr, OnOffl);
				}
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("StatusFlagsUpdate(): return()");
			}

			protected void EnterScope(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback) {
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("EnterScope(" + attr + ", " +OnOffl + ", " + callback+")");
				// This overload accepts only value attributes. Any other index reports
				// sendChangeScopeRequestFailed to the callback, when one is given.
				if ( Types.CAttributeIdx.IsValueAttrIdx(attr) ) {  // Parameter[e.g. parameter1-enum]-changed Actions
					Types.eParamIdx param = Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
					// Gets the parameter's pre-edit actions attribute. If it is noAttribute or
					// equals AttributeOffset_Lastcil_method_parameter_decls, there are no actions
					// to run, and the callback is told right away that the request is completed.
					Types.eAttributeIdx actionsParamAttr = m_DeviceInteraction.DevParameterGetPreEditActionsIdx(param);
					if ( (actionsParamAttr != Types.eAttributeIdx.noAttribute) && (actionsParamAttr != Types.eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls) ) {
						// When actions exist, the callback is handed on to m_ActionsComputation,
						// so this method does not call it here; completion is reported from there.
						m_ActionsComputation.EnqueueActionsForComputing(actionsParamAttr, OnOffl, allowLockGUI, callback);
					} else if ( callback != null ) {
						callback(global::Types.eChangeScopeStatus.changeScopingRequestIsCompleted);   // no precheck available -> fake positive
					}
				} else {                            // inValid attrIdx for this overload of the function
					if ( callback != null ) {
						callback(global::Types.eChangeScopeStatus.sendChangeScopeRequestFailed);
					}
				}
			}

			protected void EnterScope(short TLOId, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback) {
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("EnterScope(TLOId:" + TLOId + ", " +OnOffl + ", " + callback+")");
				// Picks the pre-edit action attribute for a TLO: Method kind uses attribute slot 4
				// and Parameter kind uses slot 14 of GetTLOAttributeId.
				global::Types.eTLOKind tloKind = CAttributeIdTable.GetTLOKind(TLOId);
				Types.eAttributeIdx attr;
				switch (tloKind) {
				case global::Types.eTLOKind.Method:
					attr = CAttributeIdTable.GetTLOAttributeId(TLOId, 4);
					break;
				case global::Types.eTLOKind.Parameter:
					attr = CAttributeIdTable.GetTLOAttributeId(TLOId, 14);
					break;
				// An Unknown kind falls through to the completed callback below instead of a
				// failure. An unlisted kind calls CDeviceDriver.Fail first and then also ends up
				// reporting completed.
				case global::Types.eTLOKind.Unknown:
					attr = Types.eAttributeIdx.noAttribute;
					break;
				default:
					// log errors/exceptions/panics    // noAttribute
					attr = Types.eAttributeIdx.noAttribute;
					CDeviceDriver.Fail("unsupported TLOKind: " + tloKind, log);
					break;
				}
				// Both the sentinel attribute and noAttribute mean there is nothing to enqueue. In
				// both cases the request is answered as completed, never as failed.
				if( ( attr != Types.eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls)     // != method_value_declaration
				 && ( attr != Types.eAttributeIdx.noAttribute)) {
					m_ActionsComputation.EnqueueActionsForComputing(attr, OnOffl,  allowLockGUI, callback);
				} else {
					if ( callback != null ) {
						callback(global::Types.eChangeScopeStatus.changeScopingRequestIsCompleted);   // no precheck available -> fake positive
					}
				}
			}

			protected void ExitScope(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback) {
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("ExitScope(" + attr + ", " +OnOffl + ", " + callback+")");
				if ( Types.CAttributeIdx.IsValueAttrIdx(attr) ) {   // Parameter[e.g. parameter1-enum]-changed Actions
					Types.eParamIdx param = Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
					// Same flow as the value-attribute EnterScope, but it uses the post-edit
					// actions attribute. The no-actions sentinel compared here is
					// AttributeOffset_Lastcil_pre_edit_actions_attr instead of the
					// method-parameter one.
					Types.eAttributeIdx actionsParamAttr = m_DeviceInteraction.DevParameterGetPostEditActionsIdx(param);  // ==> i.e. recalc-timer of TriggerVar1, Par1, etc.
					if ( (actionsParamAttr != Types.eAttributeIdx.noAttribute) && (actionsParamAttr != Types.eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr) ) {
						m_ActionsComputation.EnqueueActionsForComputing(actionsParamAttr, OnOffl, allowLockGUI, callback);
					} else if ( callback != null ) {
						callback(global::Types.eChangeScopeStatus.changeScopingRequestIsCompleted);    // no precheck available -> fake positive
					}
				} else {                            // inValid attrIdx for this overload of the function
					if ( callback != null ) {
						callback(global::Types.eChangeScopeStatus.sendChangeScopeRequestFailed);
					}
				}
			}

			protected void ExitScope(short TLOId, global::Types.eOnOfflineIdx OnOffl, bool allowLockGUI, global::Types.tChangeScopeCallback callback) {
				if(CAttributeComputation.isDebugEnabled)
				log.Debug("ExitScope(TLOId:" + TLOId + ", " + OnOffl + ", " + callback + ")");
				// Post-edit counterpart of the TLO EnterScope: Method kind uses slot 5 and
				// Parameter kind uses slot 15. Unknown and unlisted kinds are handled the same way
				// as on entry.
				global::Types.eTLOKind tloKind = CAttributeIdTable.GetTLOKind(TLOId);
				Types.eAttributeIdx attr;
				switch (tloKind) {
				case global::Types.eTLOKind.Method:
					attr = CAttributeIdTable.GetTLOAttributeId(TLOId, 5);
					break;
				case global::Types.eTLOKind.Parameter:
					attr = CAttributeIdTable.GetTLOAttributeId(TLOId, 15);
					break;
				case global::Types.eTLOKind.Unknown:
					attr = Types.eAttributeIdx.noAttribute;
					break;
				default:
					// log errors/exceptions/panics    // noAttribute
					attr = Types.eAttributeIdx.noAttribute;
					CDeviceDriver.Fail("unsupported TLOKind supported currently: " + tloKind, log);
					break;
				}
				// Here the no-actions sentinel is AttributeOffset_Lastcil_pre_edit_actions_attr.
				// Matching it, or noAttribute, reports completed to the callback.
				if( ( attr != Types.eAttributeIdx.AttributeOffset_Lastcil_pre_edit_actions_attr)
				 && ( attr != Types.eAttributeIdx.noAttribute)) {
					m_ActionsComputation.EnqueueActionsForComputing(attr,  OnOffl,  allowLockGUI,  callback);
				} else {
					if ( callback != null ) {
						callback(global::Types.eChangeScopeStatus.changeScopingRequestIsCompleted);   // no precheck available -> fake positive
					}
				}
			}
			#endregion

			/// <summary>
			/// Forwards straight to the compute thread object, with debug logging around the call.
			/// No thread check is made, so this can be called from outside the compute thread.
			/// </summary>
			internal void SuspendComputeThread() {
				if(CAttributeComputation.isDebugEnabled)
					log.Debug("SuspendComputeThread()");
				m_ComputeThread.SuspendComputeThread();
				if(CAttributeComputation.isDebugEnabled)
					log.Debug("SuspendComputeThread(): return()");
			}

			internal void ResumeComputeThread() {
				if(CAttributeComputation.isDebugEnabled)
					log.Debug("ResumeComputeThread()");
				m_ComputeThread.ResumeComputeThread();
				if(CAttributeComputation.isDebugEnabled)
					log.Debug("ResumeComputeThread(): return()");
			}

			internal void EmitAttributeStatus(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string context) {
				// The flags are read once and passed as a snapshot, so everything the overload
				// below prints comes from one consistent value.
				global::Types.tAttributeFlags attrFlags = AttributeGetFlags(attr, OnOffl);									// to avoid thread-context problems...
				EmitAttributeStatus(attr,  OnOffl,  context,  attrFlags);
			}

			internal void EmitAttributeStatus(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string context, global::Types.tAttributeFlags attrFlags) {
				// The string is built only when Info logging is on, so the flag, parameter and
				// computability lookups cost nothing otherwise.
				if (log.IsInfoEnabled) {
					StringBuilder   sb = new StringBuilder(512);
					sb.Append(context);
					sb.Append(":\t Attribute: ");
					sb.Append(Convert.ToString(attr));
					sb.Append("(");
					sb.Append((OnOffl == global::Types.eOnOfflineIdx.Offline) ? "Offl" : "Onl");
					sb.Append("): ");
					sb.Append("AttributeFlags: {");
					// The observer count is queried only when IsObservedFlag is set in the
					// snapshot. The value and param dirty markers are appended after
					// dirty/uptodate without a separating space.
					if ( ((int) attrFlags & (int) global::Types.tAttributeFlags.IsObservedFlag) != 0) {
						sb.Append("observed :");
						sb.Append(AttributeCountObserver(attr, OnOffl).ToString());
					} else {
						sb.Append("not_observed");
					}

					if ( ((int) attrFlags & (int) global::Types.tAttributeFlags.DirtyFlag) != 0) {
						sb.Append(" dirty");
					} else {
						sb.Append(" uptodate");
					}
					if ( ((int) attrFlags & (int) global::Types.tAttributeFlags.AttributeValueDirty) != 0 ) {
						sb.Append("ValueRel");
					}
					if ( ((int) attrFlags & (int) global::Types.tAttributeFlags.ParamFlagDirty) != 0 ) {
						sb.Append("AttrRel");
					}
					sb.Append("} ");
					if (Types.CAttributeIdx.IsValueAttrIdx(attr)) {                // add state info
						Types.eParamIdx param = Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
						global::Types.tParamFlags ParamFlags = m_DeviceInteraction.DevParameterGetFlags(param);
						sb.Append(" ParamFlags: {");
						m_DeviceInteraction.TraceOut_ParamFlags(ParamFlags, OnOffl, ref sb);
						sb.Append("} ");
					}
					sb.Append(" Required: {");
					// RequiredForCompute of the attribute's constant entry is an inclusive
					// Low..High range into the shared RequiredForCompute array. For example, Low 3
					// and High 5 prints entries 3, 4, 5 separated by commas. An empty range prints
					// nothing between the braces.
					if ( ! CAttributeComputation.Attribute_const[(int) attr].RequiredForCompute.isEmpty() ) {
						for (int param = Attribute_const[(int) attr].RequiredForCompute.Low; param <= Attribute_const[(int) attr].RequiredForCompute.High; ++param) {
							sb.Append(Convert.ToString(RequiredForCompute[param]));
							if (param < Attribute_const[(int) attr].RequiredForCompute.High) {
								sb.Append(", ");
							}
						}
					}
					sb.Append("} ");
					// Computability is evaluated live at the time of logging, not taken from the
					// flag snapshot.
					if (IsComputable(attr, OnOffl)) {
						sb.Append("computable");
					} else {
						sb.Append("waiting");
					}
					log.Info(sb);
				}
			}

			/// <summary>
			/// The unsafe context is needed for sizeof on the tDependendAttributes struct type.
			/// Each line logs an array length times an element size, and the per-attribute byte
			/// counts come from getSizeNetto on element 0 of each table.
			/// </summary>
			unsafe internal void GetStatistics() {
				log.Debug("AttributeComputation Statistics ");
				log.Debug("num Attributes:                "+ 8117);
				log.Debug("const Bytes/Attribute (netto): "+ Attribute_const[0].getSizeNetto());
				log.Debug("per Instance Bytes/Attribute:  "+ Attribute[0].getSizeNetto());
				log.Debug("+ 2 * size of ValueObjects");
				log4net.ILog logger = log;
				logger.Debug("allDependendAttributes:           " +DependendAttributes.Length+" * "+ sizeof(Types.eAttributeIdx));
				logger.Debug("ParamDependendAttributes:      " +ParamDependendAttributes.Length+" * "+ sizeof(Types.tDependendAttributes));
				logger.Debug("RequiredForCompute:            "+ RequiredForCompute.Length+" * "+ sizeof(Types.eAttributeIdx));
				return;
			}

			#endregion

			#region for static projection (devicedriver->sdkmodule) only  IAttributeComputationDirect_ForDDMethods

			// =========================== interface implementation =========================================

			global::Types.IAttributeValueBase   IAttributeComputationDirect_ForDDMethods.AttributeGetValue(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
				{ return AttributeGetValue(attr, OnOffl); }

			/// <summary>
			/// Explicit interface members forward to the class's own SDKModule, DeviceInteraction,
			/// AttributeGetValue and TriggerObserve. Callers holding only the interface reach the
			/// same state and behaviour.
			/// </summary>
			ISDKModule_ForDDMethods IAttributeComputationDirect_ForDDMethods.SDKModule
				{ get { return SDKModule; } }

			IDeviceInteractionProdCons_ForDDMethods IAttributeComputationDirect_ForDDMethods.DeviceInteraction
				{ get { return this.DeviceInteraction; } }

			global::Types.IAttributeValueBase   IAttributeComputationDirect_ForDDMethods.TriggerObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl,
				out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags)
					{ return TriggerObserve(attr, OnOffl,  out attrflags, out paramflags); }

			#endregion
}
}
