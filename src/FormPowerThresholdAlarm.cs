/*
 * Dialog that sends an integer power threshold to a device over the caller's serial port, then
 * closes and tries to restart the caller's refresh worker. Pressing Enter in the text box acts as
 * the button.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;

namespace JalviRio
{
    public partial class FormPowerThresholdAlarm : Form
    {
        SerialPort Com;
        BackgroundWorker refresh;

        public FormPowerThresholdAlarm(SerialPort port, BackgroundWorker refr, String threshold, String title)
        {
            InitializeComponent();
            SetThresholdVal.Text = threshold;
            Title.Text = title;
            Com = port;
            refresh = refr;
        }

        // Set configuration Packet
        void SetThreshold_Click(object sender, EventArgs e)
        {
            if (SetThresholdVal.Text.Length > 0)
            {
                int soglia;
                // Text that is not an Int32, such as "12.5", returns without sending or closing,
                // so the dialog stays open. Empty text skips the send and closes.
                if (!Int32.TryParse(SetThresholdVal.Text, out soglia)) return;
                Com.ReadTimeout = 1000;
                Com.Write("@pwa PowerThreshold " + soglia + "\r");
                try
                {
                    // Drains the reply by discarding bytes until 1000 ms pass with none, then sets
                    // the timeout to 200 ms.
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

        void FormPowerThresholdAlarm_Close(object sender, EventArgs e)
        {
            // Checks up to 20 times, 100 ms apart, whether the worker has stopped, and restarts it
            // only if it is idle.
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
                SetThreshold_Click(sender, e);
            }
        }
    }
}
