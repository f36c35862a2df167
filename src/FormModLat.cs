/*
 * Lets the user enter a latitude and send it to a device over a shared serial port, then restarts
 * a shared refresh worker when the form closes. Clicking the button or pressing Enter in the text
 * box parses the value, writes one command, discards the reply and closes. The FormClosed handler
 * then waits for the worker to go idle before starting it again.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;

namespace JalviRio
{
    public partial class FormModLat : Form
    {
        SerialPort Com;
        BackgroundWorker refresh;

        public FormModLat(SerialPort port, BackgroundWorker refr, String val, String title, String unit)
        {
            InitializeComponent();
            SetLatVal.Text = val;
            Title.Text = title;
            Unit.Text = unit;
            Com = port;
            refresh = refr;
        }

        // Set configuration Packet
        void SetLat_Click(object sender, EventArgs e)
        {
            if (SetLatVal.Text.Length > 0)
            {
                double v;
                if (!Double.TryParse(SetLatVal.Text.Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out v)) return;
                Com.ReadTimeout = 1000;
                // The degrees are sent as an integer count of millionths: 45.4642 becomes "@lat
                // 45464200" followed by a carriage return.
                Com.Write("@lat " + (int)Math.Round(v * 1000000.0) + "\r");
                try
                {
                    // Reads until no byte arrives for one second; the TimeoutException is the only
                    // way out of this loop.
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

        void FormModLat_Close(object sender, EventArgs e)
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

        void _KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetLat_Click(sender, e);
            }
        }
    }
}
