/*
 * Builds unit label attributes for measurement badges. Each static routine reads one
 * unit-selection enum parameter through me.m_DeviceInteraction for the given online or offline
 * index, maps its integer through a switch to a string id, and writes that id into the attribute's
 * CAttrValueStringId. After the switch, every routine clears the BAD flag and then informs
 * observers, in that order, so listeners are notified only once the new id is in place and the
 * attribute no longer carries BAD. The four temperature routines share one source parameter and
 * one mapping, while the mass flow, volume flow, standard volume flow and density routines each
 * read their own unit parameter.
 */
namespace DeviceDriver.AttributeComputation
{
	using Types;

	//////////////////////////////////////////////////////////////////////////
	//
	//    Class declaration of CAttributeComputation
	//
	//  This class contains the routines to compute specific attributes,
	//  which values are not simple results of method execution.
	/////////////////////////////////////////////////////////////////////////

	public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		//*************************************************************************
		/// This method specifies the attribute that sets the text of the
		///   lower temperature badge depending on the selected temperature unit.
		///
		/// \param[in] idx: indicates, which device is currently in use:
		/// - online device
		/// - offline simulation
		///*************************************************************************/
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM78_MAINTENANCEMINVALTEMP_cil_constant_unit_attr(
												CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reads the selected temperature unit with the same idx the attribute is computed for,
			// so an offline simulation's badge follows the simulation's unit setting and an online
			// badge follows the connected device's. The explicit cast requires the parameter value
			// to be a CAttrValueEnum1: any other value type throws InvalidCastException, and a
			// null result would throw a NullReferenceException when .value is read.
			var value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value;

			// Temperature units 0 through 3 map contiguously to string ids 141 through 144, so id
			// equals value plus 141. For example, a unit value of 2 writes 143. No arithmetic is
			// used; each pair is spelled out as its own case.
			switch (value)
			{
				// Each case looks up the attribute's value object again through AttributeGetValue
				// and overwrites only its string id in place. Nothing else on the attribute
				// changes until the flag and observer calls that follow the switch.
				case 0:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
						break;
					}

				case 1:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142;
						break;
					}

