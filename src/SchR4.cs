using System;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace JalviRio
{
    public partial class SchR4 : Form
    {
        SerialPort Com;
        byte readByte;
        string schedule = "";
        private readonly UTF8Encoding encoding = new UTF8Encoding();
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
                return "Timeout error";
            }
        }

        public SchR4(SerialPort port, BackgroundWorker refr)
        {
            bool start = false;
            string resp = "";
            InitializeComponent();

            Com = port;
            refresh = refr;
            Com.Write("@SCH 3\r");
            while (true)
            {
                resp = readResponse();
                if (resp.Contains("RELE 4"))
                    start = true;
                else
                {
                    if (start)
                    {
                        resp = resp.TrimEnd('\n').TrimEnd('\r');
                        if (resp.Length == 112)
                        {
                            schedule = resp;
                            ParseSchedule();
                        }
                        start = false;
                    }
                    if (resp.Contains("ready") || resp == "Timeout error")
                        break;
                }
            }
        }

        //decodes the 28 words of schedule (7 days from Sunday, 4 timers a day) into the controls
        private void ParseSchedule()
        {
            int di;         //daily timer index (0=dom, 1=lun, ..., 6=sab)
            int ti;         //time index (0-3)
            short minut;    //scheduling minute (negative=before reference, positive=after reference)
            int stato;      //timer state (0=OFF, 1=ON)
            int rf;         //timer reference (0=None; 1=sunrise; 2=sunset)
            int value;

            for (int s = 0; s < 28; s++)
            {
                //get schedule word string and convert it into an int
                value = Convert.ToInt32(schedule.Substring(s * 4, 4), 16);

                di = s / 4;       //current day (index)
                ti = s % 4;       //timer index (0->3)

                minut = (short)(value & MINUTE_MASK);   //extract scheduling time
                minut = (short)((short)(minut << 4) >> 4);  //sign extension of the 12 bit field
                stato = (value & STATE_MASK) >> STATE_SHIFT;  //extract timer state (on/off)
                rf = (value & REFERENCE_MASK) >> REFERENCE_SHIFT;    //extract timer reference (none/sunrise/sunset)
                if (rf > 2 && rf < 7) rf = 0; //if reference is other than the implemented we must remember default is none

                if (rf == 7) continue;  //timer not used: the slot is left as it is

                en[di, ti].Checked = true;

                if (stato == 0) st[di, ti].SelectedIndex = 1;
                else if (stato == 1) st[di, ti].SelectedIndex = 0;

                if (rf == 0) rif[di, ti].SelectedIndex = 0;
                else if (rf == 1 && minut < 0) rif[di, ti].SelectedIndex = 1;
                else if (rf == 1 && minut >= 0) rif[di, ti].SelectedIndex = 2;
                else if (rf == 2 && minut < 0) rif[di, ti].SelectedIndex = 3;
                else if (rf == 2 && minut >= 0) rif[di, ti].SelectedIndex = 4;

                if (minut < 0)
                    minut = (short)(-minut);
                min[di, ti].Value = minut % 60;
                ore[di, ti].Value = minut / 60;
            }
        }

        private void SchR4_Close(object sender, EventArgs e)
        {
            for (int i = 0; i < 20; i++)
            {
                if (!refresh.IsBusy)
                    break;
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }
            if (!refresh.IsBusy)
                refresh.RunWorkerAsync();
        }
    
     }
}
