/*
 * Works out which entries of an enumerated attribute's item list are visible, using device
 * parameter values read through m_DeviceInteraction for the online or offline slot given by idx.
 * Both methods run in the same order: clear the visibility flag on every item, set it again on
 * item index ranges whose conditions hold, clear the attribute's write flag, then notify
 * observers. The first method decides from the channel parameter together with totalizer, density,
 * maintenance, viscosity and display parameters. The second decides from single bits of a
 * permitted-modes bitmask.
 */
using DeviceDriver.Types;
using Types;
using System;
using System.Xml.Serialization;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;


namespace DeviceDriver.AttributeComputation {
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods {

    #region Compute Methods

    #region __analog_input_block_3_PARAM15_CHANNEL_enumerated

    /// <summary>
    /// Each SetItem_Flags call passes a first and last item index, so (10, 11) marks two items and
    /// (7, 7) marks one. Visibility only accumulates after the reset at the top, so the order of
    /// the blocks does not matter. Items 18, 27, 28 and 29 depend on single conditions with no
    /// channel fallback. In the Vapor Dens test &amp;&amp; binds tighter than ||, so the test reads
    /// as channel 50, or function assign from 2 to 8. The Simulation block shows item 54 when the
    /// viscosity model is not 255 and the locking state is 2; otherwise it shows item 55 only for
    /// channel 94.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_3_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.flstVisib);


      // Item 0 is listed only while the channel parameter holds 0, so that choice stays visible
      // while it is the current one. The call below shows items 1 to 6 unconditionally.
      if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value == 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.flstVisib);

