/*
 * Builds one fixed-length hex string that describes a weekly timetable, using the form's controls.
 * The string has seven groups of four event slots, and each slot is read from an enable box, a
 * state list, a reference list and two time values. Each enabled slot is packed into one integer
 * that holds a state bit, a reference code and a signed minute offset. That integer is written as
 * four uppercase hex digits, and a disabled slot writes "FFFF" instead. Slots are appended in a
 * fixed order: the groups dom, lun, mar, mer, gio, ven, sab, and slots 1 to 4 within each group. A
 * slot's day and number are therefore known only from its position in the string, which is left in
 * the form's schedule field.
 */
using System;
using System.Windows.Forms;

namespace JalviRio
{
    public partial class SchR1 : Form
    {
        /// <summary>
        /// Rebuilds schedule from the current control values and writes nothing else. Every slot
        /// follows the same steps. First, state list index 0 gives stato 1 and any other index gives
        /// 0. Next, the reference list picks a reference code and decides whether the minute count
        /// is negated. Finally, the three parts are combined with the shift and mask constants and
        /// formatted with "X4". With 28 slots of four characters each, the string is 112 characters
        /// long only while every packed value fits in 16 bits, because "X4" sets a minimum width,
        /// not a maximum.
        /// </summary>
        private void GenerateConfig()
        {
            // Signed minute offset of the current slot, computed as the hour value times 60 plus
            // the minute value and cast to Int16. For example, 7 and 30 give 450, or -450 when the
            // reference index is 1 or 3. In the & with MINUTE_MASK, C# widens it to int with sign
            // extension, so -450 contributes the low bits of its two's-complement form.
            Int16 minuti = 0;
            // State bit. Every enabled slot assigns it afresh: 1 when the state list is at index
            // 0, and 0 for any other index, including -1 when nothing is selected.
            int stato = 0;
            // Reference code. Index 0, or -1 when nothing is selected, gives 0, indexes 1 and 2
            // give 1, and indexes 3 and 4 give 2; the odd index of each pair negates the minutes.
            // This local and minuti are shared by all 28 slots and never reset between them, but
            // every enabled slot sets both again.
            int riferimento = 0;
            // Packed word for one slot, formatted right after it is built. An Off event at 0 hours
            // 0 minutes with reference index 0 packs to 0 whatever the constants are, and is
            // written as "0000".
            int bitset = 0;
            // Must start empty because every slot below appends with +=. Without this reset, a
            // second call would leave 224 characters: the old timetable followed by the new one.
            schedule = "";
            //Dom
            if (dom1R1en.Checked)
            {
                //stato
                if (domSt1R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (domRif1R1.SelectedIndex <= 0) { minuti = (Int16)(domH1R1.Value * 60 + domM1R1.Value); riferimento = 0; }
                else if (domRif1R1.SelectedIndex == 1) { minuti = (Int16)(-(domH1R1.Value * 60 + domM1R1.Value)); riferimento = 1; }
                else if (domRif1R1.SelectedIndex == 2) { minuti = (Int16)(domH1R1.Value * 60 + domM1R1.Value); riferimento = 1; }
                else if (domRif1R1.SelectedIndex == 3) { minuti = (Int16)(-(domH1R1.Value * 60 + domM1R1.Value)); riferimento = 2; }
                else if (domRif1R1.SelectedIndex == 4) { minuti = (Int16)(domH1R1.Value * 60 + domM1R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 0 to 3 hold the first dom slot. In general, slot k of group g, both
                // counted from 0, starts at character (g*4 + k)*4.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Second dom slot. Only its own en box decides whether it is encoded, so slot 2 can be
            // filled while slot 1 is "FFFF"; enabled slots need not be contiguous.
            if (dom2R1en.Checked)
            {
                //stato
                if (domSt2R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (domRif2R1.SelectedIndex <= 0) { minuti = (Int16)(domH2R1.Value * 60 + domM2R1.Value); riferimento = 0; }
                else if (domRif2R1.SelectedIndex == 1) { minuti = (Int16)(-(domH2R1.Value * 60 + domM2R1.Value)); riferimento = 1; }
                else if (domRif2R1.SelectedIndex == 2) { minuti = (Int16)(domH2R1.Value * 60 + domM2R1.Value); riferimento = 1; }
                else if (domRif2R1.SelectedIndex == 3) { minuti = (Int16)(-(domH2R1.Value * 60 + domM2R1.Value)); riferimento = 2; }
                else if (domRif2R1.SelectedIndex == 4) { minuti = (Int16)(domH2R1.Value * 60 + domM2R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 4 to 7 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Third dom slot. For example, reference index 2 with 1 hour and 5 minutes gives
            // minuti 65 and riferimento 1: the same code as index 1, but with a positive offset.
            if (dom3R1en.Checked)
            {
                //stato
                if (domSt3R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (domRif3R1.SelectedIndex <= 0) { minuti = (Int16)(domH3R1.Value * 60 + domM3R1.Value); riferimento = 0; }
                else if (domRif3R1.SelectedIndex == 1) { minuti = (Int16)(-(domH3R1.Value * 60 + domM3R1.Value)); riferimento = 1; }
                else if (domRif3R1.SelectedIndex == 2) { minuti = (Int16)(domH3R1.Value * 60 + domM3R1.Value); riferimento = 1; }
                else if (domRif3R1.SelectedIndex == 3) { minuti = (Int16)(-(domH3R1.Value * 60 + domM3R1.Value)); riferimento = 2; }
                else if (domRif3R1.SelectedIndex == 4) { minuti = (Int16)(domH3R1.Value * 60 + domM3R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 8 to 11 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Fourth and last dom slot. Its word closes the first 16 characters, and the lun group
            // follows directly after it.
            if (dom4R1en.Checked)
            {
                //stato
                if (domSt4R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (domRif4R1.SelectedIndex <= 0) { minuti = (Int16)(domH4R1.Value * 60 + domM4R1.Value); riferimento = 0; }
                else if (domRif4R1.SelectedIndex == 1) { minuti = (Int16)(-(domH4R1.Value * 60 + domM4R1.Value)); riferimento = 1; }
                else if (domRif4R1.SelectedIndex == 2) { minuti = (Int16)(domH4R1.Value * 60 + domM4R1.Value); riferimento = 1; }
                else if (domRif4R1.SelectedIndex == 3) { minuti = (Int16)(-(domH4R1.Value * 60 + domM4R1.Value)); riferimento = 2; }
                else if (domRif4R1.SelectedIndex == 4) { minuti = (Int16)(domH4R1.Value * 60 + domM4R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 12 to 15, the end of the dom group. Each group is always 16
                // characters, whether its slots are enabled or not.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            //Lun
            if (lun1R1en.Checked)
            {
                //stato
                if (lunSt1R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (lunRif1R1.SelectedIndex <= 0) { minuti = (Int16)(lunH1R1.Value * 60 + lunM1R1.Value); riferimento = 0; }
                else if (lunRif1R1.SelectedIndex == 1) { minuti = (Int16)(-(lunH1R1.Value * 60 + lunM1R1.Value)); riferimento = 1; }
                else if (lunRif1R1.SelectedIndex == 2) { minuti = (Int16)(lunH1R1.Value * 60 + lunM1R1.Value); riferimento = 1; }
                else if (lunRif1R1.SelectedIndex == 3) { minuti = (Int16)(-(lunH1R1.Value * 60 + lunM1R1.Value)); riferimento = 2; }
                else if (lunRif1R1.SelectedIndex == 4) { minuti = (Int16)(lunH1R1.Value * 60 + lunM1R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // First lun slot, at characters 16 to 19 (group index 1 times 16). The lun
                // controls follow the same naming pattern as dom.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Second lun slot. Until one of the five reference branches runs, minuti and riferimento
            // here still hold the values written by the last enabled slot.
            if (lun2R1en.Checked)
            {
                //stato
                if (lunSt2R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (lunRif2R1.SelectedIndex <= 0) { minuti = (Int16)(lunH2R1.Value * 60 + lunM2R1.Value); riferimento = 0; }
                else if (lunRif2R1.SelectedIndex == 1) { minuti = (Int16)(-(lunH2R1.Value * 60 + lunM2R1.Value)); riferimento = 1; }
                else if (lunRif2R1.SelectedIndex == 2) { minuti = (Int16)(lunH2R1.Value * 60 + lunM2R1.Value); riferimento = 1; }
                else if (lunRif2R1.SelectedIndex == 3) { minuti = (Int16)(-(lunH2R1.Value * 60 + lunM2R1.Value)); riferimento = 2; }
                else if (lunRif2R1.SelectedIndex == 4) { minuti = (Int16)(lunH2R1.Value * 60 + lunM2R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 20 to 23 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Third lun slot. For example, reference index 3 with 0 hours and 45 minutes gives
            // minuti -45 and riferimento 2.
            if (lun3R1en.Checked)
            {
                //stato
                if (lunSt3R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (lunRif3R1.SelectedIndex <= 0) { minuti = (Int16)(lunH3R1.Value * 60 + lunM3R1.Value); riferimento = 0; }
                else if (lunRif3R1.SelectedIndex == 1) { minuti = (Int16)(-(lunH3R1.Value * 60 + lunM3R1.Value)); riferimento = 1; }
                else if (lunRif3R1.SelectedIndex == 2) { minuti = (Int16)(lunH3R1.Value * 60 + lunM3R1.Value); riferimento = 1; }
                else if (lunRif3R1.SelectedIndex == 3) { minuti = (Int16)(-(lunH3R1.Value * 60 + lunM3R1.Value)); riferimento = 2; }
                else if (lunRif3R1.SelectedIndex == 4) { minuti = (Int16)(lunH3R1.Value * 60 + lunM3R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 24 to 27 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Fourth lun slot. Reference index 4 with the same 45 minutes gives +45 with riferimento 2,
            // so the sign inside the minute field is the only difference from index 3.
            if (lun4R1en.Checked)
            {
                //stato
                if (lunSt4R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (lunRif4R1.SelectedIndex <= 0) { minuti = (Int16)(lunH4R1.Value * 60 + lunM4R1.Value); riferimento = 0; }
                else if (lunRif4R1.SelectedIndex == 1) { minuti = (Int16)(-(lunH4R1.Value * 60 + lunM4R1.Value)); riferimento = 1; }
                else if (lunRif4R1.SelectedIndex == 2) { minuti = (Int16)(lunH4R1.Value * 60 + lunM4R1.Value); riferimento = 1; }
                else if (lunRif4R1.SelectedIndex == 3) { minuti = (Int16)(-(lunH4R1.Value * 60 + lunM4R1.Value)); riferimento = 2; }
                else if (lunRif4R1.SelectedIndex == 4) { minuti = (Int16)(lunH4R1.Value * 60 + lunM4R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 28 to 31, the end of the lun group.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            //Mar
            if (mar1R1en.Checked)
            {
                //stato
                if (marSt1R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (marRif1R1.SelectedIndex <= 0) { minuti = (Int16)(marH1R1.Value * 60 + marM1R1.Value); riferimento = 0; }
                else if (marRif1R1.SelectedIndex == 1) { minuti = (Int16)(-(marH1R1.Value * 60 + marM1R1.Value)); riferimento = 1; }
                else if (marRif1R1.SelectedIndex == 2) { minuti = (Int16)(marH1R1.Value * 60 + marM1R1.Value); riferimento = 1; }
                else if (marRif1R1.SelectedIndex == 3) { minuti = (Int16)(-(marH1R1.Value * 60 + marM1R1.Value)); riferimento = 2; }
                else if (marRif1R1.SelectedIndex == 4) { minuti = (Int16)(marH1R1.Value * 60 + marM1R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // First mar slot, at characters 32 to 35.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Second mar slot. State list index 1 and no selection at all both give stato 0, which
            // is the Off value in the existing comment.
            if (mar2R1en.Checked)
            {
                //stato
                if (marSt2R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (marRif2R1.SelectedIndex <= 0) { minuti = (Int16)(marH2R1.Value * 60 + marM2R1.Value); riferimento = 0; }
                else if (marRif2R1.SelectedIndex == 1) { minuti = (Int16)(-(marH2R1.Value * 60 + marM2R1.Value)); riferimento = 1; }
                else if (marRif2R1.SelectedIndex == 2) { minuti = (Int16)(marH2R1.Value * 60 + marM2R1.Value); riferimento = 1; }
                else if (marRif2R1.SelectedIndex == 3) { minuti = (Int16)(-(marH2R1.Value * 60 + marM2R1.Value)); riferimento = 2; }
                else if (marRif2R1.SelectedIndex == 4) { minuti = (Int16)(marH2R1.Value * 60 + marM2R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 36 to 39 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Third mar slot. A zero time with reference index 1 gives minuti 0, because negating
            // 0 changes nothing, so such a word differs from one with index 0 only in riferimento.
            if (mar3R1en.Checked)
            {
                //stato
                if (marSt3R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (marRif3R1.SelectedIndex <= 0) { minuti = (Int16)(marH3R1.Value * 60 + marM3R1.Value); riferimento = 0; }
                else if (marRif3R1.SelectedIndex == 1) { minuti = (Int16)(-(marH3R1.Value * 60 + marM3R1.Value)); riferimento = 1; }
                else if (marRif3R1.SelectedIndex == 2) { minuti = (Int16)(marH3R1.Value * 60 + marM3R1.Value); riferimento = 1; }
                else if (marRif3R1.SelectedIndex == 3) { minuti = (Int16)(-(marH3R1.Value * 60 + marM3R1.Value)); riferimento = 2; }
                else if (marRif3R1.SelectedIndex == 4) { minuti = (Int16)(marH3R1.Value * 60 + marM3R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 40 to 43 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Fourth mar slot. When its en box is cleared, the state list, reference list and time
            // values are not read at all for this slot.
            if (mar4R1en.Checked)
            {
                //stato
                if (marSt4R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (marRif4R1.SelectedIndex <= 0) { minuti = (Int16)(marH4R1.Value * 60 + marM4R1.Value); riferimento = 0; }
                else if (marRif4R1.SelectedIndex == 1) { minuti = (Int16)(-(marH4R1.Value * 60 + marM4R1.Value)); riferimento = 1; }
                else if (marRif4R1.SelectedIndex == 2) { minuti = (Int16)(marH4R1.Value * 60 + marM4R1.Value); riferimento = 1; }
                else if (marRif4R1.SelectedIndex == 3) { minuti = (Int16)(-(marH4R1.Value * 60 + marM4R1.Value)); riferimento = 2; }
                else if (marRif4R1.SelectedIndex == 4) { minuti = (Int16)(marH4R1.Value * 60 + marM4R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 44 to 47, the end of the mar group.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            //Mer
            if (mer1R1en.Checked)
            {
                //stato
                if (merSt1R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (merRif1R1.SelectedIndex <= 0) { minuti = (Int16)(merH1R1.Value * 60 + merM1R1.Value); riferimento = 0; }
                else if (merRif1R1.SelectedIndex == 1) { minuti = (Int16)(-(merH1R1.Value * 60 + merM1R1.Value)); riferimento = 1; }
                else if (merRif1R1.SelectedIndex == 2) { minuti = (Int16)(merH1R1.Value * 60 + merM1R1.Value); riferimento = 1; }
                else if (merRif1R1.SelectedIndex == 3) { minuti = (Int16)(-(merH1R1.Value * 60 + merM1R1.Value)); riferimento = 2; }
                else if (merRif1R1.SelectedIndex == 4) { minuti = (Int16)(merH1R1.Value * 60 + merM1R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // First mer slot, at characters 48 to 51.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Second mer slot. Hours are multiplied by 60 before the minutes are added, so 2 hours
            // and 10 minutes give 130.
            if (mer2R1en.Checked)
            {
                //stato
                if (merSt2R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (merRif2R1.SelectedIndex <= 0) { minuti = (Int16)(merH2R1.Value * 60 + merM2R1.Value); riferimento = 0; }
                else if (merRif2R1.SelectedIndex == 1) { minuti = (Int16)(-(merH2R1.Value * 60 + merM2R1.Value)); riferimento = 1; }
                else if (merRif2R1.SelectedIndex == 2) { minuti = (Int16)(merH2R1.Value * 60 + merM2R1.Value); riferimento = 1; }
                else if (merRif2R1.SelectedIndex == 3) { minuti = (Int16)(-(merH2R1.Value * 60 + merM2R1.Value)); riferimento = 2; }
                else if (merRif2R1.SelectedIndex == 4) { minuti = (Int16)(merH2R1.Value * 60 + merM2R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 52 to 55 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Third mer slot. For example, reference index 1 with 0 hours and 1 minute gives
            // minuti -1, whose two's-complement form has every low bit set; MINUTE_MASK decides
            // how many of them reach the word.
            if (mer3R1en.Checked)
            {
                //stato
                if (merSt3R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (merRif3R1.SelectedIndex <= 0) { minuti = (Int16)(merH3R1.Value * 60 + merM3R1.Value); riferimento = 0; }
                else if (merRif3R1.SelectedIndex == 1) { minuti = (Int16)(-(merH3R1.Value * 60 + merM3R1.Value)); riferimento = 1; }
                else if (merRif3R1.SelectedIndex == 2) { minuti = (Int16)(merH3R1.Value * 60 + merM3R1.Value); riferimento = 1; }
                else if (merRif3R1.SelectedIndex == 3) { minuti = (Int16)(-(merH3R1.Value * 60 + merM3R1.Value)); riferimento = 2; }
                else if (merRif3R1.SelectedIndex == 4) { minuti = (Int16)(merH3R1.Value * 60 + merM3R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 56 to 59 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Fourth mer slot. Moving an event to another day means editing that day's controls,
            // because each slot's position in the string is fixed by the order of these blocks.
            if (mer4R1en.Checked)
            {
                //stato
                if (merSt4R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (merRif4R1.SelectedIndex <= 0) { minuti = (Int16)(merH4R1.Value * 60 + merM4R1.Value); riferimento = 0; }
                else if (merRif4R1.SelectedIndex == 1) { minuti = (Int16)(-(merH4R1.Value * 60 + merM4R1.Value)); riferimento = 1; }
                else if (merRif4R1.SelectedIndex == 2) { minuti = (Int16)(merH4R1.Value * 60 + merM4R1.Value); riferimento = 1; }
                else if (merRif4R1.SelectedIndex == 3) { minuti = (Int16)(-(merH4R1.Value * 60 + merM4R1.Value)); riferimento = 2; }
                else if (merRif4R1.SelectedIndex == 4) { minuti = (Int16)(merH4R1.Value * 60 + merM4R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 60 to 63, the end of the mer group.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            //Gio
            if (gio1R1en.Checked)
            {
                //stato
                if (gioSt1R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (gioRif1R1.SelectedIndex <= 0) { minuti = (Int16)(gioH1R1.Value * 60 + gioM1R1.Value); riferimento = 0; }
                else if (gioRif1R1.SelectedIndex == 1) { minuti = (Int16)(-(gioH1R1.Value * 60 + gioM1R1.Value)); riferimento = 1; }
                else if (gioRif1R1.SelectedIndex == 2) { minuti = (Int16)(gioH1R1.Value * 60 + gioM1R1.Value); riferimento = 1; }
                else if (gioRif1R1.SelectedIndex == 3) { minuti = (Int16)(-(gioH1R1.Value * 60 + gioM1R1.Value)); riferimento = 2; }
                else if (gioRif1R1.SelectedIndex == 4) { minuti = (Int16)(gioH1R1.Value * 60 + gioM1R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // First gio slot, at characters 64 to 67.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Second gio slot. Its stato is set before the minutes, but the three parts are
            // combined only at the bitset line, so the order of the first two steps does not
            // affect the result.
            if (gio2R1en.Checked)
            {
                //stato
                if (gioSt2R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (gioRif2R1.SelectedIndex <= 0) { minuti = (Int16)(gioH2R1.Value * 60 + gioM2R1.Value); riferimento = 0; }
                else if (gioRif2R1.SelectedIndex == 1) { minuti = (Int16)(-(gioH2R1.Value * 60 + gioM2R1.Value)); riferimento = 1; }
                else if (gioRif2R1.SelectedIndex == 2) { minuti = (Int16)(gioH2R1.Value * 60 + gioM2R1.Value); riferimento = 1; }
                else if (gioRif2R1.SelectedIndex == 3) { minuti = (Int16)(-(gioH2R1.Value * 60 + gioM2R1.Value)); riferimento = 2; }
                else if (gioRif2R1.SelectedIndex == 4) { minuti = (Int16)(gioH2R1.Value * 60 + gioM2R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 68 to 71 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Third gio slot. For example, reference index 0 with 12 hours and 0 minutes gives
            // minuti 720 and riferimento 0; index 0 never negates.
            if (gio3R1en.Checked)
            {
                //stato
                if (gioSt3R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (gioRif3R1.SelectedIndex <= 0) { minuti = (Int16)(gioH3R1.Value * 60 + gioM3R1.Value); riferimento = 0; }
                else if (gioRif3R1.SelectedIndex == 1) { minuti = (Int16)(-(gioH3R1.Value * 60 + gioM3R1.Value)); riferimento = 1; }
                else if (gioRif3R1.SelectedIndex == 2) { minuti = (Int16)(gioH3R1.Value * 60 + gioM3R1.Value); riferimento = 1; }
                else if (gioRif3R1.SelectedIndex == 3) { minuti = (Int16)(-(gioH3R1.Value * 60 + gioM3R1.Value)); riferimento = 2; }
                else if (gioRif3R1.SelectedIndex == 4) { minuti = (Int16)(gioH3R1.Value * 60 + gioM3R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 72 to 75 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Fourth gio slot, handled by the same five-way reference choice as every other slot.
            if (gio4R1en.Checked)
            {
                //stato
                if (gioSt4R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (gioRif4R1.SelectedIndex <= 0) { minuti = (Int16)(gioH4R1.Value * 60 + gioM4R1.Value); riferimento = 0; }
                else if (gioRif4R1.SelectedIndex == 1) { minuti = (Int16)(-(gioH4R1.Value * 60 + gioM4R1.Value)); riferimento = 1; }
                else if (gioRif4R1.SelectedIndex == 2) { minuti = (Int16)(gioH4R1.Value * 60 + gioM4R1.Value); riferimento = 1; }
                else if (gioRif4R1.SelectedIndex == 3) { minuti = (Int16)(-(gioH4R1.Value * 60 + gioM4R1.Value)); riferimento = 2; }
                else if (gioRif4R1.SelectedIndex == 4) { minuti = (Int16)(gioH4R1.Value * 60 + gioM4R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 76 to 79, the end of the gio group.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            //Ven
            if (ven1R1en.Checked)
            {
                //stato
                if (venSt1R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (venRif1R1.SelectedIndex <= 0) { minuti = (Int16)(venH1R1.Value * 60 + venM1R1.Value); riferimento = 0; }
                else if (venRif1R1.SelectedIndex == 1) { minuti = (Int16)(-(venH1R1.Value * 60 + venM1R1.Value)); riferimento = 1; }
                else if (venRif1R1.SelectedIndex == 2) { minuti = (Int16)(venH1R1.Value * 60 + venM1R1.Value); riferimento = 1; }
                else if (venRif1R1.SelectedIndex == 3) { minuti = (Int16)(-(venH1R1.Value * 60 + venM1R1.Value)); riferimento = 2; }
                else if (venRif1R1.SelectedIndex == 4) { minuti = (Int16)(venH1R1.Value * 60 + venM1R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // First ven slot, at characters 80 to 83.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Second ven slot. Index 0 of the state list gives 1 here as well, so the packed state
            // field is nonzero only for that choice.
            if (ven2R1en.Checked)
            {
                //stato
                if (venSt2R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (venRif2R1.SelectedIndex <= 0) { minuti = (Int16)(venH2R1.Value * 60 + venM2R1.Value); riferimento = 0; }
                else if (venRif2R1.SelectedIndex == 1) { minuti = (Int16)(-(venH2R1.Value * 60 + venM2R1.Value)); riferimento = 1; }
                else if (venRif2R1.SelectedIndex == 2) { minuti = (Int16)(venH2R1.Value * 60 + venM2R1.Value); riferimento = 1; }
                else if (venRif2R1.SelectedIndex == 3) { minuti = (Int16)(-(venH2R1.Value * 60 + venM2R1.Value)); riferimento = 2; }
                else if (venRif2R1.SelectedIndex == 4) { minuti = (Int16)(venH2R1.Value * 60 + venM2R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 84 to 87 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Third ven slot. For example, reference index 2 with 0 hours and 30 minutes gives
            // minuti 30 and riferimento 1.
            if (ven3R1en.Checked)
            {
                //stato
                if (venSt3R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (venRif3R1.SelectedIndex <= 0) { minuti = (Int16)(venH3R1.Value * 60 + venM3R1.Value); riferimento = 0; }
                else if (venRif3R1.SelectedIndex == 1) { minuti = (Int16)(-(venH3R1.Value * 60 + venM3R1.Value)); riferimento = 1; }
                else if (venRif3R1.SelectedIndex == 2) { minuti = (Int16)(venH3R1.Value * 60 + venM3R1.Value); riferimento = 1; }
                else if (venRif3R1.SelectedIndex == 3) { minuti = (Int16)(-(venH3R1.Value * 60 + venM3R1.Value)); riferimento = 2; }
                else if (venRif3R1.SelectedIndex == 4) { minuti = (Int16)(venH3R1.Value * 60 + venM3R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 88 to 91 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Fourth ven slot. Its riferimento is always one of 0, 1 or 2 when a branch runs, so the
            // reference field holds at most the value 2 before shifting.
            if (ven4R1en.Checked)
            {
                //stato
                if (venSt4R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (venRif4R1.SelectedIndex <= 0) { minuti = (Int16)(venH4R1.Value * 60 + venM4R1.Value); riferimento = 0; }
                else if (venRif4R1.SelectedIndex == 1) { minuti = (Int16)(-(venH4R1.Value * 60 + venM4R1.Value)); riferimento = 1; }
                else if (venRif4R1.SelectedIndex == 2) { minuti = (Int16)(venH4R1.Value * 60 + venM4R1.Value); riferimento = 1; }
                else if (venRif4R1.SelectedIndex == 3) { minuti = (Int16)(-(venH4R1.Value * 60 + venM4R1.Value)); riferimento = 2; }
                else if (venRif4R1.SelectedIndex == 4) { minuti = (Int16)(venH4R1.Value * 60 + venM4R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 92 to 95, the end of the ven group.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            //Sab
            if (sab1R1en.Checked)
            {
                //stato
                if (sabSt1R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (sabRif1R1.SelectedIndex <= 0) { minuti = (Int16)(sabH1R1.Value * 60 + sabM1R1.Value); riferimento = 0; }
                else if (sabRif1R1.SelectedIndex == 1) { minuti = (Int16)(-(sabH1R1.Value * 60 + sabM1R1.Value)); riferimento = 1; }
                else if (sabRif1R1.SelectedIndex == 2) { minuti = (Int16)(sabH1R1.Value * 60 + sabM1R1.Value); riferimento = 1; }
                else if (sabRif1R1.SelectedIndex == 3) { minuti = (Int16)(-(sabH1R1.Value * 60 + sabM1R1.Value)); riferimento = 2; }
                else if (sabRif1R1.SelectedIndex == 4) { minuti = (Int16)(sabH1R1.Value * 60 + sabM1R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // First sab slot, at characters 96 to 99 (group index 6 times 16).
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Second sab slot. Here too, an empty reference selection counts as index 0, a time of
            // day.
            if (sab2R1en.Checked)
            {
                //stato
                if (sabSt2R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (sabRif2R1.SelectedIndex <= 0) { minuti = (Int16)(sabH2R1.Value * 60 + sabM2R1.Value); riferimento = 0; }
                else if (sabRif2R1.SelectedIndex == 1) { minuti = (Int16)(-(sabH2R1.Value * 60 + sabM2R1.Value)); riferimento = 1; }
                else if (sabRif2R1.SelectedIndex == 2) { minuti = (Int16)(sabH2R1.Value * 60 + sabM2R1.Value); riferimento = 1; }
                else if (sabRif2R1.SelectedIndex == 3) { minuti = (Int16)(-(sabH2R1.Value * 60 + sabM2R1.Value)); riferimento = 2; }
                else if (sabRif2R1.SelectedIndex == 4) { minuti = (Int16)(sabH2R1.Value * 60 + sabM2R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 100 to 103 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Third sab slot. For example, reference index 3 with 1 hour and 0 minutes gives
            // minuti -60 and riferimento 2.
            if (sab3R1en.Checked)
            {
                //stato
                if (sabSt3R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (sabRif3R1.SelectedIndex <= 0) { minuti = (Int16)(sabH3R1.Value * 60 + sabM3R1.Value); riferimento = 0; }
                else if (sabRif3R1.SelectedIndex == 1) { minuti = (Int16)(-(sabH3R1.Value * 60 + sabM3R1.Value)); riferimento = 1; }
                else if (sabRif3R1.SelectedIndex == 2) { minuti = (Int16)(sabH3R1.Value * 60 + sabM3R1.Value); riferimento = 1; }
                else if (sabRif3R1.SelectedIndex == 3) { minuti = (Int16)(-(sabH3R1.Value * 60 + sabM3R1.Value)); riferimento = 2; }
                else if (sabRif3R1.SelectedIndex == 4) { minuti = (Int16)(sabH3R1.Value * 60 + sabM3R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 104 to 107 of schedule.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
            // Fourth sab slot, the last of all 28.
            if (sab4R1en.Checked)
            {
                //stato
                if (sabSt4R1.SelectedIndex == 0) stato = 1; //1=On
                else stato = 0; //0=Off
                //Tempo di attesa
                if (sabRif4R1.SelectedIndex <= 0) { minuti = (Int16)(sabH4R1.Value * 60 + sabM4R1.Value); riferimento = 0; }
                else if (sabRif4R1.SelectedIndex == 1) { minuti = (Int16)(-(sabH4R1.Value * 60 + sabM4R1.Value)); riferimento = 1; }
                else if (sabRif4R1.SelectedIndex == 2) { minuti = (Int16)(sabH4R1.Value * 60 + sabM4R1.Value); riferimento = 1; }
                else if (sabRif4R1.SelectedIndex == 3) { minuti = (Int16)(-(sabH4R1.Value * 60 + sabM4R1.Value)); riferimento = 2; }
                else if (sabRif4R1.SelectedIndex == 4) { minuti = (Int16)(sabH4R1.Value * 60 + sabM4R1.Value); riferimento = 2; }
                //State shift
                bitset = (stato << STATE_SHIFT) | (riferimento << REFERENCE_SHIFT) | (minuti & MINUTE_MASK);
                // Characters 108 to 111, the final word. After this step the method returns with
                // schedule holding the whole timetable; the method itself neither validates nor
                // sends it.
                schedule += bitset.ToString("X4");
            }
            else schedule += "FFFF";
        }
    }
}
