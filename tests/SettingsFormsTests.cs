/*
 * Covers each settings form reached from the main window after a search. The form's handler is
 * called, the value the form loaded is checked, a new value is typed, and the form's button is
 * pressed. Then the test waits for a refresh to show the value on a main-window label, or in a
 * window field, before it reopens the form and checks the box. Change, Text, Label, Reopen and
 * Time are these steps as helpers. Change requires the button to dispose the form. Shown values
 * use a point and fixed decimals whatever separator was typed, so "1500,25" appears as "1500.250
 * kWh".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalviRio.Tests
{
    // Each settings form, opened by the main window's own handler after a search: the value
    // changed in it is what the modem reports afterwards.
    public class SettingsFormsTests
    {
        // Opens the form through the handler, lets the user edit it and press its button.
        static Form Change(JalviRio main, string handler, string field, Action<Form> edit, string button)
        {
            // The form is read from the main window's field after the handler runs, so the handler
            // must store the form it opens in that field.
            Ui.Click(main, handler);
            var form = Ui.Get<Form>(main, field);
            // The pump lets the form load its current value before the edit callback reads it.
            Ui.Pump(300);
            edit(form);
            Ui.Get<Button>(form, button).PerformClick();
            // A disposed form means the value was accepted; a rejected entry keeps the form open,
            // as SogliaPotenzaMinima shows.
            Assert.True(form.IsDisposed);
            return form;
        }

        static void Text(Form form, string box, string expected, string value)
        {
            // Text asserts what the box holds now before replacing it, so every test also checks
            // the value the form loaded.
            var t = Ui.Get<TextBox>(form, box);
            Assert.Equal(expected, t.Text);
            t.Text = value;
        }

        // The main window's label after the next refresh.
        static void Label(JalviRio main, string label, string expected)
        {
            var l = Ui.Get<Label>(main, label);
            // The window is kept running through refreshes until the label matches; the composed
            // text is the failure description.
            Ui.Refresh(main, () => l.Text == expected, label + " = " + expected);
        }

        // The field the next refresh reads, then the form the same handler opens again.
        static Form Reopen(JalviRio main, string handler, string field, Func<bool> refreshed)
        {
            // The condition is polled on a window field the refresh writes, and only then is the
            // form opened again, so it loads the updated value.
            Ui.Refresh(main, refreshed, "aggiornamento dopo " + handler);
            Ui.Click(main, handler);
            return Ui.Get<Form>(main, field);
        }

        [Fact]
        public void F1()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                // A comma decimal is accepted: 1500,25 appears as 1500.250 kWh.
                Change(main, "ModF1_Click", "myFormF1", f => Text(f, "SetF1Val", "1234.500", "1500,25"), "SetF1");
                Label(main, "energy", "1500.250 kWh");
            });
        }

        [Fact]
        public void F2()
        {
            Ui.Run(() =>
            {
                // F2 and F3 use the consumption meter, and their new value is looked for among the
                // MdmConfig entries, written with three decimals: 222 becomes "222.000".
                var main = Ui.Search(true);
                Change(main, "ModF2_Click", "myFormF2", f => Text(f, "SetF2Val", "1234.567", "222"), "SetF2");
                var again = Reopen(main, "ModF2_Click", "myFormF2", () => Ui.Get<System.Collections.ArrayList>(main, "MdmConfig").Cast<ModemConfig>().Any(c => c.value == "222.000"));
                Assert.Equal("222.000", Ui.Get<TextBox>(again, "SetF2Val").Text);
            });
        }

        [Fact]
        public void F3()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search(true);
                // 333.5 appears as "333.500" both in MdmConfig and in the reopened form.
                Change(main, "ModF3_Click", "myFormF3", f => Text(f, "SetF3Val", "987.654", "333.5"), "SetF3");
                var again = Reopen(main, "ModF3_Click", "myFormF3", () => Ui.Get<System.Collections.ArrayList>(main, "MdmConfig").Cast<ModemConfig>().Any(c => c.value == "333.500"));
                Assert.Equal("333.500", Ui.Get<TextBox>(again, "SetF3Val").Text);
            });
        }

        [Fact]
        public void WhImpulso()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Change(main, "ModWhi_Click", "myFormWhi", f => Text(f, "SetWhiVal", "1.000", "2.5"), "SetWhi");
                Label(main, "whiVal", "2.500 Wh/Impulso");
            });
        }

        [Fact]
        public void PotenzaNominale()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Change(main, "ModPotNom_Click", "myFormPotNom", f => Text(f, "SetPotNomVal", "3000.000", "4500"), "SetPotNom");
                Label(main, "PotNomVal", "4500.000 W");
            });
        }

        [Fact]
        public void PrezzoEnergia()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Change(main, "ModEnPrice_Click", "myFormEnPrice", f => Text(f, "SetEnPriceVal", "0.250", "0.31"), "SetEnPrice");
                Label(main, "EnPriceVal", "0.310 €/kWh");
            });
        }

        [Fact]
        public void EquivalenzaCO2()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Change(main, "ModEqCO2_Click", "myFormEqCO2", f => Text(f, "SetEqCO2Val", "0.531", "0.4"), "SetEqCO2");
                Label(main, "EqCO2Val", "0.400 kgCO2/kWh");
            });
        }

        [Fact]
        public void SogliaPotenzaMinima()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                // closed at once: the refresh starts again
                var refresh = Ui.Get<System.ComponentModel.BackgroundWorker>(main, "refresh");
                // Opening and closing without saving restarts the refresh, which is checked before
                // the real edit.
                Ui.Click(main, "ModThrPower_Click");
                Ui.Get<Form>(main, "myFormThrPower").Close();
                Ui.Pump(100);
                Assert.True(refresh.IsBusy);
                Change(main, "ModThrPower_Click", "myFormThrPower", f =>
                {
                    // not a number: nothing is sent and the form stays open
                    Text(f, "SetThrPowerVal", "50.000", "abc");
                    Ui.Get<Button>(f, "SetThrPower").PerformClick();
                    Assert.False(f.IsDisposed);
                    // The box still holds "abc" from the rejected attempt, which Text asserts
                    // before it writes 75.
                    Text(f, "SetThrPowerVal", "abc", "75");
                }, "SetThrPower");
                Label(main, "ThrPowerVal", "75.000 W");
            });
        }

        [Fact]
        public void UnaCasellaVuotaNonMandaNulla()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                // An empty box still closes the form, since Change asserts disposal, yet nothing
                // may be sent.
                Change(main, "ModEqCO2_Click", "myFormEqCO2", f => Text(f, "SetEqCO2Val", "0.531", ""), "SetEqCO2");
                int sent = Ui.Log().Length;
                // Only log lines after this point count: the test waits until a refresh sends
                // @lon, then checks that no @par command was logged and the label still reads
                // 0.531.
                Ui.Refresh(main, () => Ui.Log().Skip(sent).Contains("@lon"), "aggiornamento");
                Ui.Pump(300);
                Assert.DoesNotContain(Ui.Log(), l => l.StartsWith("@par "));
                Assert.Equal("0.531 kgCO2/kWh", Ui.Get<Label>(main, "EqCO2Val").Text);
            });
        }

        [Fact]
        public void Latitudine()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Change(main, "modLat_Click", "myLatForm", f => Text(f, "SetLatVal", "45.464211", "41.902783"), "SetLat");
                // Latitude is held as an integer number of millionths, so 41.902783 becomes
                // 41902783.
                var again = Reopen(main, "modLat_Click", "myLatForm", () => Ui.Get<int>(main, "Latitude") == 41902783);
                Assert.Equal("41.902783", Ui.Get<TextBox>(again, "SetLatVal").Text);
            });
        }

        [Fact]
        public void Longitudine()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Change(main, "modLon_Click", "myLonForm", f => Text(f, "SetLonVal", "9.191383", "12.496365"), "SetLon");
                // Longitude uses the same scale: 12.496365 becomes 12496365.
                var again = Reopen(main, "modLon_Click", "myLonForm", () => Ui.Get<int>(main, "Longitude") == 12496365);
                Assert.Equal("12.496365", Ui.Get<TextBox>(again, "SetLonVal").Text);
            });
        }

        static void Time(Form f, string key, int hour, int minute)
        {
            var h = Ui.Get<NumericUpDown>(f, "Set" + key + "Hour");
            var m = Ui.Get<NumericUpDown>(f, "Set" + key + "Minute");
            // The forms open preset to 8:00 for Start and 20:00 for Stop, which Time asserts
            // before writing the new hour and minute.
            Assert.Equal(key == "Start" ? 8 : 20, (int)h.Value);
            Assert.Equal(0, (int)m.Value);
            h.Value = hour;
            m.Value = minute;
        }

        [Fact]
        public void AllarmeStart()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Change(main, "ModStartPowerAlarm_Click", "myStartPowerAlarm", f => Time(f, "Start", 6, 45), "SetStart");
                // Only the hour field is polled on the window; the minute, 45, is checked in the
                // reopened form.
                var again = Reopen(main, "ModStartPowerAlarm_Click", "myStartPowerAlarm", () => Ui.Get<int>(main, "hourStart") == 6);
                Assert.Equal(6, (int)Ui.Get<NumericUpDown>(again, "SetStartHour").Value);
                Assert.Equal(45, (int)Ui.Get<NumericUpDown>(again, "SetStartMinute").Value);
            });
        }

        [Fact]
        public void AllarmeStop()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Change(main, "ModStopPowerAlarm_Click", "myStopPowerAlarm", f => Time(f, "Stop", 22, 15), "SetStop");
                var again = Reopen(main, "ModStopPowerAlarm_Click", "myStopPowerAlarm", () => Ui.Get<int>(main, "hourStop") == 22);
                Assert.Equal(22, (int)Ui.Get<NumericUpDown>(again, "SetStopHour").Value);
                Assert.Equal(15, (int)Ui.Get<NumericUpDown>(again, "SetStopMinute").Value);
            });
        }

        [Fact]
        public void AllarmeSoglia()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Change(main, "ModThresholdPowerAlarm_Click", "myPowerThresholdAlarm", f => Text(f, "SetThresholdVal", "3000", "2500"), "SetThreshold");
                // The threshold is a whole number, shown without decimals as "2500" rather than
                // with three places.
                var again = Reopen(main, "ModThresholdPowerAlarm_Click", "myPowerThresholdAlarm", () => Ui.Get<int>(main, "powerThreshold") == 2500);
                Assert.Equal("2500", Ui.Get<TextBox>(again, "SetThresholdVal").Text);
            });
        }

        [Fact]
        public void AllarmeMaggioreMinore()
        {
            Ui.Run(() =>
            {
                var main = Ui.Search();
                Change(main, "ModIsMajorPowerAlarm_Click", "myPowerIsMajorAlarm", f =>
                {
                    Assert.True(Ui.Get<RadioButton>(f, "Maggiore").Checked);
                    Ui.Get<RadioButton>(f, "Minore").Checked = true;
                }, "SetIsMajor");
                // Choosing Minore must clear powerIsMajor, and the reopened form must show Minore
                // checked and Maggiore unchecked.
                var again = Reopen(main, "ModIsMajorPowerAlarm_Click", "myPowerIsMajorAlarm", () => !Ui.Get<bool>(main, "powerIsMajor"));
                Assert.True(Ui.Get<RadioButton>(again, "Minore").Checked);
                Assert.False(Ui.Get<RadioButton>(again, "Maggiore").Checked);
            });
        }
    }
}
