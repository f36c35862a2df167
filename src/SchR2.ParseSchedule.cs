/*
 * Decodes a packed weekly timer table, held in the schedule string, into the form's per-day timer
 * controls. ParseSchedule walks 28 four-character hex words in order. It splits each word into a
 * signed minute offset, an on/off state and a reference code. The word's position then picks one
 * of seven day control groups (dom, lun, mar, mer, gio, ven, sab) and one of four timer slots
 * within that group. Every slot is decoded the same way and differs only in which controls it
 * writes; nothing is reset first, so the controls of skipped slots keep their earlier values.
 */
using System;
using System.Windows.Forms;

namespace JalviRio
{
    public partial class SchR2 : Form
    {
        /// <summary>
        /// Fills the controls from schedule, which needs at least 112 hex characters. Substring
        /// throws ArgumentOutOfRangeException when the string is shorter, and Convert.ToInt32
        /// throws FormatException on a non-hex word. If an exception stops the parse partway, the
        /// slots already handled stay written. Characters past the 112th are ignored.
        /// </summary>
        private void ParseSchedule()
        {
            // Runs from 0 to 6 and selects the day control group.
            int di;         //daily timer index
            // Selects which of a day's four numbered control sets (1 to 4) receives the word.
            int ti;         //time index (0-3)
            // After sign extension this lies in -2048 to 2047, so the later negation can never
            // overflow a short.
            short minut;    //scheduling minute (negative=before reference, positive=after reference)
            // Any other state value leaves the slot's state selector as it was.
            int st;         //timer state (0=OFF, 1=ON)
            // Codes 3 to 6 are folded into 0 below, so every used slot gets a reference entry.
            // Code 7 marks a slot that is skipped entirely.
            int rf;         //timer reference (0=None; 1=sunrise; 2=sunset)
            // Four hex digits give 0 to 0xFFFF, so the parsed word is never negative.
            int value;

            // The 28 words are seven days of four timers each. Word s starts at character s * 4,
            // so the loop reads characters 0 to 111 in day-major order.
            for (int s = 0; s < 28; s++)
            {
                //get schedule word string and convert it into an int
                value = Convert.ToInt32(schedule.Substring(s * 4, 4), 16);

                // Day-major order: for s = 13, di is 3 and ti is 1, which is the second timer of
                // the fourth group.
                di = s / 4;       //current day (index)
                ti = s % 4;       //timer index (0->3)

                // The mask is applied before the sign extension below. That extension keeps only
                // the low twelve bits, so any masked bit above bit 11 is dropped there.
                minut = (short)(value & MINUTE_MASK);   //extract scheduling time (including state)
                // Shifting left by 4 moves bit 11 into the short's sign bit, and the arithmetic
                // right shift copies it back down. This turns a 12-bit two's complement field into
                // a signed minute count. Example: low bits 0xFC4 (4036) become 0xFC40 as a short,
                // which is -960, and shifting right gives -60, meaning 60 minutes before. A field
                // of 0x05A stays 90.
                minut = (short)((short)(minut << 4) >> 4);
                // The shift brings the field down to bit 0 so it can be compared directly with 0
                // and 1.
                st = (value & STATE_MASK) >> STATE_SHIFT;  //extract timer state (on/off)
                // As with the state, the shift aligns the field so the codes can be compared with
                // small integers below.
                rf = (value & REFERENCE_MASK) >> REFERENCE_SHIFT;    //extract timer reference (none/sunrise/sunset)
                // The clamp runs before each slot's test for 7. Codes 4 to 6 therefore load as an
                // absolute time, while 7 still reaches that test and skips the slot. Code 3 is
                // folded the same way.
                if (rf > 2 && rf < 7) rf = 0; //if reference is other than the implemented we must remember default is none

                // Dispatches on the day. Each case handles the four consecutive words of one day
                // group.
                switch (di)
                {
                    // Day 0 covers words s = 0 to 3, characters 0 to 15, and fills the dom
                    // controls.
                    case 0:
                        // Because ti is s % 4, one of the four cases always matches, and each of
                        // them ends the loop pass.
                        switch (ti)
                        {
                            // Word s = 0, characters 0 to 3.
                            case 0:
                                // A reference of 7 marks an unused timer. Continue moves on to the
                                // next word without touching this slot's controls, so whatever
                                // they held before, including a checked enable box, stays.
                                if (rf == 7) continue;

                                // Nothing in this method ever sets an enable box to false; a box
                                // checked before the call stays checked.
                                dom1R2en.Checked = true;

                                // The selector lists ON first: state 0 (OFF) picks index 1 and
                                // state 1 (ON) picks index 0.
                                if (st == 0) domSt1R2.SelectedIndex = 1;
                                else if (st == 1) domSt1R2.SelectedIndex = 0;

                                // Index 0 means absolute time. Indices 1 to 4 pair the reference
                                // with the sign of minut: sunrise before, sunrise after, sunset
                                // before, sunset after. A zero offset counts as after, so sunrise
                                // with minut 0 selects index 2.
                                if (rf == 0) domRif1R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) domRif1R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) domRif1R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) domRif1R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) domRif1R2.SelectedIndex = 4;

