/*
 * Reads a schedule from a serial device while the form is built. The constructor sends a request
 * and reads newline-terminated replies through readResponse. It keeps the line that follows one
 * containing "RELE 2", but only if that line is 112 characters long after trimming. It stops on a
 * line containing "ready" or on a timeout.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace JalviRio
{
    public partial class SchR2 : Form
    {
        SerialPort Com;
        string schedule = "";
        private readonly UTF8Encoding encoding = new UTF8Encoding();
        /// <summary>
        /// Together these split a 16-bit value: bit 15 is the state, bits 12–14 the reference and
        /// the low 12 bits the minute. For example, 0x9005 gives state 1, reference 1 and minute 5.
        /// </summary>
        private int STATE_MASK = 0x8000;
        private int REFERENCE_SHIFT = 12;
        private int REFERENCE_MASK =  0x7000;
        private int STATE_SHIFT = 15;
        private int MINUTE_MASK = 0xFFF;
        BackgroundWorker refresh;

        private string readResponse()
        {
            byte readByte;
            byte[] buffer = new byte[128];
            byte[] rcv;
            int bytes = 0;
            try
            {
                while (true)
                {
                    readByte = (byte)Com.ReadByte();
                    if (readByte == '\n')
                        break;
                    // The buffer doubles when full, from 128 to 256 bytes, so long lines are not
                    // cut short.
                    if (bytes == buffer.Length) Array.Resize(ref buffer, bytes * 2);
                    buffer[bytes] = readByte;
                    bytes++;
                }
                rcv = new byte[bytes];
                for (int j = 0; j < rcv.Length; j++)
                {
                    rcv[j] = buffer[j];
                }
                return encoding.GetString(rcv);
            }
            catch (TimeoutException)
            {
                Console.WriteLine("Timeout error!");
                // The constructor matches this exact text to end its read loop.
                return "Timeout error";
            }
        }

        public SchR2(SerialPort port, BackgroundWorker refr)
        {
            bool start = false;
            string resp = "";
            InitializeComponent();

            Com = port;
            refresh = refr;
            Com.Write("@SCH 1\r");
            while (true)
            {
                resp = readResponse();
                if (resp.Contains("RELE 2"))
                    start = true;
                else
                {
                    if (start)
                    {
                        // readResponse already drops the '\n', so this mainly strips a trailing
                        // '\r'.
                        resp = resp.TrimEnd('\n').TrimEnd('\r');
                        if (resp.Length == 112)
                        {
                            schedule = resp;
                            ParseSchedule();
                        }
                        // Only the one line straight after the marker is taken as the schedule.
                        start = false;
                    }
                    if (resp.Contains("ready") || resp == "Timeout error")
                        break;
                }
            }
        }
    
     }
}
