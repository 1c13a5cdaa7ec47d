/*
 * Rebuilds which entries of two list-valued attributes are marked permitted, using the bit pattern
 * of one device parameter. Each method works on the online or offline copy chosen by idx, reading
 * the parameter and writing the attribute through that same index. It first clears every permitted
 * flag on the attribute, then sets the flag on entry k whenever bit k of the parameter value is
 * set, for bits 0 to 7. Afterwards the attribute loses its outdated flag and its observers are
 * notified, so they only hear about it once the flags are complete.
 */
namespace DeviceDriver.AttributeComputation
{
    using DeviceDriver.DeviceInteraction;
    using DeviceDriver.Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Recomputes the permitted flags of the actual-mode list attribute from the bit mask in
		/// the parameter. The attribute value must be a CAttrValueListValueBase and the parameter
		/// value a CAttrValueBitEnum1, or the casts throw InvalidCastException.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.liItPERMITTED);


			// The reset above must come first: without it, entries permitted by an earlier
			// parameter value would stay permitted after their bit is cleared. Example: a value of
			// 5 (binary 101) passes this test and the one for 4, so only entries 0 and 2 end up
			// permitted.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.liItPERMITTED);
			}

			// The parameter is fetched and cast again for every bit, so each test sees whatever
			// value DevParameterGetValue returns at that moment.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.liItPERMITTED);
			}

			// Bit 7 is the last one tested, so bits above 128 in the value never mark any entry. A
			// value of 256 leaves every entry unpermitted.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.liItPERMITTED);
			}
			// The outdated flag is cleared only after all eight bits are applied, so the attribute
			// is not marked current while its flags are still partial.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afOutdated);
			// Observers are told last, when both the flags and the outdated state are final.
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Does the same for the normal-mode list attribute. It reads the same PERMITTED parameter
		/// as the method above, so for a given parameter value both attributes end up with
		/// identical permitted entries.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumerated(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(global::Types.tListItemFlags.liItPERMITTED);


			// Example: a value of 0x81 (129) passes this test and the 128 test, so only entries 0
			// and 7 remain permitted after the earlier reset.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, global::Types.tListItemFlags.liItPERMITTED);
			}

			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, global::Types.tListItemFlags.liItPERMITTED);
			}

			// Bits above this one are ignored here as well.
			if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
			{
				((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, global::Types.tListItemFlags.liItPERMITTED);
			}
			// As above, the outdated flag is dropped and observers are notified only after every
			// flag has been set.
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.afOutdated);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