				case 2:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143;
						break;
					}

				case 3:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144;
						break;
					}

				// Any other unit value falls through to this case, including negative values and
				// values of 4 or more. It writes string id 1, so every path through the switch
				// replaces the previous id and none keeps a stale one.
				default:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
						break;
					}
			}

			//----   here we modify the flag by deleting BAD from the attribute ----
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.BAD);

			//---- Send data to Observers
			me.AttributeInformObservers(attr, idx);
		}

		//*************************************************************************
		/// This method specifies the attribute that sets the text of the
		///   upper temperature badge depending on the selected temperature unit.
		///
		/// \param[in] idx: indicates, which device is currently in use:
		/// - online device
		/// - offline simulation
		///*************************************************************************/
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM79_MAINTENANCEMAXVALTEMP_cil_constant_unit_attr(
												CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reads the same temperature unit parameter as the lower-value routine above and
			// applies the identical 141 to 144 table. As a result, the lower, upper, sensor and
			// warning badges all resolve to the same id for a given unit. Changing the table in
			// one of these four routines alone would make the badges disagree.
			var value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value;

			// Unit 0 writes 141, unit 1 writes 142, unit 2 writes 143 and unit 3 writes 144. Any
			// value outside 0 to 3 reaches the default case.
			switch (value)
			{
				case 0:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
						break;
					}

				case 1:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142;
						break;
					}

				case 2:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143;
						break;
					}

				case 3:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144;
						break;
					}

				// Unrecognised units write id 1. The BAD flag is still removed after the switch,
				// so in this case the attribute is reported without BAD even though it holds id 1.
				default:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
						break;
					}
			}

			//----   here we modify the flag by deleting BAD from the attribute ----
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.BAD);

			//---- Send data to Observers
			me.AttributeInformObservers(attr, idx);
		}

		//*************************************************************************
		/// This method specifies the attribute that sets the text of the
		///   sensor temperature badge depending on the selected temperature unit.
		///
		/// \param[in] idx: indicates, which device is currently in use:
		/// - online device
		/// - offline simulation
		///*************************************************************************/
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM90_MAINTENANCEACTDEVTEMP_cil_constant_unit_attr(
												CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The sensor temperature badge reads the identical temperature unit parameter. Once
			// each routine has been recomputed for the same idx, one unit value gives the same
			// label id on all four temperature badges.
			var value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value;

			// Uses the same table as the other temperature routines, id = value + 141. For
			// example, unit value 3 selects the last listed case and writes 144, while value 4 has
			// no case and goes to the default.
			switch (value)
			{
				case 0:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
						break;
					}

				case 1:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142;
						break;
					}

				case 2:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143;
						break;
					}

				case 3:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144;
						break;
					}

				// Values outside 0 to 3 write id 1. The BAD flag is then cleared and observers are
				// informed exactly as on the listed paths.
				default:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
						break;
					}
			}

			//----   here we modify the flag by deleting BAD from the attribute ----
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.BAD);

			//---- Send data to Observers
			me.AttributeInformObservers(attr, idx);
		}

		//*************************************************************************
		/// This method specifies the attribute that sets the text of the
		///   warning temperature badge depending on the selected temperature unit.
		///
		/// \param[in] idx: indicates, which device is currently in use:
		/// - online device
		/// - offline simulation
		///*************************************************************************/
		static void StartCompute_attrIdx_CorAdvDiagTb_0_PARAM91_MAINTENANCEWARNLEVELTEMP_cil_constant_unit_attr(
												CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// This is the fourth routine driven by the temperature unit parameter. As with the
			// others, the value is read fresh on each call, so the id reflects whatever unit value
			// the device interaction layer returns for idx at compute time.
			var value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM24_SYSUNITTEMPERATURE, idx)).value;

			// Same mapping as above: 0 writes 141, 1 writes 142, 2 writes 143 and 3 writes 144.
			// For example, unit value 1 stores 142 before the flag and observer steps run.
			switch (value)
			{
				case 0:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
						break;
					}

				case 1:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 142;
						break;
					}

				case 2:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 143;
						break;
					}

				case 3:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 144;
						break;
					}

				// Any value other than 0 to 3 writes id 1. Because this write happens before
				// AttributeDelFlags, observers never see the attribute without BAD while it still
				// holds the id from an earlier unit.
				default:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
						break;
					}
			}

			//----   here we modify the flag by deleting BAD from the attribute ----
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.BAD);

			//---- Send data to Observers
			me.AttributeInformObservers(attr, idx);
		}

		//*************************************************************************
		/// This method specifies the attribute that sets the text of the
		///   value badge depending on the selected mass flow unit.
		///
		/// \param[in] idx: indicates, which device is currently in use:
		/// - online device
		/// - offline simulation
		///*************************************************************************/
		static void StartCompute_attrIdx_CorTB_0_PARAM13_MEASVARMASSFLOW_cil_constant_unit_attr(
												CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reads the mass flow unit parameter rather than the temperature one, again for the
			// given idx. The same cast rule applies: a value that is not a CAttrValueEnum1 throws,
			// and a null value fails when .value is read.
			var value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value;

			// Mass flow units 0 through 23 map contiguously to string ids 5 through 28, so id
			// equals value plus 5. For example, value 10 writes 15 and value 23 writes 28. There
			// are no gaps in this range.
			switch (value)
			{
				// As in every routine here, the case writes directly into the object returned by
				// AttributeGetValue. Each case repeats the lookup, so no reference is held across
				// the switch.
				case 0:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5;
						break;
					}

				case 1:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
						break;
					}

				case 2:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
						break;
					}

				case 3:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
						break;
					}

				case 4:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
						break;
					}

				case 5:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
						break;
					}

				case 6:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
						break;
					}

				case 7:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
						break;
					}

				case 8:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
						break;
					}

				case 9:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
						break;
					}

				case 10:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
						break;
					}

				case 11:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
						break;
					}

				case 12:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
						break;
					}

				case 13:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
						break;
					}

				case 14:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
						break;
					}

				case 15:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
						break;
					}

				case 16:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
						break;
					}

				case 17:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
						break;
					}

				case 18:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
						break;
					}

				case 19:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
						break;
					}

				case 20:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
						break;
					}

				case 21:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
						break;
					}

				case 22:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
						break;
					}

				case 23:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
						break;
					}

				// Negative values and values of 24 or more write string id 1. Afterwards the
				// routine clears BAD and informs observers just as for a listed unit.
				default:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
						break;
					}
			}

			//----   here we modify the flag by deleting BAD from the attribute ----
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.BAD);

			//---- Send data to Observers
			me.AttributeInformObservers(attr, idx);
		}

		//*************************************************************************
		/// This method specifies the attribute that sets the text of the
		///   value badge depending on the selected volume flow unit.
		///
		/// \param[in] idx: indicates, which device is currently in use:
		/// - online device
		/// - offline simulation
		///*************************************************************************/
		static void StartCompute_attrIdx_CorTB_0_PARAM15_MEASVARVOLFLOW_cil_constant_unit_attr(
												CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reads the volume flow unit parameter for idx. This routine has the largest table in
			// the class and is the only one whose unit values are not a single contiguous run.
			var value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value;

			// Units 0 through 83 map to string ids 29 through 112, so id equals value plus 29. For
			// example, value 40 writes 69 and value 83 writes 112. After 83 the case labels skip
			// to 88, so values 84 to 87 have no case and reach the default.
			switch (value)
			{
				// Each case overwrites the attribute's string id in place through a fresh
				// AttributeGetValue call. The id written is the only effect of the switch.
				case 0:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
						break;
					}

				case 1:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
						break;
					}

				case 2:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
						break;
					}

				case 3:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
						break;
					}

				case 4:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
						break;
					}

				case 5:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
						break;
					}

				case 6:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
						break;
					}

				case 7:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
						break;
					}

				case 8:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
						break;
					}

				case 9:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
						break;
					}

				case 10:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
						break;
					}

				case 11:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
						break;
					}

				case 12:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
						break;
					}

				case 13:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
						break;
					}

				case 14:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
						break;
					}

				case 15:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
						break;
					}

				case 16:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
						break;
					}

				case 17:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
						break;
					}

				case 18:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
						break;
					}

				case 19:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
						break;
					}

				case 20:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
						break;
					}

				case 21:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
						break;
					}

				case 22:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
						break;
					}

				case 23:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
						break;
					}

				case 24:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
						break;
					}

				case 25:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
						break;
					}

				case 26:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
						break;
					}

				case 27:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
						break;
					}

				case 28:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
						break;
					}

				case 29:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
						break;
					}

				case 30:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
						break;
					}

				case 31:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
						break;
					}

				case 32:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
						break;
					}

				case 33:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
						break;
					}

				case 34:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
						break;
					}

				case 35:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
						break;
					}

				case 36:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
						break;
					}

				case 37:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
						break;
					}

				case 38:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
						break;
					}

				case 39:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
						break;
					}

				case 40:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
						break;
					}

				case 41:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
						break;
					}

				case 42:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
						break;
					}

				case 43:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
						break;
					}

				case 44:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
						break;
					}

				case 45:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
						break;
					}

				case 46:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
						break;
					}

				case 47:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
						break;
					}

				case 48:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
						break;
					}

				case 49:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
						break;
					}

				case 50:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
						break;
					}

				case 51:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
						break;
					}

				case 52:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
						break;
					}

				case 53:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
						break;
					}

				case 54:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
						break;
					}

				case 55:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
						break;
					}

				case 56:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
						break;
					}

				case 57:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
						break;
					}

				case 58:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
						break;
					}

				case 59:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
						break;
					}

				case 60:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
						break;
					}

				case 61:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
						break;
					}

				case 62:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
						break;
					}

				case 63:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
						break;
					}

				case 64:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
						break;
					}

				case 65:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
						break;
					}

				case 66:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
						break;
					}

				case 67:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
						break;
					}

				case 68:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
						break;
					}

				case 69:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
						break;
					}

				case 70:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
						break;
					}

				case 71:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
						break;
					}

				case 72:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
						break;
					}

				case 73:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102;
						break;
					}

				case 74:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103;
						break;
					}

				case 75:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104;
						break;
					}

				case 76:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105;
						break;
					}

				case 77:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106;
						break;
					}

				case 78:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107;
						break;
					}

				case 79:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108;
						break;
					}

				case 80:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109;
						break;
					}

				case 81:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110;
						break;
					}

				case 82:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111;
						break;
					}

				case 83:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112;
						break;
					}

				// The offset changes from here on. Units 88 through 91 map to ids 113 through 116,
				// so id equals value plus 25. This keeps the ids contiguous after 112 despite the
				// skipped values. For example, value 89 writes 114 and value 91 writes 116.
				case 88:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113;
						break;
					}

				case 89:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114;
						break;
					}

				case 90:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115;
						break;
					}

				case 91:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
						break;
					}

				// Reached for 84 through 87, for anything above 91 and for negative values. In
				// each of these cases it writes string id 1, and BAD is still cleared afterwards.
				default:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
						break;
					}
			}

			//----   here we modify the flag by deleting BAD from the attribute ----
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.BAD);

			//---- Send data to Observers
			me.AttributeInformObservers(attr, idx);
		}

		//*************************************************************************
		/// This method specifies the attribute that sets the text of the
		///   value badge depending on the selected standard volume flow unit.
		///
		/// \param[in] idx: indicates, which device is currently in use:
		/// - online device
		/// - offline simulation
		///*************************************************************************/
		static void StartCompute_attrIdx_CorTB_0_PARAM17_MEASVARSTDVOLFLOW_cil_constant_unit_attr(
												CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reads the standard volume flow unit parameter for the same idx. Its ids start at
			// 117, directly after the last id used by the volume flow routine.
			var value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value;

			// Units 0 through 15 map contiguously to string ids 117 through 132, so id equals
			// value plus 117. For example, unit 5 writes 122 and unit 15 writes 132.
			switch (value)
			{
				case 0:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117;
						break;
					}

				case 1:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118;
						break;
					}

				case 2:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119;
						break;
					}

				case 3:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120;
						break;
					}

				case 4:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121;
						break;
					}

				case 5:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122;
						break;
					}

				case 6:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123;
						break;
					}

				case 7:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124;
						break;
					}

				case 8:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125;
						break;
					}

				case 9:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126;
						break;
					}

				case 10:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127;
						break;
					}

				case 11:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128;
						break;
					}

				case 12:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129;
						break;
					}

				case 13:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130;
						break;
					}

				case 14:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131;
						break;
					}

				case 15:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132;
						break;
					}

				// Unit values outside 0 to 15 write id 1 before the BAD flag is removed and
				// observers are informed.
				default:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
						break;
					}
			}

			//----   here we modify the flag by deleting BAD from the attribute ----
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.BAD);

			//---- Send data to Observers
			me.AttributeInformObservers(attr, idx);
		}

		//*************************************************************************
		/// This method specifies the attribute that sets the text of the
		///   value badge depending on the selected density unit.
		///
		/// \param[in] idx: indicates, which device is currently in use:
		/// - online device
		/// - offline simulation
		///*************************************************************************/
		static void StartCompute_attrIdx_CorTB_0_PARAM19_MEASVARDENSITY_cil_constant_unit_attr(
												CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Reads the density unit parameter for idx. Like every routine in this class, it
			// depends on that parameter already holding an enum value when the computation starts.
			var value = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM20_SYSUNITDENSITY, idx)).value;

			// Density units 0 through 19 map contiguously to string ids 148 through 167, so id
			// equals value plus 148. For example, unit 12 writes 160 and unit 19 writes 167.
			switch (value)
			{
				// Each case replaces the attribute's string id through AttributeGetValue. Only
				// that single field is written before the flag and observer steps run.
				case 0:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 148;
						break;
					}

				case 1:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 149;
						break;
					}

				case 2:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 150;
						break;
					}

				case 3:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 151;
						break;
					}

				case 4:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 152;
						break;
					}

				case 5:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 153;
						break;
					}

				case 6:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 154;
						break;
					}

				case 7:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 155;
						break;
					}

				case 8:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 156;
						break;
					}

				case 9:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 157;
						break;
					}

				case 10:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 158;
						break;
					}

				case 11:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 159;
						break;
					}

				case 12:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 160;
						break;
					}

				case 13:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 161;
						break;
					}

				case 14:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 162;
						break;
					}

				case 15:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 163;
						break;
					}

				case 16:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 164;
						break;
					}

				case 17:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 165;
						break;
					}

				case 18:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 166;
						break;
					}

				case 19:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 167;
						break;
					}

				// Negative values and values of 20 or more write id 1. This default mirrors every
				// other routine in the class, so one unset or unexpected unit value gives the same
				// id on any badge.
				default:
					{
						((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
						break;
					}
			}

			//----   here we modify the flag by deleting BAD from the attribute ----
			me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.BAD);

			//---- Send data to Observers
			me.AttributeInformObservers(attr, idx);
		}
	}
}
