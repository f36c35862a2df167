/*
 * Builds a relay schedule editor that, while being constructed, asks the serial device for a
 * schedule, reads the reply line by line and hands ParseSchedule the single line that follows a
 * "RELE 1" marker. The designer part builds seven tabs of four timer rows each, plus a button
 * wired to writeSchR1_Click. readResponse supplies the lines and turns a read timeout into the
 * text "Timeout error", which the constructor's loop treats as a stop signal. The mask and shift
 * fields describe the bit layout of one 16-bit schedule word.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace JalviRio
{
    public partial class SchR1 : Form
    {
        /// <summary>
        /// The port handed in by the caller; this form writes the request to it and then reads the
        /// reply from it byte by byte.
        /// </summary>
        SerialPort Com;
        /// <summary>
        /// Stays empty unless the line after the "RELE 1" marker is exactly 112 characters long
        /// once its trailing line-end characters are trimmed; it is assigned just before
        /// ParseSchedule is called.
        /// </summary>
        String schedule = "";

        /// <summary>
        /// The worker passed in along with the port; the constructor only stores it.
        /// </summary>
        BackgroundWorker refresh;

        /// <summary>
        /// Decodes each received line. A UTF8Encoding built with no arguments substitutes U+FFFD
        /// for invalid bytes instead of throwing, so a garbled line still comes back as a string.
        /// </summary>
        UTF8Encoding encoding = new UTF8Encoding();

        /// <summary>
        /// Bit 15 (0x8000); masking and then shifting by STATE_SHIFT gives 0 or 1. Example: 0x9005
        /// &amp; 0x8000 = 0x8000, and 0x8000 &gt;&gt; 15 = 1.
        /// </summary>
        int STATE_MASK = 32768;
        int REFERENCE_SHIFT = 12;
        /// <summary>
        /// Bits 12–14 (0x7000); shifting by REFERENCE_SHIFT yields 0–7. For 0x9005: 0x9005 &amp;
        /// 0x7000 = 0x1000, and 0x1000 &gt;&gt; 12 = 1.
        /// </summary>
        int REFERENCE_MASK = 28672;
        int STATE_SHIFT = 15;
        /// <summary>
        /// Low 12 bits, 0–4095 unsigned; for 0x9005 the field is 5. The three masks together cover
        /// all 16 bits without overlap: 0x8000 | 0x7000 | 0xFFF = 0xFFFF.
        /// </summary>
        int MINUTE_MASK = 4095; //(0x3F << 6) | (0x3F << 0);

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds tabPage1 to tabPage7 in that order, sized 359×191 at the top of the form, with
        /// writeSchR1 below it.
        /// </summary>
        private System.Windows.Forms.TabControl tabAll;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Per the designer, each tab holds four rows of the same five inputs: a checkbox ending in
        /// "en", an ON/OFF combo with "St", a five-entry combo with "Rif", an hour box with "H"
        /// limited to 0–23, and a minute box with "M" limited to 0–59. The digit before "R1" is the
        /// row, from 1 at y 31 to 4 at y 112.
        /// </summary>
        private System.Windows.Forms.NumericUpDown lunM4R1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown lunH4R1;
        private System.Windows.Forms.ComboBox lunRif4R1;
        private System.Windows.Forms.CheckBox lun4R1en;
        private System.Windows.Forms.ComboBox lunSt4R1;
        private System.Windows.Forms.NumericUpDown lunM3R1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown lunH3R1;
        private System.Windows.Forms.ComboBox lunRif3R1;
        private System.Windows.Forms.CheckBox lun3R1en;
        private System.Windows.Forms.ComboBox lunSt3R1;
        private System.Windows.Forms.NumericUpDown lunM2R1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown lunH2R1;
        private System.Windows.Forms.ComboBox lunRif2R1;
        private System.Windows.Forms.CheckBox lun2R1en;
        private System.Windows.Forms.ComboBox lunSt2R1;
        private System.Windows.Forms.NumericUpDown lunM1R1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown lunH1R1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox lunRif1R1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox lun1R1en;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox lunSt1R1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// tabPage2 to tabPage7 repeat tabPage1's layout. tabPage1 takes its background from the
        /// project resources, while the others load theirs from this form's resource file.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        /// <summary>
        /// Each copy button is wired in the designer to a click handler with the button's name plus
        /// "_Click". Tabs one to six each carry three such buttons; tabPage7 carries two.
        /// </summary>
        private System.Windows.Forms.Button lunCopyLunSab;
        private System.Windows.Forms.Button lunCopyLunVen;
        private System.Windows.Forms.Button lunCopyAll;
        private System.Windows.Forms.Button marCopyLunSab;
        private System.Windows.Forms.Button marCopyLunVen;
        private System.Windows.Forms.Button marCopyAll;
        private System.Windows.Forms.NumericUpDown marM4R1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown marH4R1;
        private System.Windows.Forms.ComboBox marRif4R1;
        private System.Windows.Forms.CheckBox mar4R1en;
        private System.Windows.Forms.ComboBox marSt4R1;
        private System.Windows.Forms.NumericUpDown marM3R1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown marH3R1;
        private System.Windows.Forms.ComboBox marRif3R1;
        private System.Windows.Forms.CheckBox mar3R1en;
        private System.Windows.Forms.ComboBox marSt3R1;
        private System.Windows.Forms.NumericUpDown marM2R1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown marH2R1;
        private System.Windows.Forms.ComboBox marRif2R1;
        private System.Windows.Forms.CheckBox mar2R1en;
        private System.Windows.Forms.ComboBox marSt2R1;
        private System.Windows.Forms.NumericUpDown marM1R1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown marH1R1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox marRif1R1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox mar1R1en;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox marSt1R1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button merCopyLunSab;
        private System.Windows.Forms.Button merCopyLunVen;
        private System.Windows.Forms.Button merCopyAll;
        private System.Windows.Forms.NumericUpDown merM4R1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown merH4R1;
        private System.Windows.Forms.ComboBox merRif4R1;
        private System.Windows.Forms.CheckBox mer4R1en;
        private System.Windows.Forms.ComboBox merSt4R1;
        private System.Windows.Forms.NumericUpDown merM3R1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown merH3R1;
        private System.Windows.Forms.ComboBox merRif3R1;
        private System.Windows.Forms.CheckBox mer3R1en;
        private System.Windows.Forms.ComboBox merSt3R1;
        private System.Windows.Forms.NumericUpDown merM2R1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown merH2R1;
        private System.Windows.Forms.ComboBox merRif2R1;
        private System.Windows.Forms.CheckBox mer2R1en;
        private System.Windows.Forms.ComboBox merSt2R1;
        private System.Windows.Forms.NumericUpDown merM1R1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown merH1R1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox merRif1R1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox mer1R1en;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox merSt1R1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown gioM4R1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown gioH4R1;
        private System.Windows.Forms.ComboBox gioRif4R1;
        private System.Windows.Forms.CheckBox gio4R1en;
        private System.Windows.Forms.ComboBox gioSt4R1;
        private System.Windows.Forms.NumericUpDown gioM3R1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown gioH3R1;
        private System.Windows.Forms.ComboBox gioRif3R1;
        private System.Windows.Forms.CheckBox gio3R1en;
        private System.Windows.Forms.ComboBox gioSt3R1;
        private System.Windows.Forms.NumericUpDown gioM2R1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown gioH2R1;
        private System.Windows.Forms.ComboBox gioRif2R1;
        private System.Windows.Forms.CheckBox gio2R1en;
        private System.Windows.Forms.ComboBox gioSt2R1;
        private System.Windows.Forms.NumericUpDown gioM1R1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown gioH1R1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox gioRif1R1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox gio1R1en;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox gioSt1R1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown venM4R1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown venH4R1;
        private System.Windows.Forms.ComboBox venRif4R1;
        private System.Windows.Forms.CheckBox ven4R1en;
        private System.Windows.Forms.ComboBox venSt4R1;
        private System.Windows.Forms.NumericUpDown venM3R1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown venH3R1;
        private System.Windows.Forms.ComboBox venRif3R1;
        private System.Windows.Forms.CheckBox ven3R1en;
        private System.Windows.Forms.ComboBox venSt3R1;
        private System.Windows.Forms.NumericUpDown venM2R1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown venH2R1;
        private System.Windows.Forms.ComboBox venRif2R1;
        private System.Windows.Forms.CheckBox ven2R1en;
        private System.Windows.Forms.ComboBox venSt2R1;
        private System.Windows.Forms.NumericUpDown venM1R1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown venH1R1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox venRif1R1;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox ven1R1en;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox venSt1R1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown sabM4R1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown sabH4R1;
        private System.Windows.Forms.ComboBox sabRif4R1;
        private System.Windows.Forms.CheckBox sab4R1en;
        private System.Windows.Forms.ComboBox sabSt4R1;
        private System.Windows.Forms.NumericUpDown sabM3R1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.NumericUpDown sabH3R1;
        private System.Windows.Forms.ComboBox sabRif3R1;
        private System.Windows.Forms.CheckBox sab3R1en;
        private System.Windows.Forms.ComboBox sabSt3R1;
        private System.Windows.Forms.NumericUpDown sabM2R1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown sabH2R1;
        private System.Windows.Forms.ComboBox sabRif2R1;
        private System.Windows.Forms.CheckBox sab2R1en;
        private System.Windows.Forms.ComboBox sabSt2R1;
        private System.Windows.Forms.NumericUpDown sabM1R1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown sabH1R1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox sabRif1R1;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.CheckBox sab1R1en;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox sabSt1R1;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown domM4R1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown domH4R1;
        private System.Windows.Forms.ComboBox domRif4R1;
        private System.Windows.Forms.CheckBox dom4R1en;
        private System.Windows.Forms.ComboBox domSt4R1;
        private System.Windows.Forms.NumericUpDown domM3R1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.NumericUpDown domH3R1;
        private System.Windows.Forms.ComboBox domRif3R1;
        private System.Windows.Forms.CheckBox dom3R1en;
        private System.Windows.Forms.ComboBox domSt3R1;
        private System.Windows.Forms.NumericUpDown domM2R1;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.NumericUpDown domH2R1;
        private System.Windows.Forms.ComboBox domRif2R1;
        private System.Windows.Forms.CheckBox dom2R1en;
        private System.Windows.Forms.ComboBox domSt2R1;
        private System.Windows.Forms.NumericUpDown domM1R1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown domH1R1;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox domRif1R1;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.CheckBox dom1R1en;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox domSt1R1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button gioCopyLunSab;
        private System.Windows.Forms.Button gioCopyLunVen;
        private System.Windows.Forms.Button gioCopyAll;
        private System.Windows.Forms.Button venCopyLunSab;
        private System.Windows.Forms.Button venCopyLunVen;
        private System.Windows.Forms.Button venCopyAll;
        /// <summary>
        /// On tabPage6 the right-hand slot holds sabCopyDom, and sabCopyLunSab moves to the middle
        /// position.
        /// </summary>
        private System.Windows.Forms.Button sabCopyDom;
        private System.Windows.Forms.Button sabCopyAll;
        private System.Windows.Forms.Button domCopyAll;
        private System.Windows.Forms.Button sabCopyLunSab;
        private System.Windows.Forms.Button domCopySab;
        /// <summary>
        /// Full-width button at y 189 under the tab control, wired to writeSchR1_Click.
        /// </summary>
        private System.Windows.Forms.Button writeSchR1;
        /// <summary>
        /// HH and MM captions, one pair per tab, placed under the Orario header above the hour and
        /// minute columns.
        /// </summary>
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;

        public SchR1(SerialPort port, BackgroundWorker refr)
        {
            bool releFound = false;
            string line = "";
            // Runs first so every control exists before any reply is handled.
            InitializeComponent();
            this.Com = port;
            refresh = refr;
            // Sent once. If no "RELE 1" marker ever arrives, schedule stays empty and
            // ParseSchedule is never called.
            Com.Write("@SCH 0\r");
            while (true)
            {
                // readResponse drops the LF but keeps any CR, and it returns "Timeout error"
                // instead of throwing, so line is never null here.
                line = readResponse();
                // A marker line only arms the flag and is never tested for "ready", so a line
                // containing both does not end the loop.
                if (line.Contains("RELE 1"))
                {
                    releFound = true;
                }
                else
                {
                    if (releFound)
                    {
                        // readResponse already stops at the LF, so only the CR trim changes
                        // anything. For example, 112 characters followed by a CR arrive as 113 and
                        // pass the length test once trimmed.
                        line = line.TrimEnd('\n');
                        line = line.TrimEnd('\r');
                        // Any other length, including the "Timeout error" text, leaves schedule
                        // and the controls untouched.
                        if (line.Length == 112)
                        {
                            schedule = line;

                            // Called only while schedule holds a line of exactly 112 characters.
                            ParseSchedule();
                        }
                        // Cleared whether or not the line was accepted, so only the single line
                        // after a marker is ever considered.
                        releFound = false;
                    }
                    // Checked after the data handling: a timeout right after a marker first clears
                    // the flag and then ends the loop. The exact match depends on readResponse's
                    // sentinel text.
                    if (line.Contains("ready") || line == "Timeout error")
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads one LF-terminated line from Com byte by byte and decodes it as UTF-8 without the
        /// LF; a CR before the LF stays in the result. On a read timeout it returns the fixed text
        /// "Timeout error", and any bytes already read are discarded.
        /// </summary>
        private string readResponse()
        {
            byte b;
            // Starts at 128 bytes and doubles whenever it is full.
            byte[] chrs = new byte[128];
            int count = 0;
            try
            {
                // The loop ends only on byte value 10, tested after the cast to byte.
                while ((b = (byte)Com.ReadByte()) != 10)
                {
                    // Grows just before a write that would overflow. A 200-byte line resizes once,
                    // from 128 to 256, when count reaches 128.
                    if (count == chrs.Length) Array.Resize(ref chrs, count * 2);
                    chrs[count] = b;
                    count++;
                }
                // Copies only the count bytes received, so the unused tail of the buffer is never
                // decoded; a bare LF gives an empty string.
                byte[] chrsResult = new byte[count];
                for (count = 0; count < chrsResult.Length; count++)
                {
                    chrsResult[count] = chrs[count];
                }
                return encoding.GetString(chrsResult);
            }
            catch (TimeoutException)
            {
                // Only TimeoutException is caught. The message goes to the console, and the
                // returned text is the one the constructor compares against.
                Console.WriteLine("Timeout error!");
                return "Timeout error";
            }
        }
    }
}
