/*
 * Decodes the weekly schedule held in the schedule string and copies every command into the form's
 * controls. ParseSchedule reads 28 words of four hex digits each, four consecutive words per day
 * for days 0 to 6. From each word it takes a 12-bit signed minute offset, a state field and a
 * reference code, using the class's mask and shift constants. A nested switch on day and slot then
 * picks the one group of controls that word fills. A reference code of 7 leaves the slot
 * untouched, and the method never clears a control, so skipped slots keep whatever the form
 * already showed.
 */
using System;
using System.Windows.Forms;

namespace JalviRio
{
    public partial class SchR1 : Form
    {
        /// <summary>
        /// Fills the schedule controls from schedule, which needs at least 112 hex characters for
        /// the 28 words read here. Each word is decoded once and written to exactly one slot,
        /// chosen only by its position in the string. Nothing is returned and no error is caught: a
        /// null string, a short string or a non-hex digit surfaces as the exception from Substring
        /// or Convert.ToInt32, and slots decoded before that point stay written.
        /// </summary>
        private void ParseSchedule()
        {
            int indexDay;
            int rigaGiorno;
            int indexScript;
            // Kept as a 16-bit short because the sign extension below depends on truncation to 16
            // bits; after that step the value lies between -2048 and 2047.
            short minutiComprensivi;
            int stato;
            // After the fold below, field values 0 to 7 reach the switches as 0, 1, 2 or 7, and
            // 7 marks a slot that is skipped.
            int riferimento;
            string strSchedule;
            // Reassigned on every pass before it is read, so the initial 0 never reaches any
            // control.
            int valoreComprensivo = 0;
            // Runs 28 times, once per command word: indexScript 0 to 3 are the slots of day 0, 4
            // to 7 those of day 1, and so on up to 27, the last slot of day 6.
            for (indexScript = 0; indexScript < 7 * 4; indexScript++)
            {
                // Takes the four characters starting at indexScript * 4, so indexScript 13 reads
                // characters 52 to 55. Substring throws ArgumentOutOfRangeException once
                // indexScript * 4 + 4 passes the string length, which stops the loop part way;
                // characters past 112 are never read.
                strSchedule = schedule.Substring(indexScript * 4, 4);
                // A base-16 parse of four digits always gives 0 to 65535, so valoreComprensivo is
                // never negative; upper and lower case letters both parse, and any other character
                // throws FormatException.
                valoreComprensivo = Convert.ToInt32(strSchedule, 16);
                // Integer division groups four consecutive words per day, so indexScript 13 gives
                // day 3.
                indexDay = indexScript / 4;
                // The remainder picks the slot within the day, so indexScript 13 gives slot 1, the
                // second group of controls for day 3.
                rigaGiorno = indexScript % 4;
                // Keeps only the bits selected by MINUTE_MASK, and the cast gives the next step a
                // 16-bit value to work on.
                minutiComprensivi = (short)(valoreComprensivo & MINUTE_MASK);
                // Sign-extends the low 12 bits. Shifting left by 4 and casting to short moves bit
                // 11 into the sign bit and drops bits 12 to 15, then the arithmetic right shift
                // copies the sign back down. Example: 0xFC4 becomes 0xFC40, which as a short is
                // -960, and -960 >> 4 is -60, while 0x03C stays 60. A masked value of 0x1000 would
                // come out as 0.
                minutiComprensivi = (short)((short)(minutiComprensivi << 4) >> 4);
                // Isolates the state field with STATE_MASK and shifts it down to bit 0, so it can
                // be compared directly with 0 and 1 below.
                stato = (valoreComprensivo & STATE_MASK) >> STATE_SHIFT;
                // Uses the same mask-and-shift pattern for the reference code, which decides both
                // whether the slot is used and which reference entry is shown.
                riferimento = (valoreComprensivo & REFERENCE_MASK) >> REFERENCE_SHIFT;//2^12+2^13+2^14
                // Codes 3, 4, 5 and 6 are folded into 0, so they fill the controls exactly like code
                // 0, while 0 to 2 and 7 pass through unchanged. Example: a field value of 5 shows
                // reference entry 0, with the time still taken from minutiComprensivi.
                if (riferimento > 2 && riferimento < 7)
                {
                    riferimento = 0;//fisso
                }
                // indexDay is always 0 to 6 because indexScript stops at 27, so exactly one case
                // runs per word; each case repeats the same slot logic against that day's own
                // controls.
                switch (indexDay)
                {
                    // Day 0 covers indexScript 0 to 3, the first 16 characters of schedule, and
                    // writes only to the dom controls.
                    case 0:
                        switch (rigaGiorno)
                        {
                            // indexScript 0 reads characters 0 to 3, the very first word of the
                            // string.
                            case 0:
                                // Reference 7 skips the whole block, so none of the dom slot-1
                                // controls is touched, not even the enable box, and they keep
                                // their earlier values.
                                if (riferimento != 7)
                                {
                                    // Only ever set to true; nothing in this method clears it, so
                                    // a box that is already checked stays checked when the data
                                    // marks the slot unused.
                                    dom1R1en.Checked = true;
                                    // The list order is the reverse of the encoded value: stato 0
                                    // selects entry 1 and stato 1 selects entry 0. Any other stato
                                    // matches neither branch and leaves domSt1R1 on its previous
                                    // selection.
                                    if (stato == 0)
                                    {
                                        domSt1R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        domSt1R1.SelectedIndex = 0;
                                    }
                                    // Three reference codes map to five entries: reference 0 gives
                                    // entry 0, while references 1 and 2 each split into a pair by
                                    // the sign of minutiComprensivi. Example: reference 2 with -60
                                    // gives entry 3, and reference 2 with 60 gives entry 4.
                                    if (riferimento == 0)
                                    {
                                        domRif1R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        domRif1R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        // Zero counts as non-negative, so reference 1 with an
                                        // offset of exactly 0 selects entry 2, not entry 1.
                                        domRif1R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        domRif1R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        domRif1R1.SelectedIndex = 4;
                                    }
                                    // The sign has already chosen the reference entry, so only the
                                    // magnitude is split into hours and minutes. For reference 0
                                    // no control shows the sign.
                                    if (minutiComprensivi >= 0)
                                    {
                                        // Remainder after whole hours: 75 minutes gives 15 here
                                        // and 1 in domH1R1.
                                        domM1R1.Value = minutiComprensivi % 60;
                                        // NumericUpDown.Value throws ArgumentOutOfRangeException
                                        // for values outside Minimum to Maximum, and the quotient
                                        // here can reach 34 for a magnitude of 2047.
                                        domH1R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // -125 (masked field 0xF83) negates to 125, giving 5
                                        // minutes here and 2 hours on the next line.
                                        domM1R1.Value = (-minutiComprensivi) % 60;
                                        domH1R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 1 reads characters 4 to 7 and writes to the dom slot-2
                            // controls.
                            case 1:
                                // A skipped slot does not affect later words; the only thing
                                // carried from one pass of the loop to the next is what the
                                // controls already display.
                                if (riferimento != 7)
                                {
                                    dom2R1en.Checked = true;
                                    // Example: stato 1 selects entry 0 of domSt2R1, and stato 0
                                    // selects entry 1.
                                    if (stato == 0)
                                    {
                                        domSt2R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        domSt2R1.SelectedIndex = 0;
                                    }
                                    // Every reference that passes the test against 7 is 0, 1 or 2
                                    // after the fold, so one of these branches always sets
                                    // domRif2R1.
                                    if (riferimento == 0)
                                    {
                                        domRif2R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        domRif2R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        domRif2R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        domRif2R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        domRif2R1.SelectedIndex = 4;
                                    }
                                    // Example: 1439 (masked field 0x59F) splits into 23 hours and
                                    // 59 minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        domM2R1.Value = minutiComprensivi % 60;
                                        domH2R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -30 (masked field 0xFE2) gives 30 minutes and 0
                                        // hours; entry 1 or 3 of the reference list carries the
                                        // sign.
                                        domM2R1.Value = (-minutiComprensivi) % 60;
                                        domH2R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 2 reads characters 8 to 11 and writes to the dom slot-3
                            // controls.
                            case 2:
                                if (riferimento != 7)
                                {
                                    // Setting Checked raises CheckedChanged if the value changes,
                                    // so any handler on this box runs before the state, reference
                                    // and time of this slot are filled in.
                                    dom3R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        domSt3R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        domSt3R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 1 with -45 (masked field 0xFD3) picks
                                    // entry 1, and reference 1 with 45 picks entry 2.
                                    if (riferimento == 0)
                                    {
                                        domRif3R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        domRif3R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        domRif3R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        domRif3R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        // Entry 4 is the highest index written, so each reference
                                        // list needs at least five entries.
                                        domRif3R1.SelectedIndex = 4;
                                    }
                                    // Example: 720 (masked field 0x2D0) gives 12 hours and 0
                                    // minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        domM3R1.Value = minutiComprensivi % 60;
                                        domH3R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -1 (masked field 0xFFF) gives 1 minute and 0
                                        // hours.
                                        domM3R1.Value = (-minutiComprensivi) % 60;
                                        domH3R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 3 reads characters 12 to 15, the last word of day 0.
                            case 3:
                                if (riferimento != 7)
                                {
                                    dom4R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        domSt4R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        domSt4R1.SelectedIndex = 0;
                                    }
                                    // Codes 4 to 6 arrive here already changed to 0, so they also
                                    // land on entry 0.
                                    if (riferimento == 0)
                                    {
                                        domRif4R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        domRif4R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        domRif4R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        domRif4R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        domRif4R1.SelectedIndex = 4;
                                    }
                                    // Example: an offset of 0 takes this branch and shows 0 hours
                                    // and 0 minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        domM4R1.Value = minutiComprensivi % 60;
                                        domH4R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Negation happens on an int after promotion, so -2048
                                        // (masked field 0x800) gives 2048 without overflow: 8
                                        // minutes and 34 hours.
                                        domM4R1.Value = (-minutiComprensivi) % 60;
                                        domH4R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                        }
                        // Leaves the day switch; the loop then moves on to the next word, which
                        // for indexScript 3 is the first slot of day 1.
                        break;
                    // Day 1 covers indexScript 4 to 7, characters 16 to 31, and writes only to the
                    // lun controls.
                    case 1:
                        switch (rigaGiorno)
                        {
                            // indexScript 4 reads characters 16 to 19.
                            case 0:
                                // Example: a word whose reference field is 7 writes nothing here,
                                // so lun1R1en and the rest of slot 1 keep their previous values.
                                if (riferimento != 7)
                                {
                                    lun1R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        // stato 0 maps to entry 1; the two entries are filled in
                                        // reverse of the encoded value.
                                        lunSt1R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        lunSt1R1.SelectedIndex = 0;
                                    }
                                    if (riferimento == 0)
                                    {
                                        lunRif1R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        lunRif1R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        lunRif1R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        lunRif1R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        lunRif1R1.SelectedIndex = 4;
                                    }
                                    // Example: 2047 (masked field 0x7FF), the largest positive
                                    // offset, gives 7 minutes and 34 hours.
                                    if (minutiComprensivi >= 0)
                                    {
                                        lunM1R1.Value = minutiComprensivi % 60;
                                        lunH1R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -90 (masked field 0xFA6) gives 30 minutes and 1
                                        // hour.
                                        lunM1R1.Value = (-minutiComprensivi) % 60;
                                        lunH1R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 5 reads characters 20 to 23.
                            case 1:
                                if (riferimento != 7)
                                {
                                    // Checked before the other values, in the same order for every
                                    // slot.
                                    lun2R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        lunSt2R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        lunSt2R1.SelectedIndex = 0;
                                    }
                                    // Example: a reference field of 6 was folded to 0 above, so
                                    // lunRif2R1 shows entry 0.
                                    if (riferimento == 0)
                                    {
                                        lunRif2R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        lunRif2R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        lunRif2R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        lunRif2R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        lunRif2R1.SelectedIndex = 4;
                                    }
                                    // Example: 390 (masked field 0x186) gives 6 hours and 30
                                    // minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        lunM2R1.Value = minutiComprensivi % 60;
                                        lunH2R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -600 (masked field 0xDA8) gives 0 minutes and
                                        // 10 hours.
                                        lunM2R1.Value = (-minutiComprensivi) % 60;
                                        lunH2R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 6 reads characters 24 to 27.
                            case 2:
                                if (riferimento != 7)
                                {
                                    // A slot left unchecked by earlier data becomes checked here
                                    // as soon as its reference is anything but 7.
                                    lun3R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        lunSt3R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        lunSt3R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 2 with 0 minutes selects entry 4, the
                                    // non-negative member of the pair.
                                    if (riferimento == 0)
                                    {
                                        lunRif3R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        lunRif3R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        lunRif3R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        lunRif3R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        lunRif3R1.SelectedIndex = 4;
                                    }
                                    // Example: 1000 (masked field 0x3E8) gives 16 hours and 40
                                    // minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        lunM3R1.Value = minutiComprensivi % 60;
                                        lunH3R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -5 (masked field 0xFFB) gives 5 minutes and 0
                                        // hours.
                                        lunM3R1.Value = (-minutiComprensivi) % 60;
                                        lunH3R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 7 reads characters 28 to 31, the last word of day 1.
                            case 3:
                                if (riferimento != 7)
                                {
                                    // This box is never unchecked by this method, so clearing
                                    // stale slots has to happen somewhere else before this call.
                                    lun4R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        lunSt4R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        lunSt4R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 1 with -15 (masked field 0xFF1) selects
                                    // entry 1, and the time shows 0 hours 15 minutes.
                                    if (riferimento == 0)
                                    {
                                        lunRif4R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        lunRif4R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        lunRif4R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        lunRif4R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        lunRif4R1.SelectedIndex = 4;
                                    }
                                    // Example: 540 (masked field 0x21C) gives 9 hours and 0
                                    // minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        lunM4R1.Value = minutiComprensivi % 60;
                                        lunH4R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -720 (masked field 0xD30) gives 12 hours and 0
                                        // minutes, the same spinner values as +720; only the
                                        // reference entry differs.
                                        lunM4R1.Value = (-minutiComprensivi) % 60;
                                        lunH4R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                        }
                        // Ends day 1; indexScript 8 then starts day 2.
                        break;
                    // Day 2 covers indexScript 8 to 11, characters 32 to 47, and writes only to
                    // the mar controls.
                    case 2:
                        switch (rigaGiorno)
                        {
                            // indexScript 8 reads characters 32 to 35.
                            case 0:
                                // Anything other than 7 enables the slot; a field of 3 arrives
                                // here already folded into reference 0.
                                if (riferimento != 7)
                                {
                                    mar1R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        // Example: a stato of 2, if the field allows it, matches
                                        // neither branch, and marSt1R1 keeps its previous
                                        // selection.
                                        marSt1R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        marSt1R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 0 with -60 shows entry 0 and 1 hour,
                                    // exactly the same as reference 0 with +60.
                                    if (riferimento == 0)
                                    {
                                        marRif1R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        marRif1R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        marRif1R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        marRif1R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        marRif1R1.SelectedIndex = 4;
                                    }
                                    // Example: 60 (masked field 0x03C) gives 1 hour and 0 minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        marM1R1.Value = minutiComprensivi % 60;
                                        marH1R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -240 (masked field 0xF10) gives 0 minutes and 4
                                        // hours.
                                        marM1R1.Value = (-minutiComprensivi) % 60;
                                        marH1R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 9 reads characters 36 to 39.
                            case 1:
                                if (riferimento != 7)
                                {
                                    // If the decoded word throws during parsing, this slot and
                                    // every later one are left as they were; earlier slots are
                                    // already written.
                                    mar2R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        marSt2R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        marSt2R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 2 with -100 selects entry 3, and the time
                                    // shows 1 hour and 40 minutes.
                                    if (riferimento == 0)
                                    {
                                        marRif2R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        marRif2R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        marRif2R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        marRif2R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        marRif2R1.SelectedIndex = 4;
                                    }
                                    // Example: 59 gives 59 minutes and 0 hours, since 59 / 60 is 0
                                    // under integer division.
                                    if (minutiComprensivi >= 0)
                                    {
                                        marM2R1.Value = minutiComprensivi % 60;
                                        marH2R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -2000 (masked field 0x830) gives 20 minutes and
                                        // 33 hours.
                                        marM2R1.Value = (-minutiComprensivi) % 60;
                                        marH2R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 10 reads characters 40 to 43.
                            case 2:
                                if (riferimento != 7)
                                {
                                    // Each slot's enable box is independent; the others of day 2
                                    // are not affected by this word.
                                    mar3R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        marSt3R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        marSt3R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 1 with 30 selects entry 2; reference 1
                                    // with -30 would select entry 1.
                                    if (riferimento == 0)
                                    {
                                        marRif3R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        marRif3R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        marRif3R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        marRif3R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        marRif3R1.SelectedIndex = 4;
                                    }
                                    // Example: 1440 (masked field 0x5A0) gives 24 hours and 0
                                    // minutes, because nothing wraps the value at a day boundary.
                                    if (minutiComprensivi >= 0)
                                    {
                                        marM3R1.Value = minutiComprensivi % 60;
                                        marH3R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -59 gives 59 minutes and 0 hours.
                                        marM3R1.Value = (-minutiComprensivi) % 60;
                                        marH3R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 11 reads characters 44 to 47, the last word of day 2.
                            case 3:
                                if (riferimento != 7)
                                {
                                    // A reference field of 7 for this word leaves mar4R1en and its
                                    // state, reference and time controls untouched.
                                    mar4R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        marSt4R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        marSt4R1.SelectedIndex = 0;
                                    }
                                    // Example: a field of 3 with 45 is folded into reference 0,
                                    // so marRif4R1 shows entry 0 and the time 45 minutes.
                                    if (riferimento == 0)
                                    {
                                        marRif4R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        marRif4R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        marRif4R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        marRif4R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        marRif4R1.SelectedIndex = 4;
                                    }
                                    // Example: 100 (masked field 0x064) gives 1 hour and 40
                                    // minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        marM4R1.Value = minutiComprensivi % 60;
                                        marH4R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -61 gives 1 minute and 1 hour.
                                        marM4R1.Value = (-minutiComprensivi) % 60;
                                        marH4R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                        }
                        // Ends day 2; indexScript 12 then starts day 3.
                        break;
                    // Day 3 covers indexScript 12 to 15, characters 48 to 63, and writes only to
                    // the mer controls.
                    case 3:
                        switch (rigaGiorno)
                        {
                            // indexScript 12 reads characters 48 to 51.
                            case 0:
                                if (riferimento != 7)
                                {
                                    // Once checked here, the box stays checked for every later
                                    // call that skips this slot.
                                    mer1R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        // The state list is written before the reference list, but
                                        // the two do not depend on each other.
                                        merSt1R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        merSt1R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 2 with 120 selects entry 4, and the time
                                    // shows 2 hours and 0 minutes.
                                    if (riferimento == 0)
                                    {
                                        merRif1R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        merRif1R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        merRif1R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        merRif1R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        merRif1R1.SelectedIndex = 4;
                                    }
                                    // Example: 300 (masked field 0x12C) gives 5 hours and 0
                                    // minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        merM1R1.Value = minutiComprensivi % 60;
                                        merH1R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -15 gives 15 minutes and 0 hours; entry 1 or 3
                                        // of the reference list shows that the offset is negative.
                                        merM1R1.Value = (-minutiComprensivi) % 60;
                                        merH1R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 13 reads characters 52 to 55, matching the example
                            // traced at the top of the loop.
                            case 1:
                                // With reference 7 the word still had to parse as hex, so a bad
                                // digit here throws even though the slot would be skipped.
                                if (riferimento != 7)
                                {
                                    mer2R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        merSt2R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        merSt2R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 1 with -1 selects entry 1, while
                                    // reference 1 with 0 selects entry 2.
                                    if (riferimento == 0)
                                    {
                                        merRif2R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        merRif2R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        merRif2R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        merRif2R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        merRif2R1.SelectedIndex = 4;
                                    }
                                    // Example: 1200 (masked field 0x4B0) gives 20 hours and 0
                                    // minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        merM2R1.Value = minutiComprensivi % 60;
                                        merH2R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -121 gives 1 minute and 2 hours.
                                        merM2R1.Value = (-minutiComprensivi) % 60;
                                        merH2R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 14 reads characters 56 to 59.
                            case 2:
                                if (riferimento != 7)
                                {
                                    // Writing the box first means it is checked even if a later
                                    // assignment in this block throws.
                                    mer3R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        merSt3R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        merSt3R1.SelectedIndex = 0;
                                    }
                                    // Example: a reference field of 4 was folded to 0 above, so
                                    // merRif3R1 shows entry 0.
                                    if (riferimento == 0)
                                    {
                                        merRif3R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        merRif3R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        merRif3R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        merRif3R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        merRif3R1.SelectedIndex = 4;
                                    }
                                    // Example: 15 gives 15 minutes and 0 hours.
                                    if (minutiComprensivi >= 0)
                                    {
                                        merM3R1.Value = minutiComprensivi % 60;
                                        merH3R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -1439 gives 59 minutes and 23 hours.
                                        merM3R1.Value = (-minutiComprensivi) % 60;
                                        merH3R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 15 reads characters 60 to 63, the last word of day 3.
                            case 3:
                                if (riferimento != 7)
                                {
                                    // A field of 3 reaches this line as reference 0, so the slot
                                    // is enabled and merRif4R1 shows entry 0.
                                    mer4R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        // Example: stato 0 leaves merSt4R1 on entry 1.
                                        merSt4R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        merSt4R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 2 with -360 selects entry 3 and shows 6
                                    // hours and 0 minutes.
                                    if (riferimento == 0)
                                    {
                                        merRif4R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        merRif4R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        merRif4R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        merRif4R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        merRif4R1.SelectedIndex = 4;
                                    }
                                    // Example: 90 gives 30 minutes and 1 hour.
                                    if (minutiComprensivi >= 0)
                                    {
                                        merM4R1.Value = minutiComprensivi % 60;
                                        merH4R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -2047 gives 7 minutes and 34 hours, one minute
                                        // short of the most negative offset.
                                        merM4R1.Value = (-minutiComprensivi) % 60;
                                        merH4R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                        }
                        // Ends day 3; indexScript 16 then starts day 4.
                        break;
                    // Day 4 covers indexScript 16 to 19, characters 64 to 79, and writes only to
                    // the gio controls.
                    case 4:
                        switch (rigaGiorno)
                        {
                            // indexScript 16 reads characters 64 to 67.
                            case 0:
                                // Example: if every word of day 4 carries reference 7, none of the
                                // gio controls changes during this call.
                                if (riferimento != 7)
                                {
                                    gio1R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        // The state mapping is the same for every slot: stato 0
                                        // selects entry 1 and stato 1 selects entry 0.
                                        gioSt1R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        gioSt1R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 1 with 10 selects entry 2 and shows 0
                                    // hours and 10 minutes.
                                    if (riferimento == 0)
                                    {
                                        gioRif1R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        gioRif1R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        gioRif1R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        gioRif1R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        gioRif1R1.SelectedIndex = 4;
                                    }
                                    // Example: 1380 gives 23 hours and 0 minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        gioM1R1.Value = minutiComprensivi % 60;
                                        gioH1R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -45 (masked field 0xFD3) gives 45 minutes and 0
                                        // hours.
                                        gioM1R1.Value = (-minutiComprensivi) % 60;
                                        gioH1R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 17 reads characters 68 to 71.
                            case 1:
                                if (riferimento != 7)
                                {
                                    // Checked is written even when the box is already checked; in
                                    // that case no change event is raised.
                                    gio2R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        gioSt2R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        gioSt2R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 2 with -1 selects entry 3, since any
                                    // negative value, however small, picks the lower member of the
                                    // pair.
                                    if (riferimento == 0)
                                    {
                                        gioRif2R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        gioRif2R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        gioRif2R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        gioRif2R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        gioRif2R1.SelectedIndex = 4;
                                    }
                                    // Example: 181 gives 1 minute and 3 hours.
                                    if (minutiComprensivi >= 0)
                                    {
                                        gioM2R1.Value = minutiComprensivi % 60;
                                        gioH2R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -300 gives 0 minutes and 5 hours.
                                        gioM2R1.Value = (-minutiComprensivi) % 60;
                                        gioH2R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 18 reads characters 72 to 75.
                            case 2:
                                if (riferimento != 7)
                                {
                                    // A word with reference 7 here does not shift later words;
                                    // positions in the string stay fixed at four characters per
                                    // slot.
                                    gio3R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        gioSt3R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        gioSt3R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 0 with 480 selects entry 0 and shows 8
                                    // hours and 0 minutes.
                                    if (riferimento == 0)
                                    {
                                        gioRif3R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        gioRif3R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        gioRif3R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        gioRif3R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        gioRif3R1.SelectedIndex = 4;
                                    }
                                    // Example: 1 gives 1 minute and 0 hours.
                                    if (minutiComprensivi >= 0)
                                    {
                                        gioM3R1.Value = minutiComprensivi % 60;
                                        gioH3R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -180 gives 0 minutes and 3 hours.
                                        gioM3R1.Value = (-minutiComprensivi) % 60;
                                        gioH3R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 19 reads characters 76 to 79, the last word of day 4.
                            case 3:
                                if (riferimento != 7)
                                {
                                    // Set together with the three value groups below; this block
                                    // has no path that enables the slot without also writing its
                                    // time.
                                    gio4R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        gioSt4R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        gioSt4R1.SelectedIndex = 0;
                                    }
                                    // Example: a field of 3 with -20 is folded into reference 0,
                                    // so gioRif4R1 shows entry 0 and the time 20 minutes.
                                    if (riferimento == 0)
                                    {
                                        gioRif4R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        gioRif4R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        gioRif4R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        gioRif4R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        gioRif4R1.SelectedIndex = 4;
                                    }
                                    // Example: 600 gives 10 hours and 0 minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        gioM4R1.Value = minutiComprensivi % 60;
                                        gioH4R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -1000 gives 40 minutes and 16 hours.
                                        gioM4R1.Value = (-minutiComprensivi) % 60;
                                        gioH4R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                        }
                        // Ends day 4; indexScript 20 then starts day 5.
                        break;
                    // Day 5 covers indexScript 20 to 23, characters 80 to 95, and writes only to
                    // the ven controls.
                    case 5:
                        switch (rigaGiorno)
                        {
                            // indexScript 20 reads characters 80 to 83.
                            case 0:
                                // Only reference 7 skips; folded codes 4 to 6 arrive here as 0 and
                                // are written like any fixed entry.
                                if (riferimento != 7)
                                {
                                    ven1R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        // Example: stato 0 gives entry 1 of venSt1R1.
                                        venSt1R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        venSt1R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 1 with -90 (masked field 0xFA6) selects
                                    // entry 1 and shows 1 hour and 30 minutes.
                                    if (riferimento == 0)
                                    {
                                        venRif1R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        venRif1R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        venRif1R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        venRif1R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        venRif1R1.SelectedIndex = 4;
                                    }
                                    // Example: 1080 gives 18 hours and 0 minutes.
                                    if (minutiComprensivi >= 0)
                                    {
                                        venM1R1.Value = minutiComprensivi % 60;
                                        venH1R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -10 gives 10 minutes and 0 hours.
                                        venM1R1.Value = (-minutiComprensivi) % 60;
                                        venH1R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 21 reads characters 84 to 87.
                            case 1:
                                if (riferimento != 7)
                                {
                                    // Nothing is reset at the start of a call, so this box
                                    // reflects the last time any call decoded a used slot here.
                                    ven2R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        venSt2R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        venSt2R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 2 with 75 selects entry 4 and shows 1
                                    // hour and 15 minutes.
                                    if (riferimento == 0)
                                    {
                                        venRif2R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        venRif2R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        venRif2R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        venRif2R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        venRif2R1.SelectedIndex = 4;
                                    }
                                    // Example: 1439 gives 23 hours and 59 minutes, the last minute
                                    // of a day.
                                    if (minutiComprensivi >= 0)
                                    {
                                        venM2R1.Value = minutiComprensivi % 60;
                                        venH2R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -600 (masked field 0xDA8) gives 0 minutes and
                                        // 10 hours.
                                        venM2R1.Value = (-minutiComprensivi) % 60;
                                        venH2R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 22 reads characters 88 to 91.
                            case 2:
                                if (riferimento != 7)
                                {
                                    // Example: a reference field of 5 still enables the slot,
                                    // since it was folded to 0 rather than to 7.
                                    ven3R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        venSt3R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        venSt3R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 1 with 0 selects entry 2, because zero
                                    // falls on the non-negative side.
                                    if (riferimento == 0)
                                    {
                                        venRif3R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        venRif3R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        venRif3R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        venRif3R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        venRif3R1.SelectedIndex = 4;
                                    }
                                    // Example: 45 gives 45 minutes and 0 hours.
                                    if (minutiComprensivi >= 0)
                                    {
                                        venM3R1.Value = minutiComprensivi % 60;
                                        venH3R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -65 gives 5 minutes and 1 hour.
                                        venM3R1.Value = (-minutiComprensivi) % 60;
                                        venH3R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 23 reads characters 92 to 95, the last word of day 5.
                            case 3:
                                if (riferimento != 7)
                                {
                                    // A used slot always checks this box; the stored word has no
                                    // separate enable flag apart from reference 7.
                                    ven4R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        venSt4R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        venSt4R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 2 with -240 (masked field 0xF10) selects
                                    // entry 3 and shows 4 hours and 0 minutes.
                                    if (riferimento == 0)
                                    {
                                        venRif4R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        venRif4R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        venRif4R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        venRif4R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        venRif4R1.SelectedIndex = 4;
                                    }
                                    // Example: 150 gives 30 minutes and 2 hours.
                                    if (minutiComprensivi >= 0)
                                    {
                                        venM4R1.Value = minutiComprensivi % 60;
                                        venH4R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -1 gives 1 minute and 0 hours, the smallest
                                        // negative offset.
                                        venM4R1.Value = (-minutiComprensivi) % 60;
                                        venH4R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                        }
                        // Ends day 5; indexScript 24 then starts day 6.
                        break;
                    // Day 6 covers indexScript 24 to 27, characters 96 to 111, and writes only to
                    // the sab controls; its last word needs the full 112 characters.
                    case 6:
                        switch (rigaGiorno)
                        {
                            // indexScript 24 reads characters 96 to 99.
                            case 0:
                                // Example: reference 7 leaves sab1R1en and the slot-1 values as
                                // the form already had them.
                                if (riferimento != 7)
                                {
                                    sab1R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        // stato 0 selects entry 1 here, as in every other slot.
                                        sabSt1R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        sabSt1R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 0 with 1020 selects entry 0 and shows 17
                                    // hours and 0 minutes.
                                    if (riferimento == 0)
                                    {
                                        sabRif1R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        sabRif1R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        sabRif1R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        sabRif1R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        sabRif1R1.SelectedIndex = 4;
                                    }
                                    // Example: 2047 (masked field 0x7FF) gives 7 minutes and 34
                                    // hours.
                                    if (minutiComprensivi >= 0)
                                    {
                                        sabM1R1.Value = minutiComprensivi % 60;
                                        sabH1R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -2048 (masked field 0x800) gives 8 minutes and
                                        // 34 hours, the largest magnitude the sign extension can
                                        // produce.
                                        sabM1R1.Value = (-minutiComprensivi) % 60;
                                        sabH1R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 25 reads characters 100 to 103.
                            case 1:
                                if (riferimento != 7)
                                {
                                    // If a handler on this box reads the other slot controls, it
                                    // sees their old values, because they are written after this
                                    // line.
                                    sab2R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        sabSt2R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        sabSt2R1.SelectedIndex = 0;
                                    }
                                    // Example: a field of 3 with 30 selects entry 0 of sabRif2R1,
                                    // since the fold made it reference 0, and shows 30 minutes.
                                    if (riferimento == 0)
                                    {
                                        sabRif2R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        sabRif2R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        sabRif2R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        sabRif2R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        sabRif2R1.SelectedIndex = 4;
                                    }
                                    // Example: 200 gives 20 minutes and 3 hours.
                                    if (minutiComprensivi >= 0)
                                    {
                                        sabM2R1.Value = minutiComprensivi % 60;
                                        sabH2R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -30 (masked field 0xFE2) gives 30 minutes and 0
                                        // hours.
                                        sabM2R1.Value = (-minutiComprensivi) % 60;
                                        sabH2R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 26 reads characters 104 to 107.
                            case 2:
                                if (riferimento != 7)
                                {
                                    // Example: a reference field of 6 enables this slot and shows
                                    // reference entry 0.
                                    sab3R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        sabSt3R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        sabSt3R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 1 with -120 selects entry 1 and shows 2
                                    // hours and 0 minutes.
                                    if (riferimento == 0)
                                    {
                                        sabRif3R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        sabRif3R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        sabRif3R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        sabRif3R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        sabRif3R1.SelectedIndex = 4;
                                    }
                                    // Example: 1200 (masked field 0x4B0) gives 0 minutes and 20
                                    // hours.
                                    if (minutiComprensivi >= 0)
                                    {
                                        sabM3R1.Value = minutiComprensivi % 60;
                                        sabH3R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -720 (masked field 0xD30) gives 0 minutes and
                                        // 12 hours.
                                        sabM3R1.Value = (-minutiComprensivi) % 60;
                                        sabH3R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                            // indexScript 27 reads characters 108 to 111, the last word the loop
                            // reads.
                            case 3:
                                if (riferimento != 7)
                                {
                                    // After this slot the loop ends, so this is the final control
                                    // the method can check.
                                    sab4R1en.Checked = true;
                                    if (stato == 0)
                                    {
                                        sabSt4R1.SelectedIndex = 1;
                                    }
                                    else if (stato == 1)
                                    {
                                        sabSt4R1.SelectedIndex = 0;
                                    }
                                    // Example: reference 2 with 30 selects entry 4 and shows 0
                                    // hours and 30 minutes.
                                    if (riferimento == 0)
                                    {
                                        sabRif4R1.SelectedIndex = 0;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi < 0)
                                    {
                                        sabRif4R1.SelectedIndex = 1;
                                    }
                                    else if (riferimento == 1 && minutiComprensivi >= 0)
                                    {
                                        sabRif4R1.SelectedIndex = 2;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi < 0)
                                    {
                                        sabRif4R1.SelectedIndex = 3;
                                    }
                                    else if (riferimento == 2 && minutiComprensivi >= 0)
                                    {
                                        sabRif4R1.SelectedIndex = 4;
                                    }
                                    // Example: 300 (masked field 0x12C) gives 0 minutes and 5
                                    // hours.
                                    if (minutiComprensivi >= 0)
                                    {
                                        sabM4R1.Value = minutiComprensivi % 60;
                                        sabH4R1.Value = minutiComprensivi / 60;
                                    }
                                    else
                                    {
                                        // Example: -125 (masked field 0xF83) gives 5 minutes and 2
                                        // hours.
                                        sabM4R1.Value = (-minutiComprensivi) % 60;
                                        sabH4R1.Value = (-minutiComprensivi) / 60;
                                    }
                                }
                                break;
                        }
                        // Ends day 6; indexScript reaches 28 and the loop stops, leaving every
                        // used slot written and every skipped slot as it was.
                        break;
                }
            }
        }
    }
}
