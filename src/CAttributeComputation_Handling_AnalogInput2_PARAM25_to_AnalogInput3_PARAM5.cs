/*
 * Sets the handling attribute of a series of analog input block 2 and block 3 entries to _default
 * or disabled, based on device parameter values read through me.m_DeviceInteraction. Each entry
 * has its own static method that receives the computation object, the attribute to set and an
 * eOnOfflineIdx value. All methods but one apply a shared condition built from the dataset state,
 * the resource block write lock, bit 0x80 of the owning block's actual mode, the HMI state locking
 * value and the download flag; the block 3 target mode entry checks only the write lock. The same
 * idx selects every parameter read and the attribute written. After writing, each method clears
 * userModified and then notifies observers, in that order.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
{
/// <summary>userNote:attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI, paramIdx: idxParam___analog_input_block_2_PARAM25_HI_HI_PRI</summary>
private static void StartCompute_attrIdx___analog_input_block_2_PARAM25_HI_HI_PRI_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // && binds tighter than ||, so this reads as ((dataset state 0, or write lock 1 with mode
      // bit 0x80 set) and HMI locking 1 or 2) or download active 1. A running download therefore
      // enables the parameter on its own, while the lock conditions enable it only together with
      // HMI locking 1 or 2. Example: dataset state 1, write lock 1, mode actual 0x88 gives 0x88 &
      // 0x80 = 0x80, so the first group holds; with HMI locking 0 and download 0 the result is
      // disabled, with HMI locking 2 it is _default. Reads short-circuit: a dataset state of 0
      // skips the write-lock and mode reads, HMI locking is fetched a second time only when the
      // first read is not 1, and the download flag is read only when the unlock side is false. The
      // casts throw if DevParameterGetValue returns a value of another type.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // This runs after the if/else, so userModified is cleared on both branches: each recomputation
   // drops any earlier user-edit mark, whether the result was _default or disabled.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // Observers are told only after both the value and the flag have changed, so anything they read
   // back for attr and idx already has the new handling. Swapping these two calls would let
   // observers see userModified still set.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM, paramIdx: idxParam___analog_input_block_2_PARAM26_HI_HI_LIM</summary>
private static void StartCompute_attrIdx___analog_input_block_2_PARAM26_HI_HI_LIM_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // Same condition and same block 2 mode parameter as PARAM25. Example: dataset state 0, HMI
      // locking 3, download 0. The lock side is true, but neither HMI test matches and no download
      // runs, so the result is disabled.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // The value is written before this call, so the flag is removed from an attribute that already
   // holds the new handling.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // The notification passes only attr and idx, not the new handling, so observers must read the
   // attribute to learn the result.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_2_PARAM27_HI_PRI, paramIdx: idxParam___analog_input_block_2_PARAM27_HI_PRI</summary>
private static void StartCompute_attrIdx___analog_input_block_2_PARAM27_HI_PRI_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // Example without a download: dataset state 2 and write lock 0 make the lock group false, so
      // the mode bit is never read. The && then skips both HMI locking reads, and only the
      // download flag decides; with download 0 the result is disabled.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // Both branches reach this call, so userModified is cleared even when the handling did not
   // change from its previous value.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // This comes last, so an observer that recomputes or reads this attribute sees a finished
   // state: the value is set and the flag is gone.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_2_PARAM28_HI_LIM, paramIdx: idxParam___analog_input_block_2_PARAM28_HI_LIM</summary>
private static void StartCompute_attrIdx___analog_input_block_2_PARAM28_HI_LIM_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // Same rule as PARAM25; a download alone is enough to enable the limit.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // The download flag is read only when the unlock side is false, so a device access error on
   // that read can surface here only in that case.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // This follows the flag removal, as in every method of this group.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_2_PARAM29_LO_PRI, paramIdx: idxParam___analog_input_block_2_PARAM29_LO_PRI</summary>
private static void StartCompute_attrIdx___analog_input_block_2_PARAM29_LO_PRI_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // Same rule as PARAM25; with dataset state 0 and HMI locking 1, this is _default whatever
      // the write lock and mode are.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // The userModified flag is cleared no matter which condition produced the handling value above
   // it.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // Observers for this attribute are notified once per computation, after the value and the flag
   // are final.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_2_PARAM30_LO_LIM, paramIdx: idxParam___analog_input_block_2_PARAM30_LO_LIM</summary>
private static void StartCompute_attrIdx___analog_input_block_2_PARAM30_LO_LIM_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // Example where the mode bit blocks the lock side: dataset state 1, write lock 1, mode
      // actual 0x7F gives 0x7F & 0x80 = 0. The lock group is false, and without a download the
      // limit is disabled even with HMI locking 1.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // After the handling is written, the user-edit flag is dropped, so the attribute is treated as
   // computed.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // Notification happens only after the write and the flag change, never before.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI, paramIdx: idxParam___analog_input_block_2_PARAM31_LO_LO_PRI</summary>
private static void StartCompute_attrIdx___analog_input_block_2_PARAM31_LO_LO_PRI_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // Same rule as PARAM25; HMI locking values other than 1 and 2 keep the unlock side false.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // As in the other methods, the flag is cleared after the branch, so both _default and disabled
   // results leave the attribute without userModified.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // Observers are informed with the same attr and idx that the value was written under.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM, paramIdx: idxParam___analog_input_block_2_PARAM32_LO_LO_LIM</summary>
private static void StartCompute_attrIdx___analog_input_block_2_PARAM32_LO_LO_LIM_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // The mask tests only bit 0x80 of mode actual; all other bits are ignored. Mode values 0x80
      // and 0xFF both pass, while 0x40 and 0x00 fail, with the write lock at 1 either way.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // Clearing userModified after the write applies to the low-low limit just as it does to the
   // priorities above it.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // This is the last step for PARAM32; after it the method returns without a value, and its
   // result is the handling stored in the attribute.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG, paramIdx: idxParam___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG</summary>
private static void StartCompute_attrIdx___analog_input_block_2_CHAR0___ai_character1_BLOCK_TAG_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // The block tag entry uses the same full condition and still reads the mode actual parameter
      // of analog input block 2, so it follows the same settings as the PARAM25 to PARAM32
      // entries.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // The user-edit mark is removed after the computed handling is stored, on both branches.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // Observers of the block tag attribute are notified after the value and the flag are both in
   // their final state.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_3_PARAM2_TAG_DESC, paramIdx: idxParam___analog_input_block_3_PARAM2_TAG_DESC</summary>
private static void StartCompute_attrIdx___analog_input_block_3_PARAM2_TAG_DESC_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // From here on, the mode bit comes from analog_input_block_3 PARAM5 mode actual instead of
      // block 2. The write lock, dataset state, HMI locking and download flag are the same
      // parameters as for block 2, so a block 3 entry can differ from a block 2 entry only through
      // the mode bit.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // The same post-processing as the block 2 entries: the flag is cleared after the value is set,
   // regardless of the branch taken.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // Observers for the block 3 tag description are informed only after the new handling and the
   // cleared flag are in place.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_3_PARAM3_STRATEGY, paramIdx: idxParam___analog_input_block_3_PARAM3_STRATEGY</summary>
private static void StartCompute_attrIdx___analog_input_block_3_PARAM3_STRATEGY_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // Example for block 3: dataset state 1, write lock 1, block 3 mode actual 0x80, HMI locking
      // 2 gives _default, even if block 2's mode actual has bit 0x80 clear, because only block 3's
      // mode is read here.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // The userModified flag is removed from the strategy attribute under the same idx that was
   // computed.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // The notification follows the flag change, so observers never see the new handling while the
   // flag is still set.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_3_PARAM4_ALERT_KEY, paramIdx: idxParam___analog_input_block_3_PARAM4_ALERT_KEY</summary>
private static void StartCompute_attrIdx___analog_input_block_3_PARAM4_ALERT_KEY_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // Same block 3 condition as TAG_DESC and STRATEGY. With a download active (flag 1), the
      // alert key is _default even when dataset state, write lock and HMI locking would disable
      // it.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // The flag is cleared unconditionally here as well, after the handling has been decided.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // Observers of the alert key attribute are informed as the final step.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET, paramIdx: idxParam___analog_input_block_3_PARAM5_MODE_BLK1_TARGET</summary>
private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK1_TARGET_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // Here write lock 1 alone enables the target mode. Dataset state, the 0x80 mode bit, HMI
      // locking and the download flag are not read, so with write lock not 1 the target mode stays
      // disabled even while a download runs.
      if( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // This entry uses the single write lock test, but its post-processing is identical:
   // userModified is cleared on both outcomes.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // Observers of the target mode attribute are notified after the flag is cleared, matching the
   // order of the other methods.
   me.AttributeInformObservers (attr, idx);
   }
}
/// <summary>userNote:attrIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, paramIdx: idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED</summary>
private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_cil_handling_attr
   (CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
       {           
      // Unlike TARGET above, the permitted-modes entry uses the full condition with block 3's mode
      // actual. Example: write lock 1, dataset state 1, mode actual 0x00, HMI locking 1, no
      // download. TARGET comes out _default, while this entry is disabled because 0x00 & 0x80 = 0.
      if( ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0)
      ||  ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
           &&
           ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL, idx)).value & 0x80) != 0)
 	    ) )
      &&  ( (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1)
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2) )
      ||  (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
      )
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling._default;
   else
      ((CAttrValueHandling)me.AttributeGetValue (attr, idx)).value = eHandling.disabled; 

   // The user-edit flag on the permitted-modes attribute is cleared after its handling is written,
   // whichever branch ran.
   me.AttributeDelFlags (attr, idx, tAttributeFlags.userModified);
   // This final notification ends the computation for PARAM5 permitted, after the value and the
   // flag are both settled.
   me.AttributeInformObservers (attr, idx);
   }
}
}
}
