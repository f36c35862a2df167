using System.IO.Ports;
using System.Windows.Forms;

namespace JalviRio
{
    public partial class Form4 : Form
    {
        SerialPort Com;

        public Form4(SerialPort port)
        {
            InitializeComponent();
            Com = port;
            readFromModem();
        }
    }
}
