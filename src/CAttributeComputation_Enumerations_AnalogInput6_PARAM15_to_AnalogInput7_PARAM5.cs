/*
 * Recomputes, for one online or offline index, which items of two enumerated list attributes carry
 * the UNDEFINED0 item flag, based on current device parameter values. Both static methods follow
 * the same order: clear UNDEFINED0 on the attribute's items, set it on the item ranges whose
 * conditions hold, remove the ATTR_COMPUTATION attribute flag, then inform observers. The first
 * method combines the analog input block 6 channel parameter with totalizer, density, diagnostics,
 * viscosity and display locking parameters. The second maps each set bit of block 7's
 * permitted-mode bit mask to the item with the same index. Every parameter is read through
 * m_DeviceInteraction with the same idx as the attribute being computed.
 */
using System.Security.Cryptography;


using Types;
using DeviceDriver.DeviceInteraction;
using DeviceDriver.Types;
using DeviceDriver;


namespace DeviceDriver.AttributeComputation
{
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {


/*
 *
 *
 * START section DYNAMIC computations that are Direct computations
 *
 *
 */


static void StartCompute_attrIdx___analog_input_block_6_PARAM15_CHANNEL_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
  ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.UNDEFINED0);

  // The reset above clears UNDEFINED0 first, so an item ends up flagged only if some condition
  // below sets it; nothing later in this method clears a flag again. A channel value of 0 flags
  // item 0, and items 1 through 6 are then flagged whatever the parameters hold. The channel is
  // read as CAttrValueEnum2 and the other parameters as CAttrValueEnum1; a value of any other type
  // makes the cast throw InvalidCastException.
  if(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value == 0)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(0), (ushort)(0), tListItemFlags.UNDEFINED0);
  }

  ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(1), (ushort)(6), tListItemFlags.UNDEFINED0);

  // Items 7, 8 and 9 follow one pattern. Each is flagged when its totalizer assignment
  // (TOTASSIGN1, 2 or 3) is nonzero, or when the channel equals the item's own number. For
  // example, channel 8 with TOTASSIGN2 at 0 still flags item 8.
  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM15_TOTASSIGN1, idx))).value != 0 || ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value == 7)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(7), (ushort)(7), tListItemFlags.UNDEFINED0);
  }

  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM20_TOTASSIGN2, idx))).value != 0 || ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value == 8)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(8), (ushort)(8), tListItemFlags.UNDEFINED0);
  }

  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_TotTB_0_PARAM25_TOTASSIGN3, idx))).value != 0 || ((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value == 9)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(9), (ushort)(9), tListItemFlags.UNDEFINED0);
  }

  // In C# && binds tighter than ||, so this reads: density function assignment 1, or assignment 9
  // together with flex density mode 0 or 2. Assignment 1 therefore flags items 10 and 11 whatever
  // the mode is. Example: assignment 9 with mode 2 is true, so it flags 10–11 and skips the
  // channel switch below. Assignment 9 with mode 1 is false, so channel 40 would flag only item
  // 12.
  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9 && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 2))
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(10), (ushort)(11), tListItemFlags.UNDEFINED0);
  }
  else
  {
    // The switch runs only when the density condition is false. Channel 40 then flags item 12 and
    // channel 41 flags item 13; any other channel flags neither.
    switch(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value)
    {
      case 40:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(12), (ushort)(12), tListItemFlags.UNDEFINED0);
      break;
      case 41:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(13), (ushort)(13), tListItemFlags.UNDEFINED0);
      break;
    }
  }

  // Same density test as above, but with flex density mode 1 or 3. A true result flags items 14
  // and 15 regardless of channel; otherwise channel 42 or 43 flags item 16 or 17.
  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9 && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 3))
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(14), (ushort)(15), tListItemFlags.UNDEFINED0);
  }
  else
  {
    switch(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value)
    {
      case 42:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(16), (ushort)(16), tListItemFlags.UNDEFINED0);
      break;
      case 43:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(17), (ushort)(17), tListItemFlags.UNDEFINED0);
      break;
    }
  }

  // Item 18 needs no mode check: channel 44 or density function assignment 1 is enough.
  if(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value == 44 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(18), (ushort)(18), tListItemFlags.UNDEFINED0);
  }

  // Repeats the mode 0/2 test used for items 10–11, so given the same parameter values, items
  // 19–20 are flagged in exactly the cases where 10–11 were. When the test is false, channel 45 or
  // 46 flags item 21 or 22.
  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9 && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 0 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 2))
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(19), (ushort)(20), tListItemFlags.UNDEFINED0);
  }
  else
  {
    switch(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value)
    {
      case 45:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(21), (ushort)(21), tListItemFlags.UNDEFINED0);
      break;
      case 46:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(22), (ushort)(22), tListItemFlags.UNDEFINED0);
      break;
    }
  }

  // Repeats the mode 1/3 test used for items 14–15. True flags items 23–24; otherwise channel 47
  // or 48 flags item 25 or 26.
  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9 && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 1 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 3))
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(23), (ushort)(24), tListItemFlags.UNDEFINED0);
  }
  else
  {
    switch(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value)
    {
      case 47:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(25), (ushort)(25), tListItemFlags.UNDEFINED0);
      break;
      case 48:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(26), (ushort)(26), tListItemFlags.UNDEFINED0);
      break;
    }
  }

  if(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value == 49 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 1)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(27), (ushort)(27), tListItemFlags.UNDEFINED0);
  }

  // Because && binds tighter than ||, this reads: channel 50, or assignment between 2 and 8
  // inclusive. Assignment 5 flags item 28 for any channel; assignment 9 does not.
  if(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value == 50 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value >= 2 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value <= 8)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(28), (ushort)(28), tListItemFlags.UNDEFINED0);
  }

  // Item 29 is flagged for channel 51, or for assignment 9 with flex density mode 4 or 5. Unlike
  // items 18 and 27, assignment 1 alone does not flag it.
  if(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value == 51 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM28_DENSITYPARADENSFUNCTIONASSIGN, idx))).value == 9 && (((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 4 || ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorCalcDensTb_0_PARAM38_DENSITYPARAFLEXDENSMODE, idx))).value == 5))
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(29), (ushort)(29), tListItemFlags.UNDEFINED0);
  }

  // Both parts must hold: MAINTENANCEREFCONDUSER not 255 and acquisition mode nonzero flags the
  // block of items 30 through 37. Otherwise each channel from 70 to 77 flags the item 32 below it;
  // for example, channel 73 flags item 41. Channels outside that span flag none.
  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM13_MAINTENANCEREFCONDUSER, idx))).value != 255 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorAdvDiagTb_0_PARAM16_MAINTENANCEACQUSIITIONMODE, idx))).value != 0)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(30), (ushort)(37), tListItemFlags.UNDEFINED0);
  }
  else
  {
    switch(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value)
    {
      case 70:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(38), (ushort)(38), tListItemFlags.UNDEFINED0);
      break;
      case 71:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(39), (ushort)(39), tListItemFlags.UNDEFINED0);
      break;
      case 72:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(40), (ushort)(40), tListItemFlags.UNDEFINED0);
      break;
      case 73:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(41), (ushort)(41), tListItemFlags.UNDEFINED0);
      break;
      case 74:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(42), (ushort)(42), tListItemFlags.UNDEFINED0);
      break;
      case 75:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(43), (ushort)(43), tListItemFlags.UNDEFINED0);
      break;
      case 76:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(44), (ushort)(44), tListItemFlags.UNDEFINED0);
      break;
      case 77:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(45), (ushort)(45), tListItemFlags.UNDEFINED0);
      break;
    }
  }

  // A viscosity model other than 255 flags items 46 through 49. With 255, channels 90 to 93 flag
  // items 50 to 53, which is the channel minus 40.
  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != 255)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(46), (ushort)(49), tListItemFlags.UNDEFINED0);
  }
  else
  {
    switch(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value)
    {
      case 90:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(50), (ushort)(50), tListItemFlags.UNDEFINED0);
      break;
      case 91:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(51), (ushort)(51), tListItemFlags.UNDEFINED0);
      break;
      case 92:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(52), (ushort)(52), tListItemFlags.UNDEFINED0);
      break;
      case 93:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(53), (ushort)(53), tListItemFlags.UNDEFINED0);
      break;
    }
  }

  // Item 54 needs both a viscosity model other than 255 and display locking state 2. If either
  // part fails, only channel 94 can flag item 55. So a model of 255 with locking 2 leaves item 54
  // unflagged and can still flag item 55.
  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_CorViscTb_0_PARAM19_VISCPARAAPP_MODEL, idx))).value != 255 && ((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(54), (ushort)(54), tListItemFlags.UNDEFINED0);
  }
  else
  {
    if(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value == 94)
    {
      ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(55), (ushort)(55), tListItemFlags.UNDEFINED0);
    }
  }

  // Locking state 2 flags items 56 and 57; otherwise channel 100 or 101 flags item 58 or 59. Items
  // 60 and 61 are then flagged unconditionally.
  if(((CAttrValueEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM12_HMISTATELOCKING, idx))).value == 2)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(56), (ushort)(57), tListItemFlags.UNDEFINED0);
  }
  else
  {
    switch(((CAttrValueEnum2)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_6_PARAM15_CHANNEL, idx))).value)
    {
      case 100:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(58), (ushort)(58), tListItemFlags.UNDEFINED0);
      break;
      case 101:
        ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(59), (ushort)(59), tListItemFlags.UNDEFINED0);
      break;
    }
  }

  ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(60), (ushort)(61), tListItemFlags.UNDEFINED0);

  // Runs only after every item flag is final, including the unconditional items 60 and 61.
  // Observers told in the next step therefore see a finished list with ATTR_COMPUTATION already
  // removed.
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_COMPUTATION);
  // Notification comes last. Moving it earlier would report the list while its flags were still
  // being set.
  me.AttributeInformObservers(attr, idx);
}


