/*
 * Drives the main JalviRio window inside Ui.Run and asserts on its labels, group boxes, serial
 * port and the modem's command log, all reached through Ui helpers by member name. Most tests
 * start from Ui.Search(), which gives a window whose search has found a production meter.
 * Ui.Search(true) gives one that found a consumption meter instead. The tests cover the window
 * before any search, the values shown after a search, Reset, an unplugged modem, and the buttons
 * that open further forms. Several tests end by clicking swRst and asserting that the port is
 * closed.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalviRio.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void LaFinestraPrincipaleSiApre()
        {
            Ui.Run(() =>
            {
                var main = new JalviRio();
                main.Show();
                // Before any search only labelPrimoMessaggio is visible; groupBox2 stays hidden
                // until a modem is found.
                Ui.Pump(100);
                Assert.Equal("Pelmevex Modem Configurator 1.3", main.Text);
                Assert.True(Ui.Get<Label>(main, "labelPrimoMessaggio").Visible);
                Assert.False(Ui.Get<GroupBox>(main, "groupBox2").Visible);
            });
        }

        [Fact]
        public void LaRicercaTrovaIlModemDiProduzioneEMostraIValori()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                // The Found text begins with a space, then names the meter model and the device
                // path; Search(true) below shows a different model name on the same path.
                Assert.Equal(" PelmevexModem trovato (/dev/ttyUSB0)", Ui.Get<Label>(main, "Found").Text);
                Assert.Equal("1500 W", Ui.Get<Label>(main, "power").Text);
                // A production meter shows Prodotta; the consumption test below asserts the
                // opposite pair, with Consumata shown and Prodotta hidden.
                Assert.True(Ui.Get<Label>(main, "Prodotta").Visible);
                // Readings are shown with three decimals and their unit, so a whole-number rating
                // appears as 3000.000 W.
                Assert.Equal("1234.500 kWh", Ui.Get<Label>(main, "energy").Text);
                Assert.Equal("1.000 Wh/Impulso", Ui.Get<Label>(main, "whiVal").Text);
                Assert.Equal("3000.000 W", Ui.Get<Label>(main, "PotNomVal").Text);
                Assert.True(Ui.Get<GroupBox>(main, "groupBox2").Visible);
                Assert.True(Ui.Get<GroupBox>(main, "groupBox3").Visible);
            });
        }

        [Fact]
        public void LaRicercaRiconosceIlContatoreDiConsumo()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search(true);
                Assert.Equal(" 4-Modem trovato (/dev/ttyUSB0)", Ui.Get<Label>(main, "Found").Text);
                Assert.True(Ui.Get<Label>(main, "Consumata").Visible);
                Assert.False(Ui.Get<Label>(main, "Prodotta").Visible);
                Assert.Equal("2345.678 kWh", Ui.Get<Label>(main, "energy").Text);
            });
        }

        [Fact]
        public void IlResetMandaRstEChiudeLaPorta()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                // The asserts that follow run straight after the click, with no pumping, so Reset
                // has to close the port and hide Found and groupBox3 before the click returns.
                Ui.Get<Button>(main, "swRst").PerformClick();
                Assert.False(Ui.Get<SerialPort>(main, "SerialPort").IsOpen);
                Assert.False(Ui.Get<Label>(main, "Found").Visible);
                Assert.False(Ui.Get<GroupBox>(main, "groupBox3").Visible);
                // @rst has to be the last line in the modem's log, so nothing is sent after the
                // reset command; Ui.Until polls this and uses the text as its failure description.
                Ui.Until(() => Ui.Log().Last() == "@rst", "@rst ricevuto");
            });
        }

        // The modem unplugged: the refresh stops without blocking the window, Reset closes the port,
        // a new search finds nothing and Reset, with the port closed, sends nothing.
        [Fact]
        public void ConIlModemScollegatoLaFinestraNonSiBlocca()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                // Once the signal call has finished, the test waits until /dev/ttyUSB0 no longer
                // exists before it checks the window.
                Ui.Signal("TERM").WaitForExit();
                Ui.Until(() => !System.IO.File.Exists("/dev/ttyUSB0"), "modem scollegato");
                var refresh = Ui.Get<System.ComponentModel.BackgroundWorker>(main, "refresh");
                // The window is kept running until the refresh worker stops by itself; the
                // refreshRunning flag must be false afterwards as well.
                Ui.Refresh(main, () => !refresh.IsBusy, "aggiornamento interrotto");
                Assert.False(Ui.Get<bool>(main, "refreshRunning"));
                Ui.Get<Button>(main, "swRst").PerformClick();
                Assert.False(Ui.Get<SerialPort>(main, "SerialPort").IsOpen);
                // The search handler is called by name, and its worker gets a longer limit than
                // the other waits, since a search with no device can take a while.
                Ui.Click(main, "StartSearch_Click");
                var search = Ui.Get<System.ComponentModel.BackgroundWorker>(main, "search");
                Ui.Until(() => !search.IsBusy, "ricerca finita", 60);
                // With no device present the search ends without showing Found.
                Assert.False(Ui.Get<Label>(main, "Found").Visible);
                // A second Reset, with the port already closed, must leave it closed.
                Ui.Get<Button>(main, "swRst").PerformClick();
                Assert.False(Ui.Get<SerialPort>(main, "SerialPort").IsOpen);
            });
        }

        // Each button added to the main window opens its form or does its action.
        [Fact]
        public void OgniNuovoPulsanteChiamaIlSuoGestore()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search(true);
                // Each entry is "button:field". It is split on the colon, the button is clicked,
                // and the field is read for the form it should now hold; for example, modLat opens
                // the form stored in myLatForm.
                foreach (var b in new[] { "ModF2:myFormF2", "ModF3:myFormF3", "modLat:myLatForm", "modLon:myLonForm",
                    "schedRel1:mySchedR1", "schedRel2:mySchedR2", "schedRel3:mySchedR3", "schedRel4:mySchedR4",
                    "ModStartPowerAlarm:myStartPowerAlarm", "ModStopPowerAlarm:myStopPowerAlarm",
                    "ModThresholdPowerAlarm:myPowerThresholdAlarm", "ModIsMajorPowerAlarm:myPowerIsMajorAlarm", "statoRel2:myForm4" })
                {
                    var p = b.Split(':');
                    Ui.Get<Button>(main, p[0]).PerformClick();
                    var form = Ui.Get<Form>(main, p[1]);
                    // The button name is the assert message, so a failure names the button whose
                    // form did not open.
                    Assert.True(form != null && form.Visible, p[0]);
                    // Pumping lets the newly shown form run its startup before it is closed.
                    Ui.Pump(300);
                    form.Close();
                }
                Ui.Get<Button>(main, "swRst").PerformClick();
                Assert.False(Ui.Get<SerialPort>(main, "SerialPort").IsOpen);
            });
        }
    }
}
