/*
 * Derives which entries of mode enumeration attributes are allowed from permitted-mode bitmasks,
 * and runs the observer lifecycle and value writes for the attributes of CAttributeComputation.
 * Each StartCompute routine first blanks list flag 1 on every item and then sets it again for each
 * set bit of a device parameter. It then clears NeedCompute and notifies observers.
 * HandleStartObserve and HandleStopObserve work as a pair: the first and last observer of an
 * attribute and online/offline index add and remove, through m_DeviceInteraction, the device
 * parameters it depends on. IsComputable decides whether a newly observed attribute is put on
 * m_ComputationQueue at once or is marked NeedCompute and answered with its current value.
 * HandleSetValue hands writes straight to the device layer.
 */
namespace DeviceDriver.AttributeComputation
{
    using System;
    using System.Threading;
    using System.Reflection;
    using System.Diagnostics;
    using log4net;
    using log4net.Config;
    using global::Types;
    using DeviceDriver.Types;


    // [BEGIN SOURCE CODE Application_STL_Constants:Globals]
    // [BEGIN SOURCE CODE Application_STL_Constants:Thread]
    // [BEGIN SOURCE CODE Application_STL_Constants:Delegates]

    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {

			
        // [END SOURCE CODE Application_STL_Constants:Delegates]
		// [BEGIN USER CODE:CAttributeComputation]

		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL_enumerated (CAttributeComputation me       , 
																														eAttributeIdx           attr     , 
																														eOnOfflineIdx           idx      )
		{
			// blankout all enums
			((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags((tListItemFlags)1);
																
			// set allowed enums
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 1) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 0,  0, (tListItemFlags)1);
			// Bit n of the permitted mask maps to list item n, passed as both item arguments. For
			// example, a mask of 0x09 flags items 0 and 3 and leaves items 1, 2 and 4 to 7 blank.
			// Only the low eight bits are tested, so items past 7 keep the blank state set by the
			// reset above. The parameter is fetched again for each bit.
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 2) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 1,  1, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 4) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 2,  2, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 8) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 3,  3, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 16) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 4,  4, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 32) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 5,  5, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 64) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 6,  6, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value  & 128) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 7,  7, (tListItemFlags)1);
			// NeedCompute is cleared only after all eight bits are applied, so the observers told
			// on the next line read the finished list and not the blanked one.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// This routine builds the NORMAL attribute with the same derivation as the ACTUAL routine
		/// above. It reads the same PID block PERMITTED parameter, so both lists offer the same
		/// entries whenever they are computed from the same mask.
		/// </summary>
		private static void StartCompute_attrIdx___proportional_integral_derivative_block_0_PARAM5_MODE_BLK4_NORMAL_enumerated (CAttributeComputation me       , 
																														eAttributeIdx           attr     , 
																														eOnOfflineIdx           idx      )
		{
			// blankout all enums
			((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags((tListItemFlags)1);
																
			// set allowed enums
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 1) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 0,  0, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 2) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 1,  1, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 4) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 2,  2, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 8) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 3,  3, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 16) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 4,  4, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 32) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 5,  5, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 64) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 6,  6, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value  & 128) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 7,  7, (tListItemFlags)1);
			// This is the same order as in the other routines: flags are written first, then the
			// attribute is marked clean, then observers are informed.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// TARGET variant for the CorTB block. Its allowed entries come from the CorTB PERMITTED
		/// mask and not from the PID block's mask, so the lists of the two blocks change
		/// independently.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK1_TARGET_enumerated (CAttributeComputation me       , 
																														eAttributeIdx           attr     , 
																														eOnOfflineIdx           idx      )
		{
			// blankout all enums
			((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags((tListItemFlags)1);
																
			// set allowed enums
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 1) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 0,  0, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 2) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 1,  1, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 4) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 2,  2, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 8) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 3,  3, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 16) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 4,  4, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 32) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 5,  5, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 64) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 6,  6, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value  & 128) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 7,  7, (tListItemFlags)1);
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// ACTUAL list of the CorTB block. It is built from the same CorTB PERMITTED mask as TARGET
		/// above and NORMAL below.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK2_ACTUAL_enumerated (CAttributeComputation me       , 
																														eAttributeIdx           attr     , 
																														eOnOfflineIdx           idx      )
		{
			// blankout all enums
			((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags((tListItemFlags)1);
																
			// set allowed enums
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 1) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 0,  0, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 2) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 1,  1, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 4) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 2,  2, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 8) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 3,  3, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 16) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 4,  4, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 32) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 5,  5, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 64) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 6,  6, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value  & 128) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 7,  7, (tListItemFlags)1);
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedCompute);
			me.AttributeInformObservers(attr, idx);
		}
		/// <summary>
		/// NORMAL list of the CorTB block. The logic is identical to the other routines, so a
		/// change to the bit-to-item mapping must be repeated in all five routines to keep their
		/// lists consistent.
		/// </summary>
		private static void StartCompute_attrIdx_CorTB_0_PARAM5_MODE_BLK4_NORMAL_enumerated (CAttributeComputation me       , 
																														eAttributeIdx           attr     , 
																														eOnOfflineIdx           idx      )
		{
			// blankout all enums
			((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).ResetItem_Flags((tListItemFlags)1);
																
			// set allowed enums
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 1) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 0,  0, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 2) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 1,  1, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 4) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 2,  2, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value    & 8) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 3,  3, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 16) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 4,  4, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 32) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 5,  5, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value   & 64) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 6,  6, (tListItemFlags)1);
			if((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM5_MODE_BLK3_PERMITTED, idx)).value  & 128) != 0) ((CAttrValueListValueBase) me.AttributeGetValue(attr, idx)).SetItem_Flags( 7,  7, (tListItemFlags)1);
			me.AttributeDelFlags(attr, idx, tAttributeFlags.NeedCompute);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Compute step that never touches the stored value. It only marks the attribute clean and
		/// notifies observers, so they receive the value as it already stands.
		/// </summary>
		private static void StartComputeGeneric4ConstValue(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(" + attr + ", " + OnOffl + ")");

			// Clearing NeedCompute before informing means IsDirty is already false when observers
			// are called back.
			me.AttributeDelFlags(attr, OnOffl, tAttributeFlags.NeedCompute);
			me.AttributeInformObservers(attr, OnOffl);

			if (isDebugEnabled) log.Debug("StartComputeGeneric4ConstValue(): return()");
			return;
		}
		

		/// <summary>
		/// Reports whether enough of the device parameters an attribute depends on are available
		/// for the given index. Attribute_const[attr].RequiredForCompute holds an inclusive
		/// Low..High range into the RequiredForCompute table, and an empty range means no
		/// dependencies, which yields true.
		/// </summary>
		bool IsComputable(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled) log.Debug("IsComputable(" + attr + ", " + OnOffl + ")");

			bool result;
			if(Attribute_const[(int)attr].RequiredForCompute.isEmpty()){
				result = true;
			} else {
				// compute the available number and the number required
				int high        = Attribute_const[(int)attr].RequiredForCompute.High;
				int low         = Attribute_const[(int)attr].RequiredForCompute.Low;
				// This is the length of the inclusive range: Low 3 and High 5 give Required 3. The
				// count is narrowed to short before the comparison.
				short Required  = (short)(high - low + 1);
				int   Available = AttributeGetNumAvailableRequired(attr, OnOffl);
				
				// Having as many available as required, or more, counts as computable. With
				// Required 3, Available 2 gives false, while 3 or 4 give true.
				result = Required == Available;
				if (!result && Required < Available)
                {
                    result = true;
                }
			}

			if(isDebugEnabled) log.Debug("IsComputable(): return(" + result + ")");
			return result;
		}

		bool IsObserved(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled) log.Debug("IsObserver(" + attr + ", " + OnOffl + ")");

            // Both flag tests mask a single bit and compare the result with that bit, so other
            // flags set on the attribute do not affect the answer.
            bool result = ((uint)AttributeGetFlags(attr, OnOffl) & (uint)tAttributeFlags.ObservedByClient) == (uint)tAttributeFlags.ObservedByClient;
			
			if (isDebugEnabled) log.Debug("IsObserved(): return(" + result + ")");
			
			return result;
		}

		bool IsDirty(eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			if(isDebugEnabled) log.Debug("IsDirty(" + attr + ", " + OnOffl + ")");

            // A set NeedCompute bit marks the stored value as not yet derived. The StartCompute
            // routines clear it once they have written the value.
            bool result = ((uint)AttributeGetFlags(attr, OnOffl) & (uint)tAttributeFlags.NeedCompute) == (uint)tAttributeFlags.NeedCompute;
			
			if (isDebugEnabled) log.Debug("IsDirty(): return(" + result + ")");
			
			return result;
		}

		/// <summary>
		/// Registers an observer and decides how it gets its first value. The flags and
		/// computability are sampled before the first-observer setup below, so they reflect the
		/// requirements that existed before this call adds any.
		/// </summary>
		void HandleStartObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if(isDebugEnabled) log.Debug("HandleStartObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

			eParamIdx pidx;
			
			// The observer is added before counting, so a count of 1 below identifies the first
			// observer of this attribute and index.
			AttributeAddObserver(attr, OnOffl, observer);

			// Value attributes map directly to a device parameter and are never queued by this
			// method. Only derived attributes can reach the computation queue here.
			bool NeedComputeInCreateRequired     = CAttributeIdx.IsValueAttrIdx(attr);
			bool NeedComputeFlag                 = !(((uint)AttributeGetFlags(attr, OnOffl) &
														(uint)tAttributeFlags.NeedCompute) == 0);
            bool UpdateInProgressFlag = !(((uint)AttributeGetFlags(attr, OnOffl) &
                                                        (uint)tAttributeFlags.UpdateInProgress) == 0);
			bool NeedComputeInRequiredev         = IsComputable(attr, OnOffl);
			// An attribute is queued at once only if it is derived, not already updating, and its
			// dependencies are already available.
			bool needInformNeedComputeOnRequired = !NeedComputeInCreateRequired && 
                                                   !UpdateInProgressFlag &&
													NeedComputeInRequiredev;

			// check if this is a frist observer
			if( AttributeCountObserver(attr, OnOffl) == 1){
				// The first observer marks the attribute as watched and registers its own device
				// parameter and its compute dependencies for this online/offline index.
				// HandleStopObserve undoes all of this when the last observer leaves.
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.ObservedByClient);

				// add the requirement
				if(CAttributeIdx.IsValueAttrIdx(attr)){
					pidx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    this.m_DeviceInteraction.AddRequired(pidx, OnOffl);
                }

                // add the requirements for compute
                if (!Attribute_const[(int)attr].RequiredForCompute.isEmpty())
                {
					bool DownloadIsActive = false;

					// While a download is running, a derived attribute that is idle and not yet
					// computable is logged as fatal but still gets its dependencies registered. In
					// every other case during a download, registration is skipped.
					if(DownloadActive && !NeedComputeInCreateRequired 
										      && !UpdateInProgressFlag 
										      && !NeedComputeInRequiredev
						                )
					{
						log.Fatal("Attribute requested during download -- which is not yet computable: " + attr);
						DownloadIsActive = true;
					}

					// Dependencies from the inclusive Low..High range are added one parameter at a
					// time. For example, range 3..5 adds RequiredForCompute[3], [4] and [5].
					if(!DownloadActive || DownloadIsActive){					
						for(int i = Attribute_const[(int)attr].RequiredForCompute.Low; i <= Attribute_const[(int)attr].RequiredForCompute.High; i++)
                        {
							this.m_DeviceInteraction.AddRequired(RequiredForCompute[i], OnOffl);
						}
					}
				}
			}

			if(needInformNeedComputeOnRequired)
            {
				// The attribute is marked computing and queued together with the enqueue. The new
				// observer is not informed in this branch; it depends on the notification issued
				// when computation finishes, such as AttributeInformObservers in the StartCompute
				// routines.
				AttributeSetFlags(attr, OnOffl, tAttributeFlags.computing | tAttributeFlags.queued);
				this.m_ComputationQueue.Add(attr, OnOffl);
			}
            else
            {
				// A derived attribute that cannot be computed yet is marked NeedCompute so IsDirty
				// reports it as stale. Value attributes and attributes being updated keep their
				// flags.
				if(!NeedComputeInCreateRequired && !UpdateInProgressFlag){
					AttributeSetFlags(attr, OnOffl, tAttributeFlags.NeedCompute);
				}

				// In this branch the new observer is answered at once with the current stored
				// value, even if that value is still marked NeedCompute.
				AttributeInformOneObserver(observer, attr, OnOffl);
			}

			if (isDebugEnabled) log.Debug("HandleStartObserve(): return()");
			return;
		}		

		/// <summary>
		/// Reverses HandleStartObserve. When the last observer for this index is removed, the
		/// ObservedByClient flag and the registered requirements are dropped.
		/// </summary>
		void HandleStopObserve(eAttributeIdx attr, eOnOfflineIdx OnOffl, tObserverCallBack observer)
		{
			if(isDebugEnabled) log.Debug("HandleStopObserve(" + attr + ", " + OnOffl + ", " + observer + ")");

			eParamIdx pidx;

			// Stopping when no observer is registered is a caller error, and the assertion checks
			// for it before the observer is removed.
			CDeviceDriver.Assert(AttributeCountObserver(attr, OnOffl) > 0, "HandleStopObserve: ObserverCount==0", log);
			
			AttributeDelObserver(attr, OnOffl, observer);
			// Requirements are removed only at zero observers. This matches their addition at
			// exactly one observer in HandleStartObserve.
			if( AttributeCountObserver(attr, OnOffl) == 0){
				AttributeDelFlags(attr, OnOffl, tAttributeFlags.ObservedByClient);

				// delete the requirement
				if(CAttributeIdx.IsValueAttrIdx(attr)){
					pidx = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
                    this.m_DeviceInteraction.DelRequired(pidx, OnOffl);
                }

                // delete the requirements for compute
                if (!Attribute_const[(int)attr].RequiredForCompute.isEmpty() && !DownloadActive)
                {
					for(int i = Attribute_const[(int)attr].RequiredForCompute.Low; i <= Attribute_const[(int)attr].RequiredForCompute.High; i++){
						this.m_DeviceInteraction.DelRequired(RequiredForCompute[i], OnOffl);
					}
				}
			}
			if (isDebugEnabled) log.Debug("HandleStopObserve(): return()");
			return;
		}

		/// <summary>
		/// Writes go straight to the device parameter behind the attribute. The method returns
		/// nothing, so the outcome reaches the caller only through callback.
		/// </summary>
		void HandleSetValue(eAttributeIdx  paramvalue_attr, 
						    eOnOfflineIdx OnOffl         , 
						    object         newvalue       , 
						    tSetValueCallBack  callback      )
		{
			if(isDebugEnabled) log.Debug("HandleSetValue("+paramvalue_attr+", "+OnOffl+", "+newvalue+", "+callback+")");

			// The attribute index is translated to its device parameter. The attribute's own
			// stored value and flags are not changed here.
			eParamIdx paramidx = CAttributeIdx.ValueAttrIdx2ParamIdx(paramvalue_attr);
			m_DeviceInteraction.SetValue(paramidx, OnOffl, newvalue, callback);
			
			if (isDebugEnabled) log.Debug("HandleSetValue()");
		}


		// [END USER CODE:CAttributeComputation]
		// [BEGIN USER CODE:ctor]


        // [BEGIN SOURCE CODE StaticVariables:CAttributeComputation]
        // [BEGIN SOURCE CODE Application_STL_Variables:Globals]
        // [BEGIN SOURCE CODE Application_STL_Variables:Thread]

		// [END USER CODE:ctor]
    }
}