/// <summary>
/// Flags the items of block 7's MODE_BLK TARGET list from the permitted-mode bit mask of the same
/// block. Bit k (value 1 &lt;&lt; k) of the mask flags item k, for k from 0 to 7. Each bit is
/// tested on its own, so any combination of items can result, and a mask of 0 leaves every item
/// unflagged after the reset.
/// </summary>
static void StartCompute_attrIdx___analog_input_block_7_PARAM5_MODE_BLK1_TARGET_enumerated(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
{
  ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).ResetItem_Flags(tListItemFlags.UNDEFINED0);

  // Example: a permitted mask of 136 (128 + 8) passes only the tests for 8 and 128, so it flags
  // items 3 and 7. Bits above 128 are never tested, so they flag nothing.
  if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 1) != 0)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(0), (ushort)(0), tListItemFlags.UNDEFINED0);
  }

  if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 2) != 0)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(1), (ushort)(1), tListItemFlags.UNDEFINED0);
  }

  if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 4) != 0)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(2), (ushort)(2), tListItemFlags.UNDEFINED0);
  }

  if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 8) != 0)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(3), (ushort)(3), tListItemFlags.UNDEFINED0);
  }

  if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 16) != 0)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(4), (ushort)(4), tListItemFlags.UNDEFINED0);
  }

  if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 32) != 0)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(5), (ushort)(5), tListItemFlags.UNDEFINED0);
  }

  if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 64) != 0)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(6), (ushort)(6), tListItemFlags.UNDEFINED0);
  }

  if((((CAttrValueBitEnum1)(me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___analog_input_block_7_PARAM5_MODE_BLK3_PERMITTED, idx))).value & 128) != 0)
  {
    ((CAttrValueListValueBase)(me.AttributeGetValue(attr, idx))).SetItem_Flags((ushort)(7), (ushort)(7), tListItemFlags.UNDEFINED0);
  }

  // Same finish as the block 6 method: the computation flag is removed only after all eight bits
  // have been checked, and observers are informed after that.
  me.AttributeDelFlags(attr, idx, tAttributeFlags.ATTR_COMPUTATION);
  me.AttributeInformObservers(attr, idx);
}


/*
 *
 *
 * END section DYNAMIC computations that are Direct computations
 *
 *
 */


  }  // class CAttributeComputation
}  // namespace
