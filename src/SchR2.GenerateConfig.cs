/*
 * Builds one hex string in the schedule field that holds 28 schedule slots, read from form controls
 * in a fixed order: the groups dom, lun, mar, mer, gio, ven and sab, each with slots 1 to 4. For
 * every slot, GenerateConfig either appends the four hex digits of a packed word or appends FFFF
 * when the slot's enable box is unchecked. A packed word ORs three things: a state bit from the
 * slot's St combo, a reference code 0 to 2 from its Rif combo, and a signed minute count from its
 * H and M values, placed with STATE_SHIFT, REFERENCE_SHIFT and MINUTE_MASK. The scratch locals
 * tState, tRif and tMin are shared by all 28 blocks and are only overwritten, never reset; each
 * enabled slot sets all three, an empty Rif combo counting as index 0.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace JalviRio
{
    public partial class SchR2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the whole string on every call from the controls' current values and returns
        /// nothing, so schedule is its only output. It does no range checking of its own and uses
        /// the H, M and Rif values as it finds them.
        /// </summary>
        private void GenerateConfig()
        {
            // Signed 16-bit, so a before-reference offset stays negative. During packing it is
            // widened to Int32 with sign extension, e.g. -90 (0xFFA6 in 16 bits) becomes
            // 0xFFFFFFA6 before MINUTE_MASK trims it.
            Int16 tMin = 0;
            // State bit of the current slot: 1 when the St combo is on index 0, otherwise 0. It is
            // assigned in every enabled slot, so it never carries over from an earlier one.
            Int32 tState = 0;
            // Reference code; the chains below only ever set it to 0, 1 or 2. Like tState, it is
            // reassigned in every enabled slot, -1 (nothing selected) taking the index 0 branch.
            Int32 tRif = 0;
            // Packed word of the current slot, rebuilt in full for each enabled slot before it is
            // written.
            Int32 tdata = 0;
            // Cleared first, so repeated calls produce a fresh string instead of appending to the
            // previous one. From here the string only grows, four characters per slot, in dom,
            // lun, mar, mer, gio, ven, sab order with slots 1 to 4 inside each group.
            schedule = "";
            // Slot dom 1 occupies characters 0 to 3. When its box is unchecked, none of its other
            // controls are read, so their settings have no effect on the output.
            if (dom1R2en.Checked == true)
            {
                // Index 0 of the St combo maps to bit value 1; every other index, including -1
                // with nothing selected, maps to 0.
                if (domSt1R2.SelectedIndex == 0) tState = 1; else tState = 0;
                // The chain only sets tMin and tRif. The packing statement after it evaluates as
                // (tState << STATE_SHIFT) | (tRif << REFERENCE_SHIFT) | (tMin & MINUTE_MASK),
                // since C# ranks << above & and & above |. Without the mask, a negative tMin
                // widened with sign extension would set every higher bit and swamp the state and
                // reference fields in the OR. An index of -1, with nothing selected, takes the
                // first branch, so tMin and tRif never keep their last values.
                if (domRif1R2.SelectedIndex <= 0)
                {
                    // Index 0: the hour value times 60 plus the minute value, kept positive with
                    // code 0; e.g. 7 and 15 give 435 (0x1B3).
                    tMin = (Int16)(domH1R2.Value * 60 + domM1R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (domRif1R2.SelectedIndex == 1)
                {
                    // Index 1: the same total, negated; e.g. 6 and 45 give 405, stored as -405,
                    // which is 0xFE6B in 16 bits.
                    tMin = (Int16)(-(domH1R2.Value * 60 + domM1R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (domRif1R2.SelectedIndex == 2)
                {
                    // Index 2 shares code 1 with index 1 and differs only in sign, so the sign of
                    // the minute field is what tells before from after. With a zero offset the two
                    // encode identically.
                    tMin = (Int16)(domH1R2.Value * 60 + domM1R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (domRif1R2.SelectedIndex == 3)
                {
                    // Index 3 moves to code 2 with a negated total; e.g. 0 and 20 give -20, which
                    // is 0xFFEC in 16 bits.
                    tMin = (Int16)(-(domH1R2.Value * 60 + domM1R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (domRif1R2.SelectedIndex == 4)
                {
                    // Index 4: code 2 with the total kept positive; e.g. 1 and 30 give 90 (0x5A).
                    tMin = (Int16)(domH1R2.Value * 60 + domM1R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                // X4 in the enabled branch writes uppercase hex, zero-padded to four digits, e.g.
                // 0x1B3 as 01B3. FFFF here keeps a disabled slot the same width. A tdata needing
                // more than 16 bits would print more digits and push every later slot out of
                // place.
                schedule += "FFFF";
            }
            // Slot dom 2, characters 4 to 7. The locals are not reset after slot 1, but this slot
            // sets them all again.
            if (dom2R2en.Checked == true)
            {
                if (domSt2R2.SelectedIndex == 0) tState = 1; else tState = 0;
                // With nothing selected this Rif index is -1 and takes the first branch, so tRif and
                // tMin never stay as dom 1 left them. tState is set fresh just before
                // this.
                if (domRif2R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(domH2R2.Value * 60 + domM2R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (domRif2R2.SelectedIndex == 1)
                {
                    // Example: 2 and 0 give 120, stored as -120 (0xFF88 in 16 bits) with code 1.
                    tMin = (Int16)(-(domH2R2.Value * 60 + domM2R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (domRif2R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(domH2R2.Value * 60 + domM2R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (domRif2R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(domH2R2.Value * 60 + domM2R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (domRif2R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(domH2R2.Value * 60 + domM2R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot dom 3, characters 8 to 11; read only when its own box is checked, independent
            // of slots 1 and 2.
            if (dom3R2en.Checked == true)
            {
                if (domSt3R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (domRif3R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(domH3R2.Value * 60 + domM3R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (domRif3R2.SelectedIndex == 1)
                {
                    // Negation happens inside the parentheses before the Int16 cast, so the cast
                    // receives the already negative total; e.g. 0 and 45 give -45 (0xFFD3).
                    tMin = (Int16)(-(domH3R2.Value * 60 + domM3R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (domRif3R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(domH3R2.Value * 60 + domM3R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (domRif3R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(domH3R2.Value * 60 + domM3R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (domRif3R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(domH3R2.Value * 60 + domM3R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                // A disabled slot always emits exactly FFFF, whatever its St, Rif, H and M
                // controls hold.
                schedule += "FFFF";
            }
            // Slot dom 4, characters 12 to 15, the last of the dom group; the lun group starts at
            // character 16.
            if (dom4R2en.Checked == true)
            {
                if (domSt4R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (domRif4R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(domH4R2.Value * 60 + domM4R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (domRif4R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(domH4R2.Value * 60 + domM4R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (domRif4R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(domH4R2.Value * 60 + domM4R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (domRif4R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(domH4R2.Value * 60 + domM4R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (domRif4R2.SelectedIndex == 4)
                {
                    // Example for index 4: 3 and 15 give 195 (0xC3) with code 2.
                    tMin = (Int16)(domH4R2.Value * 60 + domM4R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot lun 1, characters 16 to 19. Each group spans 16 characters: four slots of four
            // digits.
            if (lun1R2en.Checked == true)
            {
                // St index 0 gives state 1 here, as in every slot. Reordering the St combo items
                // would invert the state bit across all 28 slots.
                if (lunSt1R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (lunRif1R2.SelectedIndex <= 0)
                {
                    // Example: 8 and 0 give 480 (0x1E0) with code 0.
                    tMin = (Int16)(lunH1R2.Value * 60 + lunM1R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (lunRif1R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(lunH1R2.Value * 60 + lunM1R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (lunRif1R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(lunH1R2.Value * 60 + lunM1R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (lunRif1R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(lunH1R2.Value * 60 + lunM1R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (lunRif1R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(lunH1R2.Value * 60 + lunM1R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot lun 2, characters 20 to 23.
            if (lun2R2en.Checked == true)
            {
                if (lunSt2R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (lunRif2R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(lunH2R2.Value * 60 + lunM2R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (lunRif2R2.SelectedIndex == 1)
                {
                    // Example: 12 and 0 give 720, stored as -720 (0xFD30 in 16 bits) with code 1.
                    tMin = (Int16)(-(lunH2R2.Value * 60 + lunM2R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (lunRif2R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(lunH2R2.Value * 60 + lunM2R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (lunRif2R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(lunH2R2.Value * 60 + lunM2R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (lunRif2R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(lunH2R2.Value * 60 + lunM2R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot lun 3, characters 24 to 27.
            if (lun3R2en.Checked == true)
            {
                if (lunSt3R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (lunRif3R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(lunH3R2.Value * 60 + lunM3R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (lunRif3R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(lunH3R2.Value * 60 + lunM3R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (lunRif3R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(lunH3R2.Value * 60 + lunM3R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (lunRif3R2.SelectedIndex == 3)
                {
                    // Index 3 pairs a negative total with code 2; e.g. 0 and 45 give -45, and only
                    // the bits MINUTE_MASK keeps of 0xFFFFFFD3 reach the word.
                    tMin = (Int16)(-(lunH3R2.Value * 60 + lunM3R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (lunRif3R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(lunH3R2.Value * 60 + lunM3R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot lun 4, characters 28 to 31, closing the lun group.
            if (lun4R2en.Checked == true)
            {
                if (lunSt4R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (lunRif4R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(lunH4R2.Value * 60 + lunM4R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (lunRif4R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(lunH4R2.Value * 60 + lunM4R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (lunRif4R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(lunH4R2.Value * 60 + lunM4R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (lunRif4R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(lunH4R2.Value * 60 + lunM4R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (lunRif4R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(lunH4R2.Value * 60 + lunM4R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                // The same FFFF marker as every disabled slot, so each slot keeps its fixed offset
                // in the string either way.
                schedule += "FFFF";
            }
            // Slot mar 1 starts the third group at character 32.
            if (mar1R2en.Checked == true)
            {
                if (marSt1R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (marRif1R2.SelectedIndex <= 0)
                {
                    // Example: 23 and 59 give 1439 (0x59F) with code 0.
                    tMin = (Int16)(marH1R2.Value * 60 + marM1R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (marRif1R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(marH1R2.Value * 60 + marM1R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (marRif1R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(marH1R2.Value * 60 + marM1R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (marRif1R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(marH1R2.Value * 60 + marM1R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (marRif1R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(marH1R2.Value * 60 + marM1R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot mar 2, characters 36 to 39.
            if (mar2R2en.Checked == true)
            {
                if (marSt2R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (marRif2R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(marH2R2.Value * 60 + marM2R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (marRif2R2.SelectedIndex == 1)
                {
                    // Example: 1 and 30 give -90 (0xFFA6 in 16 bits) with code 1.
                    tMin = (Int16)(-(marH2R2.Value * 60 + marM2R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (marRif2R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(marH2R2.Value * 60 + marM2R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (marRif2R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(marH2R2.Value * 60 + marM2R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (marRif2R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(marH2R2.Value * 60 + marM2R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot mar 3, characters 40 to 43.
            if (mar3R2en.Checked == true)
            {
                if (marSt3R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (marRif3R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(marH3R2.Value * 60 + marM3R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (marRif3R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(marH3R2.Value * 60 + marM3R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (marRif3R2.SelectedIndex == 2)
                {
                    // Index 2 keeps the total positive under code 1. With 0 and 0 it gives 0, the
                    // same minute field index 1 gives for 0 and 0.
                    tMin = (Int16)(marH3R2.Value * 60 + marM3R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (marRif3R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(marH3R2.Value * 60 + marM3R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (marRif3R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(marH3R2.Value * 60 + marM3R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot mar 4, characters 44 to 47, closing the mar group.
            if (mar4R2en.Checked == true)
            {
                if (marSt4R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (marRif4R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(marH4R2.Value * 60 + marM4R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (marRif4R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(marH4R2.Value * 60 + marM4R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (marRif4R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(marH4R2.Value * 60 + marM4R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (marRif4R2.SelectedIndex == 3)
                {
                    // Example: 2 and 0 give -120 with code 2. This has the same minute field as
                    // index 1 with the same inputs, so only the reference code separates them.
                    tMin = (Int16)(-(marH4R2.Value * 60 + marM4R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (marRif4R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(marH4R2.Value * 60 + marM4R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot mer 1 starts the fourth group at character 48.
            if (mer1R2en.Checked == true)
            {
                // tState is assigned before the Rif chain runs, but it does not depend on the
                // chain, so the order of these two steps does not change the word.
                if (merSt1R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (merRif1R2.SelectedIndex <= 0)
                {
                    // Example: 0 and 30 give 30 (0x1E) with code 0.
                    tMin = (Int16)(merH1R2.Value * 60 + merM1R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (merRif1R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(merH1R2.Value * 60 + merM1R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (merRif1R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(merH1R2.Value * 60 + merM1R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (merRif1R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(merH1R2.Value * 60 + merM1R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (merRif1R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(merH1R2.Value * 60 + merM1R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot mer 2, characters 52 to 55.
            if (mer2R2en.Checked == true)
            {
                if (merSt2R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (merRif2R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(merH2R2.Value * 60 + merM2R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (merRif2R2.SelectedIndex == 1)
                {
                    // Example: 3 and 15 give -195 (0xFF3D in 16 bits) with code 1.
                    tMin = (Int16)(-(merH2R2.Value * 60 + merM2R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (merRif2R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(merH2R2.Value * 60 + merM2R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (merRif2R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(merH2R2.Value * 60 + merM2R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (merRif2R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(merH2R2.Value * 60 + merM2R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot mer 3, characters 56 to 59.
            if (mer3R2en.Checked == true)
            {
                if (merSt3R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (merRif3R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(merH3R2.Value * 60 + merM3R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (merRif3R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(merH3R2.Value * 60 + merM3R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (merRif3R2.SelectedIndex == 2)
                {
                    // Example: 0 and 20 give 20 (0x14) with code 1.
                    tMin = (Int16)(merH3R2.Value * 60 + merM3R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (merRif3R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(merH3R2.Value * 60 + merM3R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (merRif3R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(merH3R2.Value * 60 + merM3R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot mer 4, characters 60 to 63, closing the mer group.
            if (mer4R2en.Checked == true)
            {
                if (merSt4R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (merRif4R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(merH4R2.Value * 60 + merM4R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (merRif4R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(merH4R2.Value * 60 + merM4R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (merRif4R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(merH4R2.Value * 60 + merM4R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (merRif4R2.SelectedIndex == 3)
                {
                    // Example: 1 and 30 give -90 with code 2; only the bits MINUTE_MASK keeps of
                    // 0xFFFFFFA6 are packed.
                    tMin = (Int16)(-(merH4R2.Value * 60 + merM4R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (merRif4R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(merH4R2.Value * 60 + merM4R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot gio 1 starts the fifth group at character 64.
            if (gio1R2en.Checked == true)
            {
                if (gioSt1R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (gioRif1R2.SelectedIndex <= 0)
                {
                    // Example: 12 and 0 give 720 (0x2D0) with code 0.
                    tMin = (Int16)(gioH1R2.Value * 60 + gioM1R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (gioRif1R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(gioH1R2.Value * 60 + gioM1R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (gioRif1R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(gioH1R2.Value * 60 + gioM1R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (gioRif1R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(gioH1R2.Value * 60 + gioM1R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (gioRif1R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(gioH1R2.Value * 60 + gioM1R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot gio 2, characters 68 to 71.
            if (gio2R2en.Checked == true)
            {
                // With nothing selected, the St index is -1, which falls in the else branch and
                // gives state 0.
                if (gioSt2R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (gioRif2R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(gioH2R2.Value * 60 + gioM2R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (gioRif2R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(gioH2R2.Value * 60 + gioM2R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (gioRif2R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(gioH2R2.Value * 60 + gioM2R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (gioRif2R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(gioH2R2.Value * 60 + gioM2R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (gioRif2R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(gioH2R2.Value * 60 + gioM2R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot gio 3, characters 72 to 75.
            if (gio3R2en.Checked == true)
            {
                if (gioSt3R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (gioRif3R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(gioH3R2.Value * 60 + gioM3R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (gioRif3R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(gioH3R2.Value * 60 + gioM3R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (gioRif3R2.SelectedIndex == 2)
                {
                    // Example: 2 and 0 give 120 (0x78) with code 1.
                    tMin = (Int16)(gioH3R2.Value * 60 + gioM3R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (gioRif3R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(gioH3R2.Value * 60 + gioM3R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (gioRif3R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(gioH3R2.Value * 60 + gioM3R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot gio 4, characters 76 to 79, closing the gio group.
            if (gio4R2en.Checked == true)
            {
                if (gioSt4R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (gioRif4R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(gioH4R2.Value * 60 + gioM4R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (gioRif4R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(gioH4R2.Value * 60 + gioM4R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (gioRif4R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(gioH4R2.Value * 60 + gioM4R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (gioRif4R2.SelectedIndex == 3)
                {
                    // Example: 12 and 0 give -720 (0xFD30 in 16 bits) with code 2.
                    tMin = (Int16)(-(gioH4R2.Value * 60 + gioM4R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (gioRif4R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(gioH4R2.Value * 60 + gioM4R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot ven 1 starts the sixth group at character 80.
            if (ven1R2en.Checked == true)
            {
                if (venSt1R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (venRif1R2.SelectedIndex <= 0)
                {
                    // Example: 6 and 45 give 405 (0x195) with code 0.
                    tMin = (Int16)(venH1R2.Value * 60 + venM1R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (venRif1R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(venH1R2.Value * 60 + venM1R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (venRif1R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(venH1R2.Value * 60 + venM1R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (venRif1R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(venH1R2.Value * 60 + venM1R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (venRif1R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(venH1R2.Value * 60 + venM1R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot ven 2, characters 84 to 87.
            if (ven2R2en.Checked == true)
            {
                if (venSt2R2.SelectedIndex == 0) tState = 1; else tState = 0;
                // An empty Rif combo here is encoded as index 0, with this slot's own time.
                if (venRif2R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(venH2R2.Value * 60 + venM2R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (venRif2R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(venH2R2.Value * 60 + venM2R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (venRif2R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(venH2R2.Value * 60 + venM2R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (venRif2R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(venH2R2.Value * 60 + venM2R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (venRif2R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(venH2R2.Value * 60 + venM2R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot ven 3, characters 88 to 91.
            if (ven3R2en.Checked == true)
            {
                if (venSt3R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (venRif3R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(venH3R2.Value * 60 + venM3R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (venRif3R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(venH3R2.Value * 60 + venM3R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (venRif3R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(venH3R2.Value * 60 + venM3R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (venRif3R2.SelectedIndex == 3)
                {
                    // Example: 3 and 15 give -195 with code 2.
                    tMin = (Int16)(-(venH3R2.Value * 60 + venM3R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (venRif3R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(venH3R2.Value * 60 + venM3R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot ven 4, characters 92 to 95, closing the ven group.
            if (ven4R2en.Checked == true)
            {
                if (venSt4R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (venRif4R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(venH4R2.Value * 60 + venM4R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (venRif4R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(venH4R2.Value * 60 + venM4R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (venRif4R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(venH4R2.Value * 60 + venM4R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (venRif4R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(venH4R2.Value * 60 + venM4R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (venRif4R2.SelectedIndex == 4)
                {
                    // Example: 8 and 0 give 480 (0x1E0) with code 2.
                    tMin = (Int16)(venH4R2.Value * 60 + venM4R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot sab 1 starts the last group at character 96.
            if (sab1R2en.Checked == true)
            {
                if (sabSt1R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (sabRif1R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(sabH1R2.Value * 60 + sabM1R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (sabRif1R2.SelectedIndex == 1)
                {
                    // Example: 0 and 20 give -20 (0xFFEC in 16 bits) with code 1.
                    tMin = (Int16)(-(sabH1R2.Value * 60 + sabM1R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (sabRif1R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(sabH1R2.Value * 60 + sabM1R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (sabRif1R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(sabH1R2.Value * 60 + sabM1R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (sabRif1R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(sabH1R2.Value * 60 + sabM1R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot sab 2, characters 100 to 103.
            if (sab2R2en.Checked == true)
            {
                if (sabSt2R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (sabRif2R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(sabH2R2.Value * 60 + sabM2R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (sabRif2R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(sabH2R2.Value * 60 + sabM2R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (sabRif2R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(sabH2R2.Value * 60 + sabM2R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (sabRif2R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(sabH2R2.Value * 60 + sabM2R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (sabRif2R2.SelectedIndex == 4)
                {
                    // Example: 23 and 59 give 1439 (0x59F) with code 2.
                    tMin = (Int16)(sabH2R2.Value * 60 + sabM2R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot sab 3, characters 104 to 107.
            if (sab3R2en.Checked == true)
            {
                if (sabSt3R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (sabRif3R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(sabH3R2.Value * 60 + sabM3R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (sabRif3R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(sabH3R2.Value * 60 + sabM3R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (sabRif3R2.SelectedIndex == 2)
                {
                    // Example: 0 and 45 give 45 (0x2D) with code 1.
                    tMin = (Int16)(sabH3R2.Value * 60 + sabM3R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (sabRif3R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(sabH3R2.Value * 60 + sabM3R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (sabRif3R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(sabH3R2.Value * 60 + sabM3R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                schedule += "FFFF";
            }
            // Slot sab 4, characters 108 to 111, the last slot. After it, schedule holds all 28
            // slots, 112 characters when every word fits in four digits.
            if (sab4R2en.Checked == true)
            {
                if (sabSt4R2.SelectedIndex == 0) tState = 1; else tState = 0;
                if (sabRif4R2.SelectedIndex <= 0)
                {
                    tMin = (Int16)(sabH4R2.Value * 60 + sabM4R2.Value);
                    tRif = 0;             // Referimento Alba
                }
                else if (sabRif4R2.SelectedIndex == 1)
                {
                    tMin = (Int16)(-(sabH4R2.Value * 60 + sabM4R2.Value));
                    tRif = 1;             // Referimento Prima Alba
                }
                else if (sabRif4R2.SelectedIndex == 2)
                {
                    tMin = (Int16)(sabH4R2.Value * 60 + sabM4R2.Value);
                    tRif = 1;             // Referimento Dopo Alba 
                }
                else if (sabRif4R2.SelectedIndex == 3)
                {
                    tMin = (Int16)(-(sabH4R2.Value * 60 + sabM4R2.Value));
                    tRif = 2;             // Referimento Prima Tramonto 
                }
                else if (sabRif4R2.SelectedIndex == 4)
                {
                    tMin = (Int16)(sabH4R2.Value * 60 + sabM4R2.Value);
                    tRif = 2;             // Referimento Dopo Tramonto
                }
                // compone il campo dal byte
                tdata = tState << STATE_SHIFT | tRif << REFERENCE_SHIFT | tMin & MINUTE_MASK;
                // Scrive il campo in esadecimiale........
                schedule += (tdata).ToString("X4");
            }
            else
            {
                // The final append; nothing follows it, so schedule is complete when the method
                // returns.
                schedule += "FFFF";
            }
        }
    }
}
