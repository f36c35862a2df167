/*
 * Lets the user set the value of one numbered device parameter and send it over a shared serial
 * port. The constructor receives the port, the parameter number, the refresh worker and the texts
 * to show. Submitting parses the entry, writes one command, drains the reply and closes. The close
 * handler then restarts the worker if it becomes idle within about two seconds.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;

namespace JalviRio
{
    public partial class FormModPotNom : Form
    {
        SerialPort Com;
        BackgroundWorker refresh;
        int Par;

        public FormModPotNom(SerialPort port, int par, BackgroundWorker refr, String val, String title, String unit)
        {
            InitializeComponent();
            SetPotNomVal.Text = val;
            Title.Text = title;
            Unit.Text = unit;
            Com = port;
            Par = par;
            refresh = refr;
        }

        // Set configuration Packet
        void SetPotNom_Click(object sender, EventArgs e)
        {
            if (SetPotNomVal.Text.Length > 0)
            {
                double v;
                if (!Double.TryParse(SetPotNomVal.Text.Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out v)) return;
                Com.ReadTimeout = 1000;
                // The value is always written with three decimals and a point: Par 10 and input
                // 3000 send "@par 10 3000.000" followed by a carriage return.
                Com.Write("@par " + Par + " " + String.Format(System.Globalization.CultureInfo.InvariantCulture.NumberFormat, "{0:0.000}", v) + "\r");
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

        void FormModPotNom_Close(object sender, EventArgs e)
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
            // Enter in the text box submits the value through the same path as the button.
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetPotNom_Click(sender, e);
            }
        }
    }
}
