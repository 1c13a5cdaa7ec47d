/*
 * Computes the string id of the unit text for an attribute. It first reads which measurement the
 * display line is assigned to, then reads that measurement's configured unit code, and maps the
 * pair to a string id. The only method reads one enum device parameter to choose among mass flow,
 * volume flow and standard volume flow. It then reads the matching unit parameter and writes the
 * mapped id into the attribute's value object. Every read and the write use the same idx, so each
 * online/offline index is computed from its own parameter values only. After the mapping it clears
 * the attribute's invalid-value flag and then informs the attribute's observers, in that order.
 */
using System;

using Types;

using DeviceDriver;

using DeviceDriver.Types;

using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		///////////////////////////////////////////////////////////////
		// computation
				#region Compute parameter idx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN;

        static void StartCompute_attrIdx_DisplayTB_0_PARAM25_HMIHUNDREDPERCENTVALMULTMAIN_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            /*
            * Valid Values based on: Aplication
            * SystemMassFlow          (2)  -> uses CorTB_0_PARAM14_SYSUNITMASSFLOW
            *  Kg/s     (0)  DigitalString8
            *  Kg/min   (1)  0...100%
            *  Kg/h     (2)
            *  g/s      (3)
            *  g/min    (4)
            *  g/h      (5)
            *  T/s      (6)
            *  T/min    (7)
            *  T/h      (8)
            *  lb/s     (9)
            *  lb/min   (10)
            *  lb/h     (11)
            *  sh tn/s  (12)
            *  sh tn/m  (13)
            *  sh tn/h  (14)
            *  lg tn/d  (15)
            *  sh tn/d  (16)
            *  STon/min (17)
            *  STon/h   (18)
            *  STon/d   (19)
            *  STon/s   (20)
            *  lb/m     (21)
            *  G/m      (22)
            *  G/s      (23)

            * SystemVolumeFlow        (4)  -> uses CorTB_0_PARAM16_SYSUNITVOLFLOW
            *  m3/s     (0)  Digital String 8  
            *  m3/min   (1)  0..100%
            *  m3/h     (2)
            *  l/s      (3)
            *  l/min    (4)
            *  l/h      (5)
            *  ft3/s    (6)
            *  ft3/min  (7)
            *  ft3/h    (8)
            *  igal/s   (9)
            *  igal/min (10)
            *  igal/h   (11)
            *  bbl/s    (12)
            *  bbl/min  (13)
            *  bbl/h    (14)
            *  gal/s    (15)
            *  gal/m    (16)
            *  gal/h    (17)
            *  hl/s     (18)
            *  hl/m     (19)
            *  hl/h     (20)
            *  hl/d     (21)
            *  uscal/s  (22)
            *  uscal/m  (23)
            *  uscal/h  (24)
            *  uscal/d  (25)
            *  onsft/s  (26)
            *  onsft/m  (27)
            *  onsft/h  (28)
            *  onsft/d  (29)
            *  igal/d   (30)
            *  bbl/d    (31)
            *  gal/d    (32)
            *  onsm/s   (33)
            *  onsm/m   (34)
            *  onsm/h   (35)
            *  onsm/d   (36)
            *  L/m      (37)
            *  L/s      (38)
            *  L/d      (39)
            *  m3/d     (40)

            * SystemStdVolumeFlow     (6)  -> uses  CorTB_0_PARAM18_SYSUNITSTDVOLFLOW
            *  Sm3/s     (0)  Digital String 8  
            *  Sm3/min   (1)  0..100%
            *  Sm3/h     (2)
            *  Sm3/d     (3)
            *  NL/s      (4)
            *  NL/m      (5)
            *  NL/h      (6)
            *  NL/d      (7)
            *  Sft3/s    (8)
            *  Sft3/m    (9)
            *  Sft3/h    (10)
            *  Sft3/d    (11)
            *  NFt3/s    (12)
            *  NFt3/m    (13)
            *  NFt3/h    (14)
            *  NFt3/d    (15)
            */
            switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DisplayTB_0_PARAM24_HMIASSIGNLINEMULTMAIN, idx)).value)
            {
                // The enclosing switch reads the display assignment parameter PARAM24 as a
                // CAttrValueEnum1 for idx, and the explicit cast throws InvalidCastException if
                // another value type comes back. Only codes 2, 4 and 6 have cases and there is no
                // default. For any other code no branch writes the attribute, so it keeps whatever
                // string id it held before, while the flag clearing and observer call after the
                // switch still run. Code 2 selects the mass-flow table below.
                case 2: //System mass flow
                    // The mass-flow unit code comes from CorTB PARAM14 for the same idx. For codes
                    // 0 to 23 the string id is always the code plus 5, giving ids 5 through 28.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM14_SYSUNITMASSFLOW, idx)).value)
                    {
                        // Each case fetches the attribute value for attr and idx and sets its
                        // value field. C# rejects assigning a field through an unboxed struct, so
                        // CAttrValueStringId is a class and the write lands in the object
                        // AttributeGetValue returns.
                        case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 5; break; //'Kg/s'
                        case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6; break; //'Kg/min'
                        // A unit code of 2 gives 2 + 5 = 7, the 'Kg/h' text.
                        case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7; break; //'Kg/h'
                        case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8; break; //'g/s'
                        case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9; break; //'g/min'
                        case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10; break; //'g/h'
                        case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11; break; //'T/s'
                        case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12; break; //'T/min'
                        case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13; break; //'T/h'
                        // Code 9 gives 14, the 'lb/s' text, still on the plus-5 rule.
                        case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14; break; //'lb/s'
                        case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15; break; //'lb/min'
                        case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16; break; //'lb/h'
                        case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17; break; //'sh tn/s'
                        case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18; break; //'sh tn/m'
                        case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19; break; //'sh tn/h'
                        case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20; break; //'lg tn/d'
                        case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21; break; //'sh tn/d'
                        // The codes from 17 upward keep the plus-5 offset even where the inline
                        // text differs from the header list, for example 17 gives 22.
                        case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22; break; //'sh/min'
                        case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23; break; //'sh/h'
                        case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24; break; //'sh/d'
                        case 20: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25; break; //'sh/s'
                        case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26; break; //'lb/m'
                        case 22: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27; break; //'g /m'
                        // Code 23 gives 28, the highest mass-flow id, one below the first
                        // volume-flow id.
                        case 23: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28; break; //'g /'
                        // Any mass-flow unit code outside 0 to 23, negative values included, lands
                        // here and selects string id 1, the '%' text, which all three unit tables
                        // use as their fallback.
                        default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break; //'%'
                    }
                    // Leaves the assignment switch so the volume-flow branch is not reached; C#
                    // forbids falling through into the next case, so this break cannot be dropped.
                    break;
                // Assignment code 4 selects the volume-flow table, whose ids start at 29, right
                // after the last mass-flow id.
                case 4: //System volume flow
                    // The volume-flow unit code comes from CorTB PARAM16 for idx. Codes 0 to 83
                    // map to the code plus 29, giving ids 29 to 112. Codes 88 to 91 map to the
                    // code plus 25, giving ids 113 to 116, so the ids stay contiguous across the
                    // codes that have no case.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM16_SYSUNITVOLFLOW, idx)).value)
                    {
                        // A unit code of 0 gives 0 + 29 = 29, the 'm3/s' text.
                        case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29; break; //'m3/s'
                        case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30; break; //'m3/min'
                        case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31; break; //'m3/h'
                        case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32; break; //'l/s'
                        case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33; break; //'l/min'
                        case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34; break; //'l/h'
                        case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35; break; //'ft3/s'
                        case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36; break; //'ft3/min'
                        case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37; break; //'ft3/h'
                        case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38; break; //'igal/s'
                        case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39; break; //'igal/min'
                        // Code 11 gives 11 + 29 = 40, the 'igal/h' text.
                        case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40; break; //'igal/h'
                        case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41; break; //'bbl/s'
                        case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42; break; //'bbl/min'
                        case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43; break; //'bbl/h'
                        case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44; break; //'gal/s'
                        case 16: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45; break; //'gal/m'
                        case 17: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46; break; //'gal/h'
                        case 18: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47; break; //'hl/s'
                        case 19: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48; break; //'hl/m'
                        case 20: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49; break; //'hl/h'
                        case 21: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50; break; //'hl/d'
                        case 22: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51; break; //'uscal/s'
                        case 23: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52; break; //'uscal/m'
                        // Code 24 gives 53, the 'uscal/h' text.
                        case 24: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53; break; //'uscal/h'
                        case 25: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54; break; //'uscal/d'
                        case 26: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55; break; //'onsft/s'
                        case 27: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56; break; //'onsft/m'
                        case 28: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57; break; //'onsft/h'
                        case 29: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58; break; //'onsft/d'
                        case 30: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59; break; //'igal/d'
                        case 31: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60; break; //'bbl/d'
                        case 32: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61; break; //'gal/d'
                        case 33: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62; break; //'ons?/s'
                        case 34: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63; break; //'ons?/m'
                        case 35: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64; break; //'ons?/h'
                        case 36: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65; break; //'ons?/d'
                        case 37: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66; break; //'L/m'
                        case 38: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67; break; //'L/s'
                        case 39: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68; break; //'L/d'
                        // Code 40 gives 40 + 29 = 69, the last id whose text the inline comments
                        // name.
                        case 40: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69; break; //'m3/d'
                        // From code 41 onward the plus-29 offset continues with no stated text: 41
                        // gives 70 and 50 gives 79.
                        case 41: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70; break;
                        case 42: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71; break;
                        case 43: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72; break;
                        case 44: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73; break;
                        case 45: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74; break;
                        case 46: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75; break;
                        case 47: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76; break;
                        case 48: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77; break;
                        case 49: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78; break;
                        case 50: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79; break;
                        case 51: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80; break;
                        case 52: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81; break;
                        case 53: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82; break;
                        case 54: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83; break;
                        case 55: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84; break;
                        case 56: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85; break;
                        case 57: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86; break;
                        case 58: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87; break;
                        case 59: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88; break;
                        case 60: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89; break;
                        case 61: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90; break;
                        case 62: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91; break;
                        case 63: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92; break;
                        case 64: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93; break;
                        case 65: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94; break;
                        case 66: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95; break;
                        case 67: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96; break;
                        case 68: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97; break;
                        case 69: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98; break;
                        case 70: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99; break;
                        case 71: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100; break;
                        case 72: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101; break;
                        case 73: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102; break;
                        case 74: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103; break;
                        case 75: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104; break;
                        case 76: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105; break;
                        case 77: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106; break;
                        case 78: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107; break;
                        case 79: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108; break;
                        case 80: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109; break;
                        case 81: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110; break;
                        case 82: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111; break;
                        // Code 83 gives 83 + 29 = 112, the last id of the plus-29 run.
                        case 83: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112; break;
                        // Codes 84 to 87 have no case and so end in the default with '%'.
                        // Numbering resumes here, with 88 mapped to 113, an offset of 25.
                        case 88: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113; break;
                        case 89: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114; break;
                        case 90: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115; break;
                        // Code 91 gives 116, the highest volume-flow id and one below the first
                        // standard-volume id.
                        case 91: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116; break;
                        // Volume-flow codes above 91, negative codes and codes 84 to 87 all end
                        // here with string id 1, the '%' text.
                        default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break; //'%'
                    }
                    // Breaks out of the assignment switch before the standard-volume case, as C#
                    // requires.
                    break;
                // Assignment code 6 selects the standard-volume-flow table, whose ids begin at
                // 117, after the highest volume-flow id.
                case 6: //System std volume flow
                    // The unit code comes from CorTB PARAM18 for idx. Codes 0 to 15 map to the
                    // code plus 117, so the ids run from 117 to 132.
                    switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_CorTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value)
                    {
                        // Code 0 gives 0 + 117 = 117, the 'Sm3/s' text.
                        case 0: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117; break; //'Sm3/s'
                        case 1: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118; break; //'Sm3/min'
                        case 2: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119; break; //'Sm3/h'
                        case 3: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120; break; //'Sm3/d'
                        case 4: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121; break; //'NL/s'
                        // Code 5 gives 122, the 'NL/m' text.
                        case 5: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122; break; //'NL/m'
                        case 6: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123; break; //'NL/h'
                        case 7: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124; break; //'NL/d'
                        case 8: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125; break; //'Sft3/s'
                        case 9: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126; break; //'Sft3/m'
                        // Code 10 gives 127, the 'Sft3/h' text.
                        case 10: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127; break; //'Sft3/h'
                        case 11: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128; break; //'Sft3/d'
                        case 12: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129; break; //'NFt3/s'
                        case 13: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130; break; //'NFt3/m'
                        case 14: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131; break; //'NFt3/h'
                        // Code 15 gives 132, the highest id across all three tables.
                        case 15: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132; break; //'NFt3/d'
                        // Codes outside 0 to 15 select string id 1, '%', as in the other two
                        // tables.
                        default: ((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1; break; //'%'
                    }
                    // Last break of the assignment switch. Control then continues to the flag and
                    // notification steps, whichever branch was taken or none.
                    break;
            }
            // Clears the InfValueIsInvalid flag on attr for idx after the mapping, so the flag is
            // cleared even when no branch wrote a new string id. This runs before the notification
            // so that the flag is already cleared when observers are called.
            me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.attributeFlag_InfValueIsInvalid);
            // Notifies the observers of attr for idx last, after both the string id and the flag
            // are updated. Moving this call earlier would let observers run against the previous
            // string id or a flag still marked invalid.
            me.AttributeInformObservers(attr, idx);
        }
				#endregion
 } // CAttributeComputation
} // DeviceDriver.AttributeComputation