      // ch.stat & elec.blck
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 6, tListItemFlags.flstVisib);

      // raw totals
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx)).value != 0 ||
          ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value == 7) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.flstVisib);

      // Item 8 follows the same rule as item 7 above, using the second totalizer assignment. It is
      // shown when that assignment is nonzero or when the channel already holds 8, so a current
      // selection is never hidden from its own list.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx)).value != 0 ||
          ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value == 8) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(8, 8, tListItemFlags.flstVisib);

      // Item 9 follows the same rule with the third totalizer assignment and channel value 9.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx)).value != 0 ||
          ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value == 9) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, tListItemFlags.flstVisib);

      // Shows items 10 and 11 together when the function assign is 1, or when it is 9 and the flex
      // mode is 0 or 2. For example, assign 9 with mode 2 shows 10 and 11, while assign 9 with
      // mode 1 skips this pair and falls through to the switch. The conditions at 80 repeat this
      // test for items 19 and 20, and the ones at 56 and 99 use modes 1 and 3 instead.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || //basic density
          (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && //flexible + Fr = off
          ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0) ||
          (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)))) //flexible + cal nr Fr

        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(10, 11, tListItemFlags.flstVisib); // density + process temp. dependence

      else {
        // This switch runs only when the group condition fails, and then only the item for the
        // current channel is shown: 40 gives item 12 and 41 gives item 13. When the condition
        // holds the switch is skipped. Items 12 and 13 then stay hidden even if the channel is 40
        // or 41, because the list indices here no longer equal the channel values.
        switch ((int)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value) {
          case 40:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(12, 12, tListItemFlags.flstVisib); // T-Real
          break;
          case 41:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(13, 13, tListItemFlags.flstVisib); // T-Empty
          break;
          default:
          break;
        }
      }

      // Same test as at 36, but with flex mode 1 or 3, and it shows items 14 and 15. With assign 9
      // the modes therefore split between the 36/80 groups (0, 2) and the 56/99 groups (1, 3).
      // With assign 1 all four pairs are shown.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || //basic density
          (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && //flexible + Fr = off
          ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1) ||
          (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)))) //flexible + cal nr Fr

        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(14, 15, tListItemFlags.flstVisib); // density + process temp. dependence

      else {
        // Fallback for the current channel only: 42 shows item 16 and 43 shows item 17.
        switch ((int)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value) {
          case 42:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(16, 16, tListItemFlags.flstVisib); // Vis/Den
          break;
          case 43:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(17, 17, tListItemFlags.flstVisib); // Velocity
          break;
          default:
            break;
        }
      }

      // for Den-ref
      if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value == 44 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(18, 18, tListItemFlags.flstVisib); //Den-ref

      // Repeats the condition at 36 to show items 19 and 20. Item 18, set by the Den-ref test just
      // above, appears for channel 44 or for function assign 1.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || //basic density
          (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && //flexible + Fr = off
          ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 0) ||
          (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 2)))) //flexible + cal nr Fr
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(19, 20, tListItemFlags.flstVisib); // density + process temp. dependence

      else {
        // Fallback for the current channel only: 45 shows item 21 and 46 shows item 22.
        switch ((int)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value) {
          case 45:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(21, 21, tListItemFlags.flstVisib); // Mass
          break;
          case 46:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(22, 22, tListItemFlags.flstVisib); // Liquid Volume
          break;
          default:
          break;
        }
      }

      // Repeats the condition at 56, with flex mode 1 or 3, to show items 23 and 24.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1 || //basic density
          (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 && //flexible + Fr = off
          ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 1) ||
          (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 3)))) //flexible + cal nr Fr
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(23, 24, tListItemFlags.flstVisib); // density + process temp. dependence

      else {
        // Fallback for the current channel only: 47 shows item 25 and 48 shows item 26. Items 27
        // to 29 that follow are shown from a channel match or a density setting, with no fallback
        // branch.
        switch ((int)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value) {
          case 47:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(25, 25, tListItemFlags.flstVisib); // Line Density
          break;
          case 48:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(26, 26, tListItemFlags.flstVisib); // Flow Rate
          break;
          default:
          break;
        }
      }

      // Net Mass flow
      if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value == 49 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 1) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(27, 27, tListItemFlags.flstVisib);

      // Vapor Dens
      if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value == 50 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value >= 2 &&          
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value <= 8)
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(28, 28, tListItemFlags.flstVisib);

      // Flex
      if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value == 51 ||
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx)).value == 9 &&
          ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 4) ||
          (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx)).value == 5)))
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(29, 29, tListItemFlags.flstVisib);

      // Both parameters must pass: the reference condition must not be 255 and the acquisition
      // mode must not be 0. Then the eight items 30 to 37 are shown as one range, and the
      // per-channel items 38 to 45 are not considered at all.
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx)).value != 255 &&
           ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx)).value != 0)
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(30, 37, tListItemFlags.flstVisib); //Maintenance decimal          
      else {
        // When the range above is not shown, only the item for the current channel appears, at
        // index channel minus 32. For example, channel 70 gives item 38 and channel 77 gives item
        // 45. Other channel values add nothing.
        switch ((int)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value) {
          case 70:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(38, 38, tListItemFlags.flstVisib); //Maintenance float
          break;
          case 71:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(39, 39, tListItemFlags.flstVisib); //Maintenance integer
          break;
          case 72:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(40, 40, tListItemFlags.flstVisib); //Maintenance double
          break;
          case 73:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(41, 41, tListItemFlags.flstVisib); //Maintenance long
          break;
          case 74:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(42, 42, tListItemFlags.flstVisib); //Maintenance single bit enum
          break;
          case 75:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(43, 43, tListItemFlags.flstVisib); //Maintenance compound simple
          break;
          case 76:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(44, 44, tListItemFlags.flstVisib); //Maintenance compound
          break;
          case 77:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(45, 45, tListItemFlags.flstVisib); //Maintenance diag. common practice
          break;
          default:
          break;
        }        
      }

      // Viscosity App. Model
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255)
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(46, 49, tListItemFlags.flstVisib); //ViscParaApp idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL          
      else {
        // A viscosity app model other than 255 shows items 46 to 49. Otherwise only the current
        // channel's item is shown, at index channel minus 40, so 90 gives item 50 and 93 gives
        // item 53.
        switch ((int)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value) {
          case 90:
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(50, 50, tListItemFlags.flstVisib);
            break;
          case 91:
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(51, 51, tListItemFlags.flstVisib);
            break;
          case 92:
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(52, 52, tListItemFlags.flstVisib);
            break;
          case 93:
            ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(53, 53, tListItemFlags.flstVisib);
            break;
          default:
            break;
        }        
      }

      // Simulation 
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx)).value != 255 && 
          ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)        
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(54, 54, tListItemFlags.flstVisib);
      
      else {
        //	Verification SD04
        if ((int)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value == 94) 
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(55, 55, tListItemFlags.flstVisib);
      }
      
      //Viscosity Void Comp
      if (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)
        ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(56, 57, tListItemFlags.flstVisib);
      else {
        // When the locking state is not 2, only the current channel's item is shown: 100 gives
        // item 58 and 101 gives item 59. The call after the switch shows items 60 and 61 in every
        // case, as with items 1 to 6 at the start.
        switch ((int)((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_3_PARAM15_CHANNEL, idx)).value) {
          case 100:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(58, 58, tListItemFlags.flstVisib);
          break;
          case 101:
          ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(59, 59, tListItemFlags.flstVisib);
          break;
          default:
          break;
        }
      }
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(60, 61, tListItemFlags.flstVisib);

      // Runs only after every visibility flag is set. Whatever the parameter values, the computed
      // attribute always leaves this method without its write flag.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flaWrite);
      // Observers are told last, so they see the finished item list and flags rather than the
      // cleared state in between.
      me.AttributeInformObservers(attr, idx);

    }
    #endregion



    

   #region __analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated

    /// <summary>
    /// Each bit of the low byte of the permitted-modes value makes the list item with the same
    /// position visible, with bit n mapping to item n. For example, a value of 10 (bits 1 and 3)
    /// shows items 1 and 3 only. A value of 0 leaves every item hidden after the reset, and bits
    /// above 128 have no effect because only eight masks are tested.
    /// </summary>
    private static void StartCompute_attrIdx___analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx) {
      ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.flstVisib);

      //0000 0001
      if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 1) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.flstVisib);
      //0000 0010
      if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 2) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.flstVisib);
      //0000 0100
      if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 4) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.flstVisib);
      //0000 1000
      if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 8) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 3, tListItemFlags.flstVisib);
      //0001 0000
      if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 16) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(4, 4, tListItemFlags.flstVisib);
      //0010 0000
      if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 32) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.flstVisib);
      //0100 0000
      if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 64) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 6, tListItemFlags.flstVisib);
      //1000 0000
      if ((((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED, idx)).value & 128) != 0) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(7, 7, tListItemFlags.flstVisib);
      // As in the method above, the write flag is cleared before observers are notified, so they
      // see the final read-only state together with the finished visibility flags.
      me.AttributeDelFlags(attr, idx, tAttributeFlags.flaWrite);
      me.AttributeInformObservers(attr, idx);

    }

    #endregion
    #endregion
  }

}
