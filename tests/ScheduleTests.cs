/*
 * Tests the relay schedule windows. Each one is opened through the main window's schedRelN_Click
 * handler after a search, its slots are checked against the modem's schedule, edited, written with
 * writeSchRN and read again from a freshly opened window. Slot and Edit reach the named controls
 * of relays 1 and 2. Cell reads the two-dimensional control arrays of relays 3 and 4. Further
 * tests round-trip a raw schedule string through ParseSchedule and GenerateConfig, open every
 * window while the modem is stopped, and read relay 2's state in Form4.
 */
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace JalviRio.Tests
{
    // The relay schedule windows, opened by the main window's handlers after a search.
    public class ScheduleTests
    {
        // One slot of a schedule window: enable box, ON/OFF, reference, hour, minute.
        static void Slot(Form f, string day, int n, bool en, int st, int rif, int h, int m)
        {
            // Control names end in a suffix taken from the form's Name after its first three
            // characters; a name such as SchR1 gives R1, so Monday slot 1 is lun1R1en, lunSt1R1,
            // lunRif1R1, lunH1R1 and lunM1R1.
            string r = f.Name.Substring(3);
            string at = day + n + ": ";
            Assert.True(en == Ui.Get<CheckBox>(f, day + n + r + "en").Checked, at + "abilitato");
            Assert.True(st == Ui.Get<ComboBox>(f, day + "St" + n + r).SelectedIndex, at + "stato");
            Assert.True(rif == Ui.Get<ComboBox>(f, day + "Rif" + n + r).SelectedIndex, at + "riferimento");
            Assert.True(h == (int)Ui.Get<NumericUpDown>(f, day + "H" + n + r).Value, at + "ora");
            Assert.True(m == (int)Ui.Get<NumericUpDown>(f, day + "M" + n + r).Value, at + "minuto");
        }

        /// <summary>
        /// Edit always ticks the enable box before it writes the state, reference, hour and minute;
        /// a SelectedIndex of -1 leaves the combo box with no item chosen.
        /// </summary>
        static void Edit(Form f, string day, int n, int st, int rif, int h, int m)
        {
            string r = f.Name.Substring(3);
            Ui.Get<CheckBox>(f, day + n + r + "en").Checked = true;
            Ui.Get<ComboBox>(f, day + "St" + n + r).SelectedIndex = st;
            Ui.Get<ComboBox>(f, day + "Rif" + n + r).SelectedIndex = rif;
            Ui.Get<NumericUpDown>(f, day + "H" + n + r).Value = h;
            Ui.Get<NumericUpDown>(f, day + "M" + n + r).Value = m;
        }

        // Reads the relay's schedule, changes a slot, saves it and reads it back.
        static void ReadChangeSave(string relay, string day, int n, int st, int rif, int h, int m)
        {
            var main = Ui.Search();
            Ui.Click(main, "schedRel" + relay + "_Click");
            var f = Ui.Get<Form>(main, "mySchedR" + relay);
            Assert.Equal("Schedulazione Relè " + relay, f.Text);
            // Relay 1 and relay 2 start from different schedules, so each branch checks two
            // enabled slots and at least one disabled slot of its own.
            if (relay == "1")
            {
                Slot(f, "lun", 1, true, 0, 0, 7, 30);
                Slot(f, "ven", 2, true, 1, 0, 18, 0);
                Assert.False(Ui.Get<CheckBox>(f, "dom1R1en").Checked);
                Assert.False(Ui.Get<CheckBox>(f, "lun3R1en").Checked);
            }
            else
            {
                Slot(f, "dom", 1, true, 0, 4, 0, 30);
                Slot(f, "sab", 2, true, 1, 0, 23, 0);
                Assert.False(Ui.Get<CheckBox>(f, "mer3R2en").Checked);
            }
            Ui.Pump(300);
            Edit(f, day, n, st, rif, h, m);
            // After saving and reopening, this slot reads back with reference index 0, as the last
            // Slot call asserts, rather than -1.
            Edit(f, "gio", 4, 0, -1, 2, 5); // no reference chosen: a time of day
            Ui.Get<Button>(f, "writeSchR" + relay).PerformClick();
            // Pressing the write button disposes the form, so the handler is clicked again to
            // build a new window that reads the saved schedule.
            Assert.True(f.IsDisposed);
            Ui.Click(main, "schedRel" + relay + "_Click");
            Slot(Ui.Get<Form>(main, "mySchedR" + relay), day, n, true, st, rif, h, m);
            Slot(Ui.Get<Form>(main, "mySchedR" + relay), "gio", 4, true, 0, 0, 2, 5);
        }

        [Fact]
        public void Rele1LeggeModificaESalva()
        {
            // Relay 1, Tuesday slot 3: state index 0, reference index 3, at 1:15.
            Ui.Run(() => ReadChangeSave("1", "mar", 3, 0, 3, 1, 15));
        }

        [Fact]
        public void Rele2LeggeModificaESalva()
        {
            Ui.Run(() => ReadChangeSave("2", "sab", 4, 1, 1, 0, 20));
        }

        [Fact]
        public void Rele1CopiaIlLunediSuLunVenESuTutti()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Ui.Click(main, "schedRel1_Click");
                var f = Ui.Get<Form>(main, "mySchedR1");
                Edit(f, "lun", 3, 1, 2, 0, 10);
                // lunCopyLunVen copies every Monday slot to Tuesday through Friday, including the
                // untouched slot 1 at 7:30, and leaves Saturday and Sunday as they were.
                Ui.Get<Button>(f, "lunCopyLunVen").PerformClick();
                foreach (var day in new[] { "mar", "mer", "gio", "ven" })
                {
                    Slot(f, day, 1, true, 0, 0, 7, 30);
                    Slot(f, day, 3, true, 1, 2, 0, 10);
                }
                Assert.False(Ui.Get<CheckBox>(f, "sab3R1en").Checked);
                Assert.False(Ui.Get<CheckBox>(f, "dom1R1en").Checked);
                // lunCopyAll also copies Monday onto the weekend, so Saturday and Sunday now match
                // as well.
                Ui.Get<Button>(f, "lunCopyAll").PerformClick();
                foreach (var day in new[] { "sab", "dom" })
                {
                    Slot(f, day, 1, true, 0, 0, 7, 30);
                    Slot(f, day, 3, true, 1, 2, 0, 10);
                }
            });
        }

        // Both states, every reference, negative offsets and unused slots.
        const string Week = "81C205789FD3FFFFAFA6200090002FFF81C9057F9FCC1025AF9F200090002FF881D005869FC5102CAF98200090002FF181D7058D9FBEFFFF";

        [Fact]
        public void ParseScheduleEGenerateConfigSiInvertono()
        {
            Ui.Run(() =>
            {
                Ui.Modem(false);
                // The forms are built directly on this port at 38400 baud with two stop bits, not
                // through the main window, and each form gets a BackgroundWorker that is never
                // started.
                using (var port = new SerialPort("/dev/ttyUSB0", 38400) { StopBits = StopBits.Two, ReadTimeout = 500 })
                {
                    port.Open();
                    foreach (var f in new Form[] { new SchR1(port, new BackgroundWorker()), new SchR2(port, new BackgroundWorker()) })
                    {
                        // The same string is given to both SchR1 and SchR2: ParseSchedule fills
                        // the controls from schedule, and GenerateConfig rebuilds schedule from
                        // those controls, which must give back exactly the same string.
                        Ui.Set(f, "schedule", Week);
                        Ui.Call(f, "ParseSchedule");
                        Ui.Call(f, "GenerateConfig");
                        Assert.Equal(Week, Ui.Get<string>(f, "schedule"));
                        f.Dispose();
                    }
                }
            });
        }

        // A silent modem: each schedule window opens, with nothing read, once the read times out.
        [Fact]
        public void ConIlModemMutoLeSchedulazioniSiAprono()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                var refresh = Ui.Get<BackgroundWorker>(main, "refresh");
                // The refresh is cancelled and the test waits for it to stop before the modem is
                // stopped, so only the schedule windows' reads go unanswered.
                refresh.CancelAsync();
                Ui.Until(() => !refresh.IsBusy, "aggiornamento fermo");
                Ui.Signal("STOP").WaitForExit();
                // The CONT signal call is started with an argument of 5 and only waited on after
                // the loop, so all four windows are opened while the modem is still stopped.
                var wake = Ui.Signal("CONT", 5);
                foreach (var relay in new[] { "1", "2", "3", "4" })
                {
                    Ui.Click(main, "schedRel" + relay + "_Click");
                    // An empty schedule field shows that nothing was read before the read timed
                    // out and the window opened.
                    Assert.Equal("", Ui.Get<string>(Ui.Get<Form>(main, "mySchedR" + relay), "schedule"));
                }
                wake.WaitForExit();
            });
        }

        // A slot of SchR3/SchR4 by day (0 = domenica) and slot (0 to 3).
        static void Cell(Form f, int day, int slot, int st, int rif, int h, int m)
        {
            // SchR3 and SchR4 keep their controls in arrays indexed [day, slot], so one day's four
            // slots sit in one row.
            Assert.True(Ui.Get<CheckBox[,]>(f, "en")[day, slot].Checked);
            Assert.Equal(st, Ui.Get<ComboBox[,]>(f, "st")[day, slot].SelectedIndex);
            Assert.Equal(rif, Ui.Get<ComboBox[,]>(f, "rif")[day, slot].SelectedIndex);
            Assert.Equal(h, (int)Ui.Get<NumericUpDown[,]>(f, "ore")[day, slot].Value);
            Assert.Equal(m, (int)Ui.Get<NumericUpDown[,]>(f, "min")[day, slot].Value);
        }

        [Fact]
        public void Rele3E4MostranoLeLoroSchedulazioni()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                var refresh = Ui.Get<BackgroundWorker>(main, "refresh");
                Ui.Click(main, "schedRel3_Click");
                var r3 = Ui.Get<Form>(main, "mySchedR3");
                // Day 1 is Monday: slot 0 has state 0 and reference 1 at 0:45.
                Cell(r3, 1, 0, 0, 1, 0, 45);
                Cell(r3, 0, 1, 1, 0, 12, 0);
                Assert.False(Ui.Get<CheckBox[,]>(r3, "en")[1, 2].Checked);
                Ui.Pump(300);
                // The refresh worker stays idle while a schedule window is open, and it is running
                // again straight after Close.
                Assert.False(refresh.IsBusy);
                r3.Close();
                Assert.True(refresh.IsBusy);
                Ui.Click(main, "schedRel4_Click");
                var r4 = Ui.Get<Form>(main, "mySchedR4");
                // Day 2 is Tuesday and day 6 is Saturday in the 0 = domenica numbering.
                Cell(r4, 2, 1, 1, 3, 1, 30);
                Cell(r4, 2, 2, 0, 4, 0, 0);
                Cell(r4, 6, 0, 0, 0, 17, 0);
            });
        }

        [Fact]
        public void Form4MostraLoStatoDelRele2()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Ui.Click(main, "statoRel2_Click");
                var f = Ui.Get<Form>(main, "myForm4");
                // Opening Form4 leaves @SCH 1 as the last command in the modem's log.
                Assert.Equal("@SCH 1", Ui.Log()[Ui.Log().Length - 1]);
                // the line after "RELE 2" is the schedule, not a number: readFromModem shows OFF
                Assert.False(Ui.Get<RadioButton>(f, "radioButton3").Checked);
                Assert.True(Ui.Get<RadioButton>(f, "radioButton4").Checked);
            });
        }
    }
}
