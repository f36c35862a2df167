/*
 * Finds a device on a serial port, reads its data and parameter tables, shows them on the form,
 * and opens a child form for each editable setting. StartSearch_Click starts the search worker,
 * whose DoWork probes every port name through CheckSerial. CheckSerial sends "?\r", reads the
 * reply with readResponse, which stops at the read timeout, and closes the port again. On success
 * search_RunWorkerCompleted reopens that port, runs the Get* commands, parses the replies into
 * MdmConfig and MdmPars with the Update* methods, and starts the refresh worker. The refresh
 * worker repeats the reads about every 11 seconds, and its ProgressChanged handler reparses them
 * on the UI thread. Each edit button first cancels the refresh worker and spins on refreshRunning,
 * then hands the one shared SerialPort to a child form, so the form and the worker do not talk to
 * the port at the same time.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Net.Sockets;
using System.IO.Ports;

namespace JalviRio
{
    public partial class JalviRio : Form
    {
        //Settaggi si seriale   
        UTF8Encoding encoding = new UTF8Encoding();
        /// <summary>
        /// Port name last reported by the search worker. It is written on the worker thread before
        /// each probe, read by search_ProgressChanged for the status text, and read by
        /// search_RunWorkerCompleted to reopen the port. After a successful search it equals the
        /// result, because search_DoWork returns straight after the probe that succeeded.
        /// </summary>
        string ComName = "";
        string Config = "";
        string Par = "";

        //valori ritornati dall'esecuzione degli schedulatori

        ArrayList MdmConfig;
        /// <summary>
        /// MdmConfig holds ModemConfig rows parsed from Config, and MdmPars holds ModemPars rows
        /// parsed from Par. Both are cleared before each reparse, so rows do not pile up across
        /// refreshes. The edit handlers take the current value from MdmConfig and the parameter id
        /// and unit from MdmPars.
        /// </summary>
        ArrayList MdmPars;

        int Latitude;
        int Longitude;

        int UTCStart;
        int hourStart;
        int minuteStart;
        int UTCStop;
        int hourStop;
        int minuteStop;
        int powerThreshold;
        bool powerIsMajor;

        
        /// <summary>
        /// Set true when refresh_DoWork starts, and false when it leaves on cancellation or on an
        /// exception. The UI handlers spin on it after CancelAsync so that the worker has stopped
        /// using the port before a child form gets it.
        /// </summary>
        bool refreshRunning = false;
        /// <summary>
        /// Unix seconds of the last refresh cycle. It starts at 0, so the first pass of
        /// refresh_DoWork reads the device at once.
        /// </summary>
        int secsLastRefresh;

        //Modify Form
        bool Consumo = false;
        bool Light = false;
        /// <summary>
        /// Cached editor forms, one per button. A form is built only when its field is null or the
        /// form has been disposed, so a second click shows and focuses the form already open. The
        /// value and title passed at construction are used only the first time.
        /// </summary>
        FormModF1 myFormF1 = null;
        FormModF2 myFormF2 = null;
        FormModF3 myFormF3 = null;

        FormModWhi myFormWhi = null;
        FormModPotNom myFormPotNom = null;
        FormModEnPrice myFormEnPrice = null;
        FormModEqCO2 myFormEqCO2 = null;
        FormModThrPower myFormThrPower = null;

        /// <summary>
        /// Relay schedule forms, cached the same way and built with the shared port and the refresh
        /// worker.
        /// </summary>
        SchR1 mySchedR1 = null;
        SchR2 mySchedR2 = null;
        SchR3 mySchedR3 = null;
        SchR4 mySchedR4 = null;
        /// <summary>
        /// Built with the port only; its FormClosed handler restarts the refresh worker.
        /// </summary>
        Form4 myForm4 = null;


        /// <summary>
        /// Position editors, cached like the others; they get the coordinate formatted at click
        /// time.
        /// </summary>
        FormModLat myLatForm = null;
        FormModLon myLonForm = null;

        /// <summary>
        /// Power alarm editors, cached the same way and given the values last read by
        /// GetPowerAlarmData.
        /// </summary>
        FormStartPowerAlarm myStartPowerAlarm = null;
        FormStopPowerAlarm myStopPowerAlarm = null;
        FormPowerThresholdAlarm myPowerThresholdAlarm = null;
        FormPowerIsMajorAlarm myPowerIsMajorAlarm = null;

        /// <summary>
        /// InitializeComponent must run first because every line below uses controls and workers it
        /// creates.
        /// </summary>
        public JalviRio()
        {
            InitializeComponent();

            // The prompt stays visible until UpdateDat finds a pulse row and shows the group
            // boxes.
            labelPrimoMessaggio.Visible = true;

            //Visualizzo la versione dell'exe
            Assembly assem = Assembly.GetExecutingAssembly();
            FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(assem.Location);
		
            search.WorkerReportsProgress = true;
            search.WorkerSupportsCancellation = true;
            // The designer wires only DoWork for both workers, so the progress and completion
            // handlers are attached here.
            search.ProgressChanged += new ProgressChangedEventHandler(search_ProgressChanged);
            search.RunWorkerCompleted += new RunWorkerCompletedEventHandler(search_RunWorkerCompleted);

            refresh.ProgressChanged += new ProgressChangedEventHandler(refresh_ProgressChanged);
            refresh.RunWorkerCompleted += new RunWorkerCompletedEventHandler(refresh_RunWorkerCompleted);


            // The lists are created here so the Clear calls in the completion and progress
            // handlers always have an instance.
            MdmConfig = new ArrayList();
            MdmPars = new ArrayList();
        }

        private bool CheckSerial(string port)
        {
            bool success = false;

            try
            {
                SerialPort.PortName = port;
                SerialPort.Open();

                //poniamo il modem in ready
                SerialPort.Write("?\r");
                //attendiamo nodo in ready
                Thread.Sleep(50);
                String strMessageReceived = readResponse();
                // The model flags are checked before the ready test, so they are set even when the
                // reply is not a ready reply.
                if (strMessageReceived.Contains("Light"))
                {
                    Light = true;
                    Consumo = true;
                }
                if (strMessageReceived.Contains("4-Modem"))
                {
                    Consumo = true;
                }
                if (strMessageReceived.Contains("ready..."))
                {
                    SerialPort.Write("@dbg 0\r");
                    //attendiamo nodo in ready
                    Thread.Sleep(50);
                    // Drops the answer to "@dbg 0" so it is not read as the start of the next
                    // response.
                    SerialPort.DiscardInBuffer();         
                    success = true;
                }
                SerialPort.Close();
                return success;
            }
            catch (Exception ex)
            {
                SerialPort.Close();
                return false;                
            }
        }

        /// <summary>
        /// Reads one byte at a time until ReadByte throws TimeoutException, which happens after
        /// ReadTimeout (500 ms in the designer) with no byte arriving. Every call therefore lasts
        /// at least that long. It returns the bytes received, decoded as UTF-8, and an empty string
        /// if none arrived. A reply longer than 2048 bytes ends the loop with
        /// IndexOutOfRangeException, which is not caught here. Errors other than the timeout, such
        /// as a closed port, also pass to the caller.
        /// </summary>
        string readResponse()
        {
            byte incomingChar;
            Byte[] buffer = new Byte[2048];
            Byte[] resp;
            int count = 0;
            string strMessageReceived;



            try
            {
                while (true)
                {
                    incomingChar = (byte)SerialPort.ReadByte();
                    buffer[count] = incomingChar;
                    count++;
                }
            }
            catch (TimeoutException ex)
            {
                // Anything that arrives after the timeout is dropped, so it does not leak into the
                // next command's reply.
                SerialPort.DiscardInBuffer();
                //copiando il buffer in un vettore piu' piccolo costruisco la strMessageReceived

                resp = new Byte[count];
                count = 0;
                for (; count < resp.Length; count++)
                {
                    resp[count] = buffer[count];
                }
               
                strMessageReceived = encoding.GetString(resp);
            }
            return strMessageReceived;         
        }

        private void JalviRio_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ignored while a search is already running. Otherwise it stops the refresh worker, closes
        /// the port so CheckSerial can open it, resets the model flags and the status controls, and
        /// starts the search worker.
        /// </summary>
        private void StartSearch_Click(object sender, EventArgs e)
        {
            if (search.IsBusy != true)
            {
                if (this.refresh.WorkerSupportsCancellation == true)
                {
                    // CancelAsync only raises CancellationPending; refresh_DoWork sees it within
                    // about 10 ms and clears refreshRunning, which the next line waits for. If
                    // refresh never ran, the flag is already false and the wait ends at once.
                    this.refresh.CancelAsync();
                }
                while (refreshRunning == true) ;

                if (SerialPort.IsOpen == true)
                {
                    SerialPort.Close();
                }
                this.Attesa.Text = "Ricerca in corso...";
                Light = false;
                Consumo = false;
                Attesa.Visible = true;
                Found.Visible = false;
                // Forces an immediate repaint, because this handler holds the UI thread until it
                // returns.
                Found.Refresh();
                Attesa.Refresh();
                StopSearch.Visible = true;
                search.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Makes up to 10 passes over the port list. The names are reread on each pass, so a port
        /// that appears during the search is tried too. Cancellation is checked only at the start
        /// of a pass, so a pass already running finishes first. The first port that passes
        /// CheckSerial is stored in e.Result; if every pass fails, Result stays null and the
        /// completion handler leaves the form unchanged. With 3 ports and no device that is 30
        /// probes.
        /// </summary>
        private void search_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            for (int jj = 0; jj < 10; jj++)
            {
                if ((worker.CancellationPending == true))
                {
                    e.Cancel = true;
                    break;
                }
                
                string[] ports = SerialPort.GetPortNames();


                foreach (string p in ports)
                {
                    // ComName is set before ReportProgress so search_ProgressChanged shows the
                    // port about to be probed.
                    ComName = p;
                    worker.ReportProgress(0);
                    if (CheckSerial(p))
                    {
                        e.Result = p;
                        return;
                    }
                }
            }
            
        }

        /// <summary>
        /// Polls every 10 ms. When the current Unix time is more than 10 seconds past
        /// secsLastRefresh, it runs the Get* commands on this worker thread and then reports
        /// progress so the UI thread reparses the replies. With secsLastRefresh 1000 the next cycle
        /// runs at 1011. An exception clears the flag and is rethrown, which ends the worker with
        /// an error. The empty completion handler ignores that error, so refreshing stops until
        /// something starts the worker again.
        /// </summary>
        private void refresh_DoWork(object sender, DoWorkEventArgs e)
        {
            refreshRunning = true;
            int utc = 0;
            BackgroundWorker worker = sender as BackgroundWorker;

            while (true)
            {
                Thread.Sleep(10);
                
                
                //UTC in secondi
                utc = (int)(DateTime.UtcNow - new DateTime(1970,1,1)).TotalSeconds;
                // This is the only normal exit, and it clears the flag that the UI handlers wait
                // on.
                if ((worker.CancellationPending == true))
                {
                    refreshRunning = false;
                    break;
                }
                  
                if (utc - secsLastRefresh > 10)
                {
                    secsLastRefresh = utc;
                    try
                    {
                        GetDat();
                        GetPar();
                        GetPowerAlarmData();
                        GetLatitude();
                        GetLongitude();
                    }
                    catch (Exception)
                    {
                        refreshRunning = false;
                        throw;
                    }
                    worker.ReportProgress(0);
                }
                

                
            }
        }        

        /// <summary>
        /// Runs on the UI thread because the worker was started from it. The lists are cleared
        /// before UpdatePar and UpdateDat refill them, so each cycle replaces the rows instead of
        /// adding to them.
        /// </summary>
        private void refresh_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            MdmConfig.Clear();
            MdmPars.Clear();
            UpdatePar();
            UpdateDat();
            UpdateLatitude();
            UpdateLongitude();
            UpdatePowerAlarmParameters();

        }

        private void refresh_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// A cancelled or failed search, or one with a null result, returns without touching the
        /// controls. On success it reopens the port, because CheckSerial closed it, and runs the
        /// reads and parses in order. The buffers are discarded between steps so bytes left from
        /// one exchange are not parsed as part of the next. It then shows the found message and
        /// starts the refresh worker if it is idle.
        /// </summary>
        private void search_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true)
            {
                return;
            }
            else if (e.Error != null)
            {
                return;
            }
            else if (e.Result != null)
            {
                Attesa.Visible = false;
                StopSearch.Visible = false;

                // ComName holds the same name as e.Result here, because search_DoWork returns
                // right after the probe that set it.
                SerialPort.PortName = ComName;
                SerialPort.Open();
                SerialPort.DiscardInBuffer();
                SerialPort.DiscardOutBuffer();
             
                GetDat();
                SerialPort.DiscardInBuffer();
                SerialPort.DiscardOutBuffer();
             
                GetPowerAlarmData();
                SerialPort.DiscardInBuffer();
                SerialPort.DiscardOutBuffer();
             
                // Cleared before the first parse so the rows hold only this device's data.
                MdmConfig.Clear();
                MdmPars.Clear();
                UpdateDat();
                SerialPort.DiscardInBuffer();
                SerialPort.DiscardOutBuffer();
             
                GetPar();
                UpdatePar();
                SerialPort.DiscardInBuffer();
                SerialPort.DiscardOutBuffer();
             
                GetLatitude();
                UpdateLatitude();
                SerialPort.DiscardInBuffer();
                SerialPort.DiscardOutBuffer();
             
                GetLongitude();
                UpdateLongitude();
                SerialPort.DiscardInBuffer();
                SerialPort.DiscardOutBuffer();
             
                UpdatePowerAlarmParameters();

                // Consumo here comes from UpdatePar, since GetPar cleared the value UpdateDat had
                // just computed.
                if (Consumo)
                {
                    this.Found.Text = " 4-Modem trovato (" + e.Result + ")";
                }
                else
                {
                    this.Found.Text = " PelmevexModem trovato (" + e.Result + ")";
                }
                this.Found.Visible = true;
                Found.Refresh();
                //Avvio thread refresh

                if (refresh.IsBusy != true)
                {
                    refresh.RunWorkerAsync();
                }
                
            }
        }

        /// <summary>
        /// Runs on the UI thread and reads ComName, which the worker set just before reporting.
        /// </summary>
        private void search_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.Attesa.Text = "Ricerca in corso su " + ComName + "...";
            Attesa.Refresh();
        }

        /// <summary>
        /// Requests cancellation only; the search stops at the start of its next pass, and its
        /// completion handler then returns without changing the controls.
        /// </summary>
        private void StopSearch_Click(object sender, EventArgs e)
        {
            if (this.search.WorkerSupportsCancellation == true)
            {
                this.search.CancelAsync();
                
            }
            while (refreshRunning == true) ;
        }

        private void GetPowerAlarmData()
        {
            SerialPort.DiscardInBuffer();
            SerialPort.DiscardOutBuffer();
            SerialPort.Write("@pwa\r");
            Thread.Sleep(50);
            String strMessageReceived = "";
            strMessageReceived = readResponse();
            if (strMessageReceived.Contains("start") && strMessageReceived.Contains("stop") && strMessageReceived.Contains("PowerThreshold") && strMessageReceived.Contains("isMajor"))
            {
                

                string intermedioStart;
                string intermedioStop;
                string intermedioThreshold;
                string intermedioIsMajor;
                int from;
                int to;


                from = strMessageReceived.IndexOf("start");
                to = strMessageReceived.IndexOf("\r\n", from);
                // For "start 510\r\n" the substring begins one character past "start" and ends
                // before the CRLF, giving "510". Int16 parsing allows surrounding spaces, but
                // non-numeric text throws.
                intermedioStart = strMessageReceived.Substring(from + "start".Length + 1, to - from - "start".Length - 1);
                
                from = strMessageReceived.IndexOf("stop");
                to = strMessageReceived.IndexOf("\r\n", from);
                intermedioStop = strMessageReceived.Substring(from + "stop".Length + 1, to - from - "stop".Length - 1);

                from = strMessageReceived.IndexOf("PowerThreshold");
                to = strMessageReceived.IndexOf("\r\n", from);
                intermedioThreshold = strMessageReceived.Substring(from + "PowerThreshold".Length + 1, to - from - "PowerThreshold".Length - 1);
                
                from = strMessageReceived.IndexOf("isMajor");
                to = strMessageReceived.IndexOf("\r\n", from);
                intermedioIsMajor = strMessageReceived.Substring(from + "isMajor".Length + 1, to - from - "isMajor".Length - 1);

                UTCStart = Convert.ToInt16(intermedioStart);
                hourStart = Convert.ToInt16(intermedioStart) / 60;
                minuteStart = Convert.ToInt16(intermedioStart) % 60;

                UTCStop = Convert.ToInt16(intermedioStop);
                hourStop = Convert.ToInt16(intermedioStop) / 60;
                minuteStop = Convert.ToInt16(intermedioStop) % 60;
                
                powerThreshold = Convert.ToInt16(intermedioThreshold);
                // Only the value 1 selects the "major" comparison; 0, 2 or any other number gives
                // false.
                if (Convert.ToInt16(intermedioIsMajor) == 1) powerIsMajor = true;
                else powerIsMajor = false;
            }
        }
        
        private void GetDat()
        {
            SerialPort.Write("@dat\r");
            Thread.Sleep(50);
            Config = readResponse();
        }

        /// <summary>
        /// Disables the six edit buttons while parsing and enables them again at the end, even when
        /// Config is empty. Lines are split on CRLF; the first line is skipped and parsing stops at
        /// a line containing "ready". Each line is split on ';', and parts 1, 2 and 3 become label,
        /// value and unit, so "x;Potenza;1500;W" gives Potenza, 1500, W. A blank line yields a row
        /// with a null label, which the null checks below skip. Controls are only made visible
        /// here; swRst_Click hides them.
        /// </summary>
        private void UpdateDat()
        {

            string[] separator = { "\r\n" };
            string[] separator1 = { ";" };
            string[] intermedio;
            string[] intermedio1;
            ModemConfig mdmConf;
            int field;
            int subfield;

            ModF1.Enabled = false;
            ModWhi.Enabled = false;
            ModPotNom.Enabled = false;
            ModThrPower.Enabled = false;
            ModEnPrice.Enabled = false;
            ModEqCO2.Enabled = false;

            Consumo = false;
            if (Config.Length > 0)
            {
                // Splits into at most 1000 lines; any text beyond that would stay inside the last
                // element.
                intermedio1 = Config.Split(separator, 1000, StringSplitOptions.None);

                field = 0;
                foreach (string elem1 in intermedio1)
                {
                    // The post-increment makes the test false only for the first line, which is
                    // skipped.
                    if (field++ != 0)
                    {
                        if (elem1.Contains("ready")) break;

                        mdmConf = new ModemConfig();
                        intermedio = elem1.Split(separator1, 1000, StringSplitOptions.None);

                         subfield = 0;
                        foreach (string elem in intermedio)
                        {
                            // Both spellings of the label mark the device as a consumption type.
                            if (elem.Contains("Eenrgia Prelevata F1") || elem.Contains("Energia Prelevata F1"))
                            {
                                Consumo = true; //se il dispositivo e' un consumo
                            }
                            if (subfield == 1)
                            {
                                mdmConf.label = elem;
                            }
                            else if (subfield == 2)
                            {
                                mdmConf.value = elem;
                            }
                            else if (subfield == 3)
                            {
                                mdmConf.unit = elem;
                            }
                            subfield++;
                        }
                        MdmConfig.Add(mdmConf);
                    }//if (field++!=0)
                }

                foreach (ModemConfig conf in MdmConfig) {
                    // The tests run in order and the first match wins. "Soglia" and the
                    // nominal-power labels come before the plain "Potenza" test, so their rows do
                    // not overwrite the power value.
                    if (conf.label != null && conf.label.Contains("Soglia")) //Concerne la soglia minima obbligatoriamente anche F1 w previsto
                    {
                        Energia.Visible = true;//si occupa della visibilita' del label "Energia"
                        ModF1.Visible = true; //si occupa della visibilita' del button di "Modifica" del contatore "F1"
                        ThrPower.Visible = true;//si occupa della visibilita' della Potenza soglia minima
                        ThrPowerVal.Text = conf.value + " " + conf.unit;
                        ThrPowerVal.Visible = true;//si occupa della visibilita' del label del valore "Potenza soglia minima"
                        ModThrPower.Visible = true;//si occupa della visibilita' del button di "Modifica" della soglia minima
                    }
                    else if (conf.label != null && (conf.label.Contains("Valore Impianto") || conf.label.Contains("Potenza Nominale")))
                    {
                        PotNom.Visible = true; //si occupa della visibilita' del label "Potenza Nominale"
                        PotNomVal.Text = conf.value + " " + conf.unit;
                        PotNomVal.Visible = true; //si occupa della visibilita' del valore "Potenza Nominale"
                        ModPotNom.Visible = true;//si occupa della visibilita' del button di "Modifica" di potenza nominale"
                    }
                    else if (conf.label != null && conf.label.Contains("Potenza"))
                    {
                        // Consumo is final here, because the loop above has already scanned every
                        // row before this second loop runs.
                        Potenza.Visible = true; //si occupa della visibilita' del label "Potenza"
                        if (Consumo)
                        {
                            Consumata.Visible = true;//si occupa della visibilita' del sottolabel "consumata"
                            Prodotta.Visible = false;//si occupa della visibilita' del sottolabel "prodotta"
                        }
                        else
                        {
                            Prodotta.Visible = true;//si occupa della visibilita' del sottolabel "prodotta"
                            Consumata.Visible = false;//si occupa della visibilita' del sottolabel "consumata"
                        }
                        power.Text = conf.value + " " + conf.unit;
                        power.Visible = true; //si occupa della visibilita' del "valore della potenza"
                    }
                    else if (conf.label != null && conf.label.Contains("F1"))
                    {
                        // The "F1" test comes before the generic energy test so the F1 row sets
                        // the energy value. F2 and F3 rows are caught by the empty branches below,
                        // so they never reach the generic test that would overwrite that value.
                        Energia.Visible = true;//si occupa della visibilita' del label "Energia"
                        energy.Text = conf.value + " " + conf.unit;
                        energy.Visible = true; //si occupa della visibilita' del "valore dell'energia"
                        ModF1.Visible = true; //si occupa della visibilita' del button di "Modifica" del contatore "F1"
                    }
                    else if (conf.label != null && conf.label.Contains("F2")) { }
                    else if (conf.label != null && conf.label.Contains("F3")) { }
                    else if (conf.label != null && conf.label.Contains("Prezzo"))
                    {
                        Energia.Visible = true;//si occupa della visibilita' del label "Energia"
                        ModF1.Visible = true; //si occupa della visibilita' del button di "Modifica" del contatore "F1"
                        EnPrice.Visible = true;//si occupa della visibilita' del label "Prezzo Incentivo"
                        EnPriceVal.Text = conf.value + " " + conf.unit;
                        EnPriceVal.Visible = true; //si occupa della visibilita' del valore "Prezzo Incentivo"
                        ModEnPrice.Visible = true;//si occupa della visibilita' del button di "Modifica" del prezzo incentivo
                    }
                    else if (conf.label != null && conf.label.Contains("Equivalenza"))
                    {
                        Energia.Visible = true;//si occupa della visibilita' del label "Energia"
                        ModF1.Visible = true; //si occupa della visibilita' del button di "Modifica" del contatore "F1"
                        EqCO2.Visible = true;//si occupa della visibilita' del label "Equivalenza CO2"
                        EqCO2Val.Text = conf.value + " " + conf.unit;
                        EqCO2Val.Visible = true; //si occupa della visibilita' del valore "Equivalenza CO2"
                        ModEqCO2.Visible = true;//si occupa della visibilita' del button di "Modifica" di Equivalenza CO2"
                    }
                    else if (conf.label != null && (conf.label.Contains("nergia") || conf.label.Contains("enrgia")))
                    {
                        Energia.Visible = true;//si occupa della visibilita' del label "Energia"
                        energy.Text = conf.value + " " + conf.unit;
                        energy.Visible = true; //si occupa della visibilita' del "valore dell'energia"
                        ModF1.Visible = true; //si occupa della visibilita' del button di "Modifica" del contatore "F1"
                    }
                    else if (conf.label != null && conf.label.Contains("mpulso"))
                    {
                        // Only this row shows the two group boxes and hides the start prompt, so a
                        // reply without a label containing "mpulso" keeps both sections hidden.
                        whi.Visible = true; //si occupa della visibilita' del label "Wh/Impulso"
                        whiVal.Text = conf.value + " " + conf.unit;
                        whiVal.Visible = true; //si occupa della visibilita' del "valore dell'impulso"
                        ModWhi.Visible = true; //si occupa della visibilita' del button di "Modifica"

                        //Rido la visibilita' alla sezione contenente i "Modifica"
                        groupBox2.Visible = true;
                        groupBox3.Visible = true;
                        labelPrimoMessaggio.Visible = false;
                    }
                }
            }
            ModF1.Enabled = true;
            ModWhi.Enabled = true;
            ModPotNom.Enabled = true;
            ModThrPower.Enabled = true;
            ModEnPrice.Enabled = true;
            ModEqCO2.Enabled = true;            
        }
        
        private void GetLatitude()
        {
            SerialPort.Write("@lat\r");
            Thread.Sleep(50);
            string[] separator = { "\r\n" };
            string[] separator1 = { ": " };
            string[] intermedio;
            String strMessageReceived;
            strMessageReceived = readResponse();
            foreach (string elem1 in strMessageReceived.Split(separator, 10, StringSplitOptions.None))
            {
                intermedio = elem1.Split(separator1, 10, StringSplitOptions.None);
                if (intermedio.Length > 1 && intermedio[0].Contains("LAT"))
                {
                    Latitude = Convert.ToInt32(intermedio[1]);
                    return;
                }
            }
        }

        private void UpdateLatitude()
        {
            double lat;
            lat = Latitude / 1000000.0;
        }

        private void GetLongitude()
        {
            SerialPort.Write("@lon\r");
            Thread.Sleep(50);
            string[] separator = { "\r\n" };
            string[] separator1 = { ": " };
            string[] intermedio;
            String strMessageReceived;
            strMessageReceived = readResponse();
            foreach (string elem1 in strMessageReceived.Split(separator, 10, StringSplitOptions.None))
            {
                intermedio = elem1.Split(separator1, 10, StringSplitOptions.None);
                if (intermedio.Length > 1 && intermedio[0].Contains("LON"))
                {
                    Longitude = Convert.ToInt32(intermedio[1]);
                    return;
                }
            }
        }

        private void UpdateLongitude()
        {
            double lon;
            lon = Longitude / 1000000.0;

        }

        private void UpdatePowerAlarmParameters()
        {
        }

        /// <summary>
        /// Clears Consumo before the read so UpdatePar recomputes it from the new reply.
        /// </summary>
        private void GetPar()
        {
            Consumo = false;
            SerialPort.Write("@par\r");
            Thread.Sleep(50);
            Par = readResponse();
        }

        /// <summary>
        /// Skips the first line and stops at a line containing "ready", like UpdateDat. Each line
        /// is split on "=", "-&gt;", "[" and "]". Part 1 becomes the id, part 3 the label, part 4
        /// the unit and part 7 the value; parts 'P','12','x','Soglia','W','a','b','300' give id 12,
        /// label Soglia, unit W, value 300. Part 1 is parsed as base 10, and an empty or
        /// non-numeric part throws; that is not caught here.
        /// </summary>
        private void UpdatePar()
        {

            string[] separator = { "\r\n" };
            string[] separator1 = { "=", "->", "[", "]" };
            string[] intermedio;
            string[] intermedio1;
            ModemPars mdmPar;
            int field;
            int subfield;

            if (Par.Length > 0)
            {
                intermedio1 = Par.Split(separator, 1000, StringSplitOptions.None);
                field = 0;
                foreach (string elem1 in intermedio1 )
                {
                    if (field++ != 0)
                    {
                        if (elem1.Contains("ready")) break;

                        mdmPar = new ModemPars();
                        intermedio = elem1.Split(separator1, 1000, StringSplitOptions.None);

                        subfield = 0;
                        foreach (string elem in intermedio)
                        {
                            if (elem.Contains("Eenrgia Prelevata F1") || elem.Contains("Energia Prelevata F1") || elem.Contains("Energia Consumata F1"))
                            {
                                Consumo = true; //se il dispositivo e' un consumo
                            }
                            if (subfield == 1)
                            {
                                mdmPar.id = Convert.ToInt32(elem, 10);
                            }
                            else if (subfield == 3)
                            {
                                mdmPar.label = elem;
                            }
                            else if (subfield == 4)
                            {
                                mdmPar.unit = elem;
                            }
                            else if (subfield == 7)
                            {
                                mdmPar.value = elem;
                            }

                            subfield++;
                        }
                        MdmPars.Add(mdmPar);
                    }//if (field++!=0)
                }
            }
        }

        /// <summary>
        /// Takes the id and unit from the first MdmPars row whose label has "F1" or "Energia
        /// Prodotta". Row order decides which one is used, not the order of the two tests. The
        /// value comes from the first MdmConfig row with "F1", or with "Energia Prodotta" and the
        /// unit exactly "kWh". If no parameter is found, the click does nothing.
        /// </summary>
        private void ModF1_Click(object sender, EventArgs e)
        {
            int idPar = -1;
            string value = "";
            string unit = "";


            foreach (ModemPars _par in MdmPars)
            {
                if (_par.label != null && _par.label.Contains("F1"))
                {
                    idPar = _par.id;
                    unit = _par.unit;
                    break;
                }
                else if (_par.label != null && _par.label.Contains("Energia Prodotta"))
                {
                    idPar = _par.id;
                    unit = _par.unit;
                    break;
                }
            }

            foreach (ModemConfig _conf in MdmConfig)
            {
                if (_conf.label != null && _conf.label.Contains("F1"))
                {
                    value = _conf.value;
                    break;
                }
                else if (_conf.label != null && _conf.label.Contains("Energia Prodotta") && String.Compare(_conf.unit, "kWh")==0)
                {
                    value = _conf.value;
                    break;
                }
            }

            if (idPar != -1)
            {
                if (this.refresh.WorkerSupportsCancellation == true)
                {
                    this.refresh.CancelAsync();
                }
                while (refreshRunning == true) ;
                if (myFormF1 == null || myFormF1.IsDisposed)
                {
                    if (Consumo)
                    {
                        myFormF1 = new FormModF1(SerialPort, idPar, refresh, value, "Contatore Energetico F1", unit);
                    }
                    else
                    {
                        myFormF1 = new FormModF1(SerialPort, idPar, refresh, value, "Contatore Energetico", unit);
                    }
                }
                // Unlike the other editors, the title and unit are reapplied on every click, so a
                // reused form follows the current Consumo value.
                if (Consumo)
                {
                    myFormF1.Text = "Modifica Energia F1";
                    myFormF1.setTitleUnit("Contatore Energetico F1", unit);
                }
                else
                {
                    myFormF1.Text = "Modifica Energia";
                    myFormF1.setTitleUnit("Contatore Energetico",unit);
                }
                myFormF1.Refresh();
                myFormF1.Show();
                myFormF1.Focus();
            }
        }

        /// <summary>
        /// Same flow as ModF1_Click, matching only "F2"; title and value are fixed when the form is
        /// first built.
        /// </summary>
        private void ModF2_Click(object sender, EventArgs e)
        {
            int idPar = -1;
            string value = "";
            string unit = "";


            foreach (ModemPars _par in MdmPars)
            {
                if (_par.label != null && _par.label.Contains("F2"))
                {
                    idPar = _par.id;
                    unit = _par.unit;
                    break;
                }
            }

            foreach (ModemConfig _conf in MdmConfig)
            {
                if (_conf.label != null && _conf.label.Contains("F2"))
                {
                    value = _conf.value;
                    break;
                }
            }

            if (idPar != -1)
            {
                if (this.refresh.WorkerSupportsCancellation == true)
                {
                    this.refresh.CancelAsync();
                }
                while (refreshRunning == true) ;
                if (myFormF2 == null || myFormF2.IsDisposed)
                {
                    myFormF2 = new FormModF2(SerialPort, idPar, refresh, value, "Contatore Energetico F2", unit);
                }

                myFormF2.Show();
                myFormF2.Focus();
            }
        }


        /// <summary>
        /// Same flow, matching only "F3" in both lists.
        /// </summary>
        private void ModF3_Click(object sender, EventArgs e)
        {
            int idPar = -1;
            string value = "";
            string unit = "";


            foreach (ModemPars _par in MdmPars)
            {
                if (_par.label != null && _par.label.Contains("F3"))
                {
                    idPar = _par.id;
                    unit = _par.unit;
                    break;
                }
            }

            foreach (ModemConfig _conf in MdmConfig)
            {
                if (_conf.label != null && _conf.label.Contains("F3"))
                {
                    value = _conf.value;
                    break;
                }
            }

            if (idPar != -1)
            {
                if (this.refresh.WorkerSupportsCancellation == true)
                {
                    this.refresh.CancelAsync();
                }
                while (refreshRunning == true) ;
                if (myFormF3 == null || myFormF3.IsDisposed)
                {
                    myFormF3 = new FormModF3(SerialPort, idPar, refresh, value, "Contatore Energetico F3", unit);
                }

                myFormF3.Show();
                myFormF3.Focus();
            }
        }
        /// <summary>
        /// Matches the pulse row ("mpulso") in both lists. The form is built only when no open
        /// instance exists, so a reused form keeps the value it was given first.
        /// </summary>
        private void ModWhi_Click(object sender, EventArgs e)
        {
            int idPar = -1;
            string value = "";
            string unit = "";


            foreach (ModemPars _par in MdmPars)
            {
                if (_par.label != null && _par.label.Contains("mpulso"))
                {
                    idPar = _par.id;
                    unit = _par.unit;
                    break;
                }
            }

            foreach (ModemConfig _conf in MdmConfig)
            {
                if (_conf.label != null && _conf.label.Contains("mpulso"))
                {
                    value = _conf.value;
                    break;
                }
            }

            if (idPar != -1)
            {
                if (this.refresh.WorkerSupportsCancellation == true)
                {
                    this.refresh.CancelAsync();
                }
                while (refreshRunning == true) ;
                if (myFormWhi == null || myFormWhi.IsDisposed)
                {
                    myFormWhi = new FormModWhi(SerialPort, idPar, refresh, value, "Wh/Impulso", unit);
                }

                myFormWhi.Show();
                myFormWhi.Focus();
            }
        }

        /// <summary>
        /// The id must come from a "Potenza Nominale" parameter, while the value may come from a
        /// "Potenza Nominale" or "Valore Impianto" row. Consumo selects the form title.
        /// </summary>
        private void ModPotNom_Click(object sender, EventArgs e)
        {
            int idPar = -1;
            string value = "";
            string unit = "";

            foreach (ModemPars _par in MdmPars)
            {
                if (_par.label != null && _par.label.Contains("Potenza Nominale"))
                {
                    idPar = _par.id;
                    unit = _par.unit;
                    break;
                }
            }

            foreach (ModemConfig _conf in MdmConfig)
            {
                if (_conf.label != null)
                {
                    if (_conf.label.Contains("Potenza Nominale") || _conf.label.Contains("Valore Impianto"))
                    {
                        value = _conf.value;
                        break;
                    }
                }
            }

            if (idPar != -1)
            {
                if (this.refresh.WorkerSupportsCancellation == true)
                {
                    this.refresh.CancelAsync();
                }
                while (refreshRunning == true) ;
                if (myFormPotNom == null || myFormPotNom.IsDisposed)
                {
                    if (Consumo)
                    {
                        myFormPotNom = new FormModPotNom(SerialPort, idPar, refresh, value, "Potenza Contatore", unit);
                    }
                    else
                    {
                        myFormPotNom = new FormModPotNom(SerialPort, idPar, refresh, value, "Potenza Impianto", unit);
                    }
                }

                myFormPotNom.Show();
                myFormPotNom.Focus();
            }
        }

        /// <summary>
        /// Matches "Prezzo" in both lists; Consumo selects between the two titles when the form is
        /// first built.
        /// </summary>
        private void ModEnPrice_Click(object sender, EventArgs e)
        {
            int idPar = -1;
            string value = "";
            string unit = "";

            foreach (ModemPars _par in MdmPars)
            {
                if (_par.label != null && _par.label.Contains("Prezzo"))
                {
                    idPar = _par.id;
                    unit = _par.unit;
                    break;
                }
            }

            foreach (ModemConfig _conf in MdmConfig)
            {
                if (_conf.label != null && _conf.label.Contains("Prezzo"))
                {
                    value = _conf.value;
                    break;
                }
            }

            if (idPar != -1)
            {
                if (this.refresh.WorkerSupportsCancellation == true)
                {
                    this.refresh.CancelAsync();
                }
                while (refreshRunning == true) ;
                if (myFormEnPrice == null || myFormEnPrice.IsDisposed)
                {
                    if (Consumo)
                    {
                        myFormEnPrice = new FormModEnPrice(SerialPort, idPar, refresh, value, "Prezzo Medio Energia", unit);
                    }
                    else
                    {
                        myFormEnPrice = new FormModEnPrice(SerialPort, idPar, refresh, value, "Prezzo Energia Prodotta", unit);
                    }
                }

                myFormEnPrice.Show();
                myFormEnPrice.Focus();
            }
        }

        /// <summary>
        /// Matches "Equivalenza" in both lists; nothing happens if no parameter row has that label.
        /// </summary>
        private void ModEqCO2_Click(object sender, EventArgs e)
        {
            int idPar = -1;
            string value = "";
            string unit = "";


            foreach (ModemPars _par in MdmPars)
            {
                if (_par.label != null && _par.label.Contains("Equivalenza"))
                {
                    idPar = _par.id;
                    unit = _par.unit;
                    break;
                }
            }

            foreach (ModemConfig _conf in MdmConfig)
            {
                if (_conf.label != null && _conf.label.Contains("Equivalenza"))
                {
                    value = _conf.value;
                    break;
                }
            }

            if (idPar != -1)
            {
                if (this.refresh.WorkerSupportsCancellation == true)
                {
                    this.refresh.CancelAsync();
                }
                while (refreshRunning == true) ;
                if (myFormEqCO2 == null || myFormEqCO2.IsDisposed)
                {
                    myFormEqCO2 = new FormModEqCO2(SerialPort, idPar, refresh, value, "Equivalenza CO2", unit);
                }

                myFormEqCO2.Show();
                myFormEqCO2.Focus();
            }
        }

        /// <summary>
        /// Matches "Soglia" in both lists, the same label UpdateDat uses to show the minimum power
        /// row.
        /// </summary>
        private void ModThrPower_Click(object sender, EventArgs e)
        {
            int idPar = -1;
            string value = "";
            string unit = "";


            foreach (ModemPars _par in MdmPars)
            {
                if (_par.label != null && _par.label.Contains("Soglia"))
                {
                    idPar = _par.id;
                    unit = _par.unit;
                    break;
                }
            }

            foreach (ModemConfig _conf in MdmConfig)
            {
                if (_conf.label != null && _conf.label.Contains("Soglia"))
                {
                    value = _conf.value;
                    break;
                }
            }

            if (idPar != -1)
            {
                if (this.refresh.WorkerSupportsCancellation == true)
                {
                    this.refresh.CancelAsync();
                }
                while (refreshRunning == true) ;
                if (myFormThrPower == null || myFormThrPower.IsDisposed)
                {
                    myFormThrPower = new FormModThrPower(SerialPort, idPar, refresh, value, "Soglia Potenza Minima", unit);
                }

                myFormThrPower.Show();
                myFormThrPower.Focus();
            }
        }


        private void swRst_Click(object sender, EventArgs e)
        {
            if (this.refresh.WorkerSupportsCancellation == true)
            {
                this.refresh.CancelAsync();
            }

            while (refreshRunning == true) ;

            //Nascondo le label
            Attesa.Visible = false;
            StopSearch.Visible = false;
            Found.Visible = false;

            Potenza.Visible = false;
            Prodotta.Visible = false;
            Consumata.Visible = false;
            
            power.Visible = false;
            
            Energia.Visible = false;
            energy.Visible = false;
            
            whiVal.Visible = false;
            whi.Visible = false;

            PotNomVal.Visible = false; 
            PotNom.Visible = false;

            ModF1.Visible = false; 
            ModWhi.Visible = false; 
            ModPotNom.Visible = false;
            ModEnPrice.Visible = false;
            EnPriceVal.Visible = false;
            EnPrice.Visible = false;
            ModEqCO2.Visible = false;
            EqCO2Val.Visible = false;
            EqCO2.Visible = false;
            ModThrPower.Visible = false;
            ThrPowerVal.Visible = false;
            ThrPower.Visible = false;
            groupBox3.Visible = false;
            

            //comando al muovo nodo
            try
            {
                SerialPort.Write("@rst\r");
                Thread.Sleep(50);
                // Drops any reply to the reset command before the port is closed.
                SerialPort.DiscardInBuffer();
            }
            catch (Exception)
            {
            }
            
            if (SerialPort.IsOpen == true)
            {
                SerialPort.Close();
            }
        }

        /// <summary>
        /// Stops refresh before sharing the port, then shows the relay 1 schedule form, built with
        /// the port and the refresh worker.
        /// </summary>
        private void schedRel1_Click(object sender, EventArgs e)
        {
            if (this.refresh.WorkerSupportsCancellation == true)
            {

                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (mySchedR1 == null || mySchedR1.IsDisposed)
            {

                mySchedR1 = new SchR1(SerialPort,refresh);
            }

            mySchedR1.Show();
            mySchedR1.Focus();
        }

        /// <summary>
        /// Same flow as schedRel1_Click for the relay 2 schedule form.
        /// </summary>
        private void schedRel2_Click(object sender, EventArgs e)
        {
            if (this.refresh.WorkerSupportsCancellation == true)
            {

                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (mySchedR2 == null || mySchedR2.IsDisposed)
            {

                mySchedR2 = new SchR2(SerialPort,refresh);
            }

            mySchedR2.Show();
            mySchedR2.Focus();
        }

        /// <summary>
        /// Same flow for the relay 3 schedule form.
        /// </summary>
        private void schedRel3_Click(object sender, EventArgs e)
        {
            if (this.refresh.WorkerSupportsCancellation == true)
            {

                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (mySchedR3 == null || mySchedR3.IsDisposed)
            {

                mySchedR3 = new SchR3(SerialPort,refresh);
            }

            mySchedR3.Show();
            mySchedR3.Focus();
        }

        /// <summary>
        /// Same flow for the relay 4 schedule form.
        /// </summary>
        private void schedRel4_Click(object sender, EventArgs e)
        {
            if (this.refresh.WorkerSupportsCancellation == true)
            {

                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (mySchedR4 == null || mySchedR4.IsDisposed)
            {

                mySchedR4 = new SchR4(SerialPort,refresh);
            }

            mySchedR4.Show();
            mySchedR4.Focus();
        }

        /// <summary>
        /// Form4 gets only the port. The close handler is attached only when a new instance is
        /// built, so each instance has exactly one handler and refresh restarts once per close.
        /// </summary>
        private void statoRel2_Click(object sender, EventArgs e)
        {
            if (this.refresh.WorkerSupportsCancellation == true)
            {
                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (myForm4 == null || myForm4.IsDisposed)
            {
                myForm4 = new Form4(SerialPort);
                myForm4.FormClosed += new FormClosedEventHandler(Form4_Close);
            }

            myForm4.Show();
            myForm4.Focus();
        }

        /// <summary>
        /// Waits up to 20 × 100 ms = 2 s for the refresh worker to become idle, then restarts it.
        /// IsBusy turns false only once the worker's completion has been delivered on this thread,
        /// so DoEvents pumps messages to let that happen. If the worker is still busy after 2 s, it
        /// is not started a second time.
        /// </summary>
        private void Form4_Close(object sender, FormClosedEventArgs e)
        {
            for (int i = 0; i < 20; i++)
            {
                if (!refresh.IsBusy) break;
                Thread.Sleep(100);
                Application.DoEvents();
            }
            if (!refresh.IsBusy)
                refresh.RunWorkerAsync();
        }
        /// <summary>
        /// Formats Latitude in the invariant culture so the decimal separator is always '.':
        /// 45123456 becomes "45.123456". The text is passed to the form only when it is first
        /// built.
        /// </summary>
        private void modLat_Click(object sender, EventArgs e)
        {
            double latitude;
            latitude = Latitude / 1000000.0;
            string sLatitude = string.Format(CultureInfo.InvariantCulture.NumberFormat,"{0:0.000000}", latitude);
            if (this.refresh.WorkerSupportsCancellation == true)
            {
                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (myLatForm == null || myLatForm.IsDisposed)
            {

                myLatForm = new FormModLat(SerialPort, refresh, sLatitude, "Latitudine in gradi decimali", "° Nord");
            }

            myLatForm.Show();
            myLatForm.Focus();
        }

        /// <summary>
        /// Same formatting for longitude: -7654321 becomes "-7.654321".
        /// </summary>
        private void modLon_Click(object sender, EventArgs e)
        {
            double longitude;
            longitude = Longitude / 1000000.0;
            string sLongitude = string.Format(CultureInfo.InvariantCulture.NumberFormat, "{0:0.000000}", longitude);
            if (this.refresh.WorkerSupportsCancellation == true)
            {

                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (myLonForm == null || myLonForm.IsDisposed)
            {

                myLonForm = new FormModLon(SerialPort, refresh, sLongitude, "Longitudine in gradi decimali", "° Est");
            }

            myLonForm.Show();
            myLonForm.Focus();

        }
        /// <summary>
        /// Passes the start time as separate strings, for example "8" and "30" after a start value
        /// of 510.
        /// </summary>
        private void ModStartPowerAlarm_Click(object sender, EventArgs e)
        {
            string startPowerAlarmHour = hourStart.ToString();
            string startPowerAlarmMinute = minuteStart.ToString();
            if (this.refresh.WorkerSupportsCancellation == true)
            {

                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (myStartPowerAlarm == null || myStartPowerAlarm.IsDisposed)
            {

                myStartPowerAlarm = new FormStartPowerAlarm(SerialPort, refresh, startPowerAlarmHour, startPowerAlarmMinute, "Start");
            }

            myStartPowerAlarm.Show();
            myStartPowerAlarm.Focus();



        }

        /// <summary>
        /// Passes the stop time split into hours and minutes, for example "21" and "30" after a
        /// stop value of 1290.
        /// </summary>
        private void ModStopPowerAlarm_Click(object sender, EventArgs e)
        {
            string stopPowerAlarmHour = hourStop.ToString();
            string stopPowerAlarmMinute = minuteStop.ToString();
            if (this.refresh.WorkerSupportsCancellation == true)
            {

                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (myStopPowerAlarm == null || myStopPowerAlarm.IsDisposed)
            {

                myStopPowerAlarm = new FormStopPowerAlarm(SerialPort, refresh, stopPowerAlarmHour, stopPowerAlarmMinute, "Stop");
            }

            myStopPowerAlarm.Show();
            myStopPowerAlarm.Focus();
        }

        private void ModThresholdPowerAlarm_Click(object sender, EventArgs e)
        {
            string thresholdPowerAlarm = powerThreshold.ToString();
            if (this.refresh.WorkerSupportsCancellation == true)
            {

                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (myPowerThresholdAlarm == null || myPowerThresholdAlarm.IsDisposed)
            {

                myPowerThresholdAlarm = new FormPowerThresholdAlarm(SerialPort, refresh, thresholdPowerAlarm, "Soglia");
            }

            myPowerThresholdAlarm.Show();
            myPowerThresholdAlarm.Focus();
        }

        /// <summary>
        /// Passes the parsed isMajor flag as a bool rather than as text.
        /// </summary>
        private void ModIsMajorPowerAlarm_Click(object sender, EventArgs e)
        {
            if (this.refresh.WorkerSupportsCancellation == true)
            {
                this.refresh.CancelAsync();
            }
            while (refreshRunning == true) ;

            if (myPowerIsMajorAlarm == null || myPowerIsMajorAlarm.IsDisposed)
            {

                myPowerIsMajorAlarm = new FormPowerIsMajorAlarm(SerialPort, refresh, powerIsMajor, "maggiore/minore");
            }

            myPowerIsMajorAlarm.Show();
            myPowerIsMajorAlarm.Focus();
        }
        
    }



}
