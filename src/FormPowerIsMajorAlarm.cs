/*
 * Dialog that writes one on/off flag to a device over a serial port owned by the caller, then
 * closes. Closing by any route tries to restart the caller's refresh worker.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;

namespace JalviRio
{
    public partial class FormPowerIsMajorAlarm : Form
    {
        SerialPort Com;
        BackgroundWorker refresh;

        public FormPowerIsMajorAlarm(SerialPort port, BackgroundWorker refr, bool isMajor, String title)
        {
            InitializeComponent();
            Maggiore.Checked = isMajor;
            Minore.Checked = !isMajor;
            Title.Text = title;
            Com = port;
            refresh = refr;
        }

        // Set configuration Packet
        void SetIsMajor_Click(object sender, EventArgs e)
        {
            if (Maggiore.Checked || Minore.Checked)
            {
                Com.ReadTimeout = 1000;
                Com.Write("@pwa isMajor " + (Maggiore.Checked ? 1 : 0) + "\r");
                try
                {
                    // Reads and discards bytes until none arrives within 1000 ms. The
                    // TimeoutException that follows ends the loop, and the timeout is then set to
                    // 200 ms.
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

        void FormPowerIsMajorAlarm_Close(object sender, EventArgs e)
        {
            // Waits at most 20 × 100 ms, about 2 s, for the worker to finish, pumping messages
            // while it waits. A worker that is still busy after that is not restarted.
            for (int i = 0; i < 20; i++)
            {
                if (!refresh.IsBusy) break;
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }
            if (!refresh.IsBusy)
                refresh.RunWorkerAsync();
        }
    }
}
