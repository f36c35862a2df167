/*
 * Dialog that sends an alarm stop time, as minutes since midnight, to a device over the caller's
 * serial port. It then closes and tries to restart the caller's refresh worker.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;

namespace JalviRio
{
    public partial class FormStopPowerAlarm : Form
    {
        SerialPort Com;
        BackgroundWorker refresh;

        public FormStopPowerAlarm(SerialPort port, BackgroundWorker refr, String hour, String minute, String title)
        {
            InitializeComponent();
            // Values outside the controls' ranges, 0–23 here and 0–59 on the next line, make the
            // Value setter throw. The strings are parsed with the current culture.
            SetStopHour.Value = Convert.ToDecimal(hour);
            SetStopMinute.Value = Convert.ToDecimal(minute);
            Title.Text = title;
            Com = port;
            refresh = refr;
        }

        // Set configuration Packet
        void SetStop_Click(object sender, EventArgs e)
        {
            if (SetStopHour.Text.Length > 0 && SetStopMinute.Text.Length > 0)
            {
                Com.ReadTimeout = 1000;
                // 23 and 59 give 1439, the largest value the two controls allow. The reply is then
                // drained until 1000 ms pass without a byte.
                Com.Write("@pwa stop " + (SetStopHour.Value * 60 + SetStopMinute.Value) + "\r");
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

        void FormStopPowerAlarm_Close(object sender, EventArgs e)
        {
            for (int i = 0; i < 20; i++)
            {
                if (!refresh.IsBusy) break;
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }
            if (!refresh.IsBusy)
                refresh.RunWorkerAsync();
        }

        /// <summary>
        /// Pressing Enter in either time box sends the same command as the button.
        /// </summary>
        void _KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetStop_Click(sender, e);
            }
        }
    }
}