                                // The hour and minute boxes always receive non-negative parts; the
                                // sign is carried only by the reference index. Example: minut 450
                                // gives 450 % 60 = 30 minutes and 450 / 60 = 7 hours.
                                if (minut >= 0)
                                {
                                    domM1R2.Value = minut % 60;
                                    domH1R2.Value = minut / 60;
                                }
                                else
                                {
                                    // Negating first avoids C#'s negative remainders, since -90 %
                                    // 60 would be -30. After negation, 90 gives 30 minutes and 1
                                    // hour. With reference 0 the sign is simply dropped, because
                                    // index 0 has no before or after.
                                    minut = (short)(-minut);
                                    domM1R2.Value = minut % 60;
                                    domH1R2.Value = minut / 60;
                                }
                                // Inside a switch that sits in a loop, continue jumps straight to
                                // the next value of s instead of just leaving the switch.
                                continue;
                            // Word s = 1, characters 4 to 7.
                            case 1:
                                // Same skip rule as the first slot: the dom2 controls are left as
                                // they were.
                                if (rf == 7) continue;

                                dom2R2en.Checked = true;

                                // Same inverted mapping: OFF is index 1 and ON is index 0.
                                if (st == 0) domSt2R2.SelectedIndex = 1;
                                else if (st == 1) domSt2R2.SelectedIndex = 0;

