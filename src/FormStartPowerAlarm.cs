/*
 * Dialog that sends an alarm start time to a device as minutes since midnight, over the caller's
 * serial port. It then closes and tries to restart the caller's refresh worker.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;

namespace JalviRio
{
    public partial class FormStartPowerAlarm : Form
    {
        SerialPort Com;
        BackgroundWorker refresh;

        public FormStartPowerAlarm(SerialPort port, BackgroundWorker refr, String hour, String minute, String title)
        {
            InitializeComponent();
            // Convert.ToDecimal parses with the current culture. A value outside 0–23, or 0–59 for
            // minutes, makes the Value setter throw.
            SetStartHour.Value = Convert.ToDecimal(hour);
            SetStartMinute.Value = Convert.ToDecimal(minute);
            Title.Text = title;
            Com = port;
            refresh = refr;
        }

        // Set configuration Packet
        void SetStart_Click(object sender, EventArgs e)
        {
            if (SetStartHour.Text.Length > 0 && SetStartMinute.Text.Length > 0)
            {
                Com.ReadTimeout = 1000;
                // For example, 7 and 30 give 7*60+30 = 450, which is sent as "@pwa start 450"
                // followed by a carriage return.
                Com.Write("@pwa start " + (SetStartHour.Value * 60 + SetStartMinute.Value) + "\r");
                try
                {
                    while (true)
                        Com.ReadByte();
                }
                catch (TimeoutException)
                {
                }
                Com.ReadTimeout = 200;
            }
            Close();
        }

        void FormStartPowerAlarm_Close(object sender, EventArgs e)
        {
            // Waits at most about 2 s for the worker to stop before trying to restart it.
            for (int i = 0; i < 20; i++)
            {
                if (!refresh.IsBusy) break;
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }
            if (!refresh.IsBusy)
                refresh.RunWorkerAsync();
        }

        void _KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetStart_Click(sender, e);
            }
        }
    }
}