                                // Sunrise code 1 with minut -30 selects index 1, before sunrise.
                                if (rf == 0) domRif2R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) domRif2R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) domRif2R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) domRif2R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) domRif2R2.SelectedIndex = 4;

                                // Example: minut 1439 yields 59 minutes and 23 hours.
                                if (minut >= 0)
                                {
                                    domM2R2.Value = minut % 60;
                                    domH2R2.Value = minut / 60;
                                }
                                else
                                {
                                    // Example: -45 becomes 45, giving 45 minutes and 0 hours.
                                    minut = (short)(-minut);
                                    domM2R2.Value = minut % 60;
                                    domH2R2.Value = minut / 60;
                                }
                                // Moves on to s = 2.
                                continue;
                            // Word s = 2, characters 8 to 11.
                            case 2:
                                if (rf == 7) continue;

                                dom3R2en.Checked = true;

                                if (st == 0) domSt3R2.SelectedIndex = 1;
                                else if (st == 1) domSt3R2.SelectedIndex = 0;

                                // Sunset code 2 with minut 15 selects index 4, after sunset; with
                                // -15 it selects index 3.
                                if (rf == 0) domRif3R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) domRif3R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) domRif3R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) domRif3R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) domRif3R2.SelectedIndex = 4;

                                // Example: minut 0 yields 0 hours and 0 minutes. With a sunrise or
                                // sunset reference this means exactly at the event and is shown
                                // under the after index.
                                if (minut >= 0)
                                {
                                    domM3R2.Value = minut % 60;
                                    domH3R2.Value = minut / 60;
                                }
                                else
                                {
                                    // This negation cannot overflow because minut is at least
                                    // -2048.
                                    minut = (short)(-minut);
                                    domM3R2.Value = minut % 60;
                                    domH3R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 3, characters 12 to 15, the last dom slot.
                            case 3:
                                if (rf == 7) continue;

                                dom4R2en.Checked = true;

                                if (st == 0) domSt4R2.SelectedIndex = 1;
                                else if (st == 1) domSt4R2.SelectedIndex = 0;

                                if (rf == 0) domRif4R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) domRif4R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) domRif4R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) domRif4R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) domRif4R2.SelectedIndex = 4;

                                // The largest positive value, 2047, gives 7 minutes and 34 hours.
                                // NumericUpDown throws ArgumentOutOfRangeException for a Value
                                // outside its Minimum and Maximum, so a part outside the box's
                                // range stops the parse here.
                                if (minut >= 0)
                                {
                                    domM4R2.Value = minut % 60;
                                    domH4R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    domM4R2.Value = minut % 60;
                                    domH4R2.Value = minut / 60;
                                }
                                // The next pass, s = 4, starts the following day group.
                                continue;
                        }
                        break;
                    // Day 1 covers words s = 4 to 7, characters 16 to 31, and fills the lun
                    // controls.
                    case 1:
                        switch (ti)
                        {
                            // Word s = 4, characters 16 to 19.
                            case 0:
                                if (rf == 7) continue;

                                lun1R2en.Checked = true;

                                if (st == 0) lunSt1R2.SelectedIndex = 1;
                                else if (st == 1) lunSt1R2.SelectedIndex = 0;

                                // A code of 4 to 6 arrives here as 0 and selects index 0, absolute
                                // time.
                                if (rf == 0) lunRif1R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) lunRif1R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) lunRif1R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) lunRif1R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) lunRif1R2.SelectedIndex = 4;

                                // Example: minut 125 gives 5 minutes and 2 hours.
                                if (minut >= 0)
                                {
                                    lunM1R2.Value = minut % 60;
                                    lunH1R2.Value = minut / 60;
                                }
                                else
                                {
                                    // Example: the lowest value, -2048, becomes 2048, giving 8
                                    // minutes and 34 hours.
                                    minut = (short)(-minut);
                                    lunM1R2.Value = minut % 60;
                                    lunH1R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 5, characters 20 to 23.
                            case 1:
                                if (rf == 7) continue;

                                lun2R2en.Checked = true;

                                // A state other than 0 or 1 leaves lunSt2R2 unchanged, but the
                                // slot is still enabled and its time is still written.
                                if (st == 0) lunSt2R2.SelectedIndex = 1;
                                else if (st == 1) lunSt2R2.SelectedIndex = 0;

                                // Code 3 was folded into 0 above, so it selects index 0 of
                                // lunRif2R2, and the hour and minute boxes below are filled.
                                if (rf == 0) lunRif2R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) lunRif2R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) lunRif2R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) lunRif2R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) lunRif2R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    lunM2R2.Value = minut % 60;
                                    lunH2R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    lunM2R2.Value = minut % 60;
                                    lunH2R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 6, characters 24 to 27.
                            case 2:
                                if (rf == 7) continue;

                                lun3R2en.Checked = true;

                                if (st == 0) lunSt3R2.SelectedIndex = 1;
                                else if (st == 1) lunSt3R2.SelectedIndex = 0;

                                if (rf == 0) lunRif3R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) lunRif3R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) lunRif3R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) lunRif3R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) lunRif3R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    lunM3R2.Value = minut % 60;
                                    lunH3R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    lunM3R2.Value = minut % 60;
                                    lunH3R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 7, characters 28 to 31, the last lun slot.
                            case 3:
                                if (rf == 7) continue;

                                lun4R2en.Checked = true;

                                if (st == 0) lunSt4R2.SelectedIndex = 1;
                                else if (st == 1) lunSt4R2.SelectedIndex = 0;

                                if (rf == 0) lunRif4R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) lunRif4R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) lunRif4R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) lunRif4R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) lunRif4R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    lunM4R2.Value = minut % 60;
                                    lunH4R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    lunM4R2.Value = minut % 60;
                                    lunH4R2.Value = minut / 60;
                                }
                                continue;
                        }
                        break;
                    // Day 2 covers words s = 8 to 11, characters 32 to 47, and fills the mar
                    // controls.
                    case 2:
                        switch (ti)
                        {
                            // Word s = 8, characters 32 to 35.
                            case 0:
                                if (rf == 7) continue;

                                mar1R2en.Checked = true;

                                if (st == 0) marSt1R2.SelectedIndex = 1;
                                else if (st == 1) marSt1R2.SelectedIndex = 0;

                                // For codes 1 and 2 exactly one sign-based branch always matches,
                                // because minut is either below zero or not.
                                if (rf == 0) marRif1R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) marRif1R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) marRif1R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) marRif1R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) marRif1R2.SelectedIndex = 4;

                                // Example: minut 600 gives 0 minutes and 10 hours.
                                if (minut >= 0)
                                {
                                    marM1R2.Value = minut % 60;
                                    marH1R2.Value = minut / 60;
                                }
                                else
                                {
                                    // Example: -61 becomes 61, giving 1 minute and 1 hour.
                                    minut = (short)(-minut);
                                    marM1R2.Value = minut % 60;
                                    marH1R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 9, characters 36 to 39.
                            case 1:
                                if (rf == 7) continue;

                                mar2R2en.Checked = true;

                                if (st == 0) marSt2R2.SelectedIndex = 1;
                                else if (st == 1) marSt2R2.SelectedIndex = 0;

                                if (rf == 0) marRif2R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) marRif2R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) marRif2R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) marRif2R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) marRif2R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    marM2R2.Value = minut % 60;
                                    marH2R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    marM2R2.Value = minut % 60;
                                    marH2R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 10, characters 40 to 43.
                            case 2:
                                if (rf == 7) continue;

                                mar3R2en.Checked = true;

                                if (st == 0) marSt3R2.SelectedIndex = 1;
                                else if (st == 1) marSt3R2.SelectedIndex = 0;

                                if (rf == 0) marRif3R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) marRif3R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) marRif3R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) marRif3R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) marRif3R2.SelectedIndex = 4;

                                // Hours come from integer division, so 119 gives 1 hour and 59
                                // minutes and never rounds up.
                                if (minut >= 0)
                                {
                                    marM3R2.Value = minut % 60;
                                    marH3R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    marM3R2.Value = minut % 60;
                                    marH3R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 11, characters 44 to 47.
                            case 3:
                                if (rf == 7) continue;

                                mar4R2en.Checked = true;

                                if (st == 0) marSt4R2.SelectedIndex = 1;
                                else if (st == 1) marSt4R2.SelectedIndex = 0;

                                if (rf == 0) marRif4R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) marRif4R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) marRif4R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) marRif4R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) marRif4R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    marM4R2.Value = minut % 60;
                                    marH4R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    marM4R2.Value = minut % 60;
                                    marH4R2.Value = minut / 60;
                                }
                                continue;
                        }
                        break;
                    // Day 3 covers words s = 12 to 15, characters 48 to 63, and fills the mer
                    // controls.
                    case 3:
                        switch (ti)
                        {
                            // Word s = 12, characters 48 to 51.
                            case 0:
                                if (rf == 7) continue;

                                mer1R2en.Checked = true;

                                if (st == 0) merSt1R2.SelectedIndex = 1;
                                else if (st == 1) merSt1R2.SelectedIndex = 0;

                                // Example: minut -1 with code 2 selects index 3, and the boxes
                                // below then show 0 hours and 1 minute.
                                if (rf == 0) merRif1R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) merRif1R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) merRif1R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) merRif1R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) merRif1R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    merM1R2.Value = minut % 60;
                                    merH1R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    merM1R2.Value = minut % 60;
                                    merH1R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 13, characters 52 to 55.
                            case 1:
                                if (rf == 7) continue;

                                mer2R2en.Checked = true;

                                if (st == 0) merSt2R2.SelectedIndex = 1;
                                else if (st == 1) merSt2R2.SelectedIndex = 0;

                                if (rf == 0) merRif2R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) merRif2R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) merRif2R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) merRif2R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) merRif2R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    merM2R2.Value = minut % 60;
                                    merH2R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    merM2R2.Value = minut % 60;
                                    merH2R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 14, characters 56 to 59.
                            case 2:
                                if (rf == 7) continue;

                                mer3R2en.Checked = true;

                                if (st == 0) merSt3R2.SelectedIndex = 1;
                                else if (st == 1) merSt3R2.SelectedIndex = 0;

                                if (rf == 0) merRif3R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) merRif3R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) merRif3R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) merRif3R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) merRif3R2.SelectedIndex = 4;

                                // Example: minut 720 gives 0 minutes and 12 hours.
                                if (minut >= 0)
                                {
                                    merM3R2.Value = minut % 60;
                                    merH3R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    merM3R2.Value = minut % 60;
                                    merH3R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 15, characters 60 to 63.
                            case 3:
                                if (rf == 7) continue;

                                mer4R2en.Checked = true;

                                if (st == 0) merSt4R2.SelectedIndex = 1;
                                else if (st == 1) merSt4R2.SelectedIndex = 0;

                                if (rf == 0) merRif4R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) merRif4R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) merRif4R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) merRif4R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) merRif4R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    merM4R2.Value = minut % 60;
                                    merH4R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    merM4R2.Value = minut % 60;
                                    merH4R2.Value = minut / 60;
                                }
                                continue;
                        }
                        break;
                    // Day 4 covers words s = 16 to 19, characters 64 to 79, and fills the gio
                    // controls.
                    case 4:
                        switch (ti)
                        {
                            // Word s = 16, characters 64 to 67.
                            case 0:
                                if (rf == 7) continue;

                                gio1R2en.Checked = true;

                                if (st == 0) gioSt1R2.SelectedIndex = 1;
                                else if (st == 1) gioSt1R2.SelectedIndex = 0;

                                if (rf == 0) gioRif1R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) gioRif1R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) gioRif1R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) gioRif1R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) gioRif1R2.SelectedIndex = 4;

                                // Example: minut 1020 gives 0 minutes and 17 hours.
                                if (minut >= 0)
                                {
                                    gioM1R2.Value = minut % 60;
                                    gioH1R2.Value = minut / 60;
                                }
                                else
                                {
                                    // Example: -300 becomes 300, giving 0 minutes and 5 hours.
                                    minut = (short)(-minut);
                                    gioM1R2.Value = minut % 60;
                                    gioH1R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 17, characters 68 to 71.
                            case 1:
                                if (rf == 7) continue;

                                gio2R2en.Checked = true;

                                if (st == 0) gioSt2R2.SelectedIndex = 1;
                                else if (st == 1) gioSt2R2.SelectedIndex = 0;

                                if (rf == 0) gioRif2R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) gioRif2R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) gioRif2R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) gioRif2R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) gioRif2R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    gioM2R2.Value = minut % 60;
                                    gioH2R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    gioM2R2.Value = minut % 60;
                                    gioH2R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 18, characters 72 to 75.
                            case 2:
                                if (rf == 7) continue;

                                gio3R2en.Checked = true;

                                if (st == 0) gioSt3R2.SelectedIndex = 1;
                                else if (st == 1) gioSt3R2.SelectedIndex = 0;

                                if (rf == 0) gioRif3R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) gioRif3R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) gioRif3R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) gioRif3R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) gioRif3R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    gioM3R2.Value = minut % 60;
                                    gioH3R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    gioM3R2.Value = minut % 60;
                                    gioH3R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 19, characters 76 to 79.
                            case 3:
                                if (rf == 7) continue;

                                gio4R2en.Checked = true;

                                if (st == 0) gioSt4R2.SelectedIndex = 1;
                                else if (st == 1) gioSt4R2.SelectedIndex = 0;

                                if (rf == 0) gioRif4R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) gioRif4R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) gioRif4R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) gioRif4R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) gioRif4R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    gioM4R2.Value = minut % 60;
                                    gioH4R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    gioM4R2.Value = minut % 60;
                                    gioH4R2.Value = minut / 60;
                                }
                                continue;
                        }
                        break;
                    // Day 5 covers words s = 20 to 23, characters 80 to 95, and fills the ven
                    // controls.
                    case 5:
                        switch (ti)
                        {
                            // Word s = 20, characters 80 to 83.
                            case 0:
                                if (rf == 7) continue;

                                ven1R2en.Checked = true;

                                if (st == 0) venSt1R2.SelectedIndex = 1;
                                else if (st == 1) venSt1R2.SelectedIndex = 0;

                                // Example: a raw code of 5 was turned into 0 by the clamp, so this
                                // selects index 0 and the slot loads as an absolute time.
                                if (rf == 0) venRif1R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) venRif1R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) venRif1R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) venRif1R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) venRif1R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    venM1R2.Value = minut % 60;
                                    venH1R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    venM1R2.Value = minut % 60;
                                    venH1R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 21, characters 84 to 87.
                            case 1:
                                if (rf == 7) continue;

                                ven2R2en.Checked = true;

                                if (st == 0) venSt2R2.SelectedIndex = 1;
                                else if (st == 1) venSt2R2.SelectedIndex = 0;

                                if (rf == 0) venRif2R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) venRif2R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) venRif2R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) venRif2R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) venRif2R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    venM2R2.Value = minut % 60;
                                    venH2R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    venM2R2.Value = minut % 60;
                                    venH2R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 22, characters 88 to 91.
                            case 2:
                                if (rf == 7) continue;

                                ven3R2en.Checked = true;

                                if (st == 0) venSt3R2.SelectedIndex = 1;
                                else if (st == 1) venSt3R2.SelectedIndex = 0;

                                if (rf == 0) venRif3R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) venRif3R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) venRif3R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) venRif3R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) venRif3R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    venM3R2.Value = minut % 60;
                                    venH3R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    venM3R2.Value = minut % 60;
                                    venH3R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 23, characters 92 to 95.
                            case 3:
                                if (rf == 7) continue;

                                ven4R2en.Checked = true;

                                if (st == 0) venSt4R2.SelectedIndex = 1;
                                else if (st == 1) venSt4R2.SelectedIndex = 0;

                                if (rf == 0) venRif4R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) venRif4R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) venRif4R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) venRif4R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) venRif4R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    venM4R2.Value = minut % 60;
                                    venH4R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    venM4R2.Value = minut % 60;
                                    venH4R2.Value = minut / 60;
                                }
                                continue;
                        }
                        break;
                    // Day 6 covers words s = 24 to 27, characters 96 to 111, and fills the sab
                    // controls.
                    case 6:
                        switch (ti)
                        {
                            // Word s = 24, characters 96 to 99.
                            case 0:
                                if (rf == 7) continue;

                                sab1R2en.Checked = true;

                                if (st == 0) sabSt1R2.SelectedIndex = 1;
                                else if (st == 1) sabSt1R2.SelectedIndex = 0;

                                if (rf == 0) sabRif1R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) sabRif1R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) sabRif1R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) sabRif1R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) sabRif1R2.SelectedIndex = 4;

                                // Example: minut 90 with code 1 selects after sunrise above, and
                                // these boxes then get 30 minutes and 1 hour.
                                if (minut >= 0)
                                {
                                    sabM1R2.Value = minut % 60;
                                    sabH1R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    sabM1R2.Value = minut % 60;
                                    sabH1R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 25, characters 100 to 103.
                            case 1:
                                if (rf == 7) continue;

                                sab2R2en.Checked = true;

                                if (st == 0) sabSt2R2.SelectedIndex = 1;
                                else if (st == 1) sabSt2R2.SelectedIndex = 0;

                                if (rf == 0) sabRif2R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) sabRif2R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) sabRif2R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) sabRif2R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) sabRif2R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    sabM2R2.Value = minut % 60;
                                    sabH2R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    sabM2R2.Value = minut % 60;
                                    sabH2R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 26, characters 104 to 107.
                            case 2:
                                if (rf == 7) continue;

                                sab3R2en.Checked = true;

                                if (st == 0) sabSt3R2.SelectedIndex = 1;
                                else if (st == 1) sabSt3R2.SelectedIndex = 0;

                                if (rf == 0) sabRif3R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) sabRif3R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) sabRif3R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) sabRif3R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) sabRif3R2.SelectedIndex = 4;

                                if (minut >= 0)
                                {
                                    sabM3R2.Value = minut % 60;
                                    sabH3R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    sabM3R2.Value = minut % 60;
                                    sabH3R2.Value = minut / 60;
                                }
                                continue;
                            // Word s = 27, characters 108 to 111, the last word read.
                            case 3:
                                if (rf == 7) continue;

                                sab4R2en.Checked = true;

                                if (st == 0) sabSt4R2.SelectedIndex = 1;
                                else if (st == 1) sabSt4R2.SelectedIndex = 0;

                                if (rf == 0) sabRif4R2.SelectedIndex = 0;
                                else if (rf == 1 && minut < 0) sabRif4R2.SelectedIndex = 1;
                                else if (rf == 1 && minut >= 0) sabRif4R2.SelectedIndex = 2;
                                else if (rf == 2 && minut < 0) sabRif4R2.SelectedIndex = 3;
                                else if (rf == 2 && minut >= 0) sabRif4R2.SelectedIndex = 4;

                                // Example: minut 2046 gives 6 minutes and 34 hours.
                                if (minut >= 0)
                                {
                                    sabM4R2.Value = minut % 60;
                                    sabH4R2.Value = minut / 60;
                                }
                                else
                                {
                                    minut = (short)(-minut);
                                    sabM4R2.Value = minut % 60;
                                    sabH4R2.Value = minut / 60;
                                }
                                // On this final pass, s = 27, break leaves both switches and
                                // reaches the end of the loop, so it has the same effect as
                                // continue.
                                break;

                        }
                        break;
                }
            }
        }
    }
}
