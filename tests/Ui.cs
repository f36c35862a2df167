/*
 * Runs xUnit test bodies one at a time on a single STA thread that has a WinForms synchronization
 * context, so forms and BackgroundWorker events behave as in the running program. Run queues a
 * body, blocks the test thread until it finishes, then disposes every form left open and stops
 * each main window's workers before disposing it. Get, Set, Call and Click reach non-public fields
 * and handlers by reflection, while Pump and Until keep the message loop turning during waits.
 * Modem, Search and Refresh restart the modem process through bash scripts and bring a main window
 * to a known state.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalviRio.Tests
{
    // Runs every test body on one STA thread with a WinForms message loop, drives the
    // program's private handlers by reflection and restarts the modem stand-in.
    static class Ui
    {
        /// <summary>
        /// Filled by Run and drained only by the thread started in the static constructor, so
        /// bodies execute strictly in the order they were added.
        /// </summary>
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var t = new Thread(() =>
            {
                // BackgroundWorker instances started on this thread post their completion and
                // progress events here, and those events are delivered only while Pump or Until
                // call DoEvents.
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (var a in work.GetConsumingEnumerable()) a();
            });
            t.SetApartmentState(ApartmentState.STA);
            // A background thread lets the test process exit while this thread sits blocked on the
            // empty queue.
            t.IsBackground = true;
            t.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                // Cleanup still runs when the body throws, and the body's exception takes priority
                // over any cleanup failure.
                try { body(); } catch (Exception e) { error = e; }
                try
                {
                    // The forms are copied first because disposing them changes
                    // Application.OpenForms while it is being enumerated.
                    var open = new System.Collections.ArrayList(Application.OpenForms);
                    // Other forms go first, then each main window through Close, which waits for
                    // its workers before disposing.
                    foreach (Form f in open) if (!(f is JalviRio)) f.Dispose();
                    foreach (Form f in open) if (f is JalviRio) Close((JalviRio)f);
                }
                catch (Exception e) { if (error == null) error = e; }
                done.Set();
            });
            done.Wait();
            // Rethrown on the test thread with the same message and the original exception kept as
            // the inner exception.
            if (error != null) throw new Exception(error.Message, error);
        }

        public static T Get<T>(object o, string name)
        {
            // Looks up instance fields on the object's runtime type; an unknown name gives a null
            // FieldInfo and a NullReferenceException here.
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            try
            {
                // GetMethod throws AmbiguousMatchException when the name has overloads.
                return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the handler's own exception with its stack trace instead of the
                // reflection wrapper; the bare throw below is never reached.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public static void Click(object o, string handler)
        {
            // The form passes itself as sender, matching the usual (object, EventArgs) handler
            // signature.
            Call(o, handler, o, EventArgs.Empty);
        }

        public static void Pump(int ms)
        {
            var w = Stopwatch.StartNew();
            // Pump(500) runs about fifty rounds of DoEvents with 10 ms sleeps.
            while (w.ElapsedMilliseconds < ms) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public static void Until(Func<bool> ok, string what, int seconds = 30)
        {
            var w = Stopwatch.StartNew();
            // The condition is checked before any pumping, so one that is already true returns at
            // once.
            while (!ok())
            {
                if (w.Elapsed.TotalSeconds > seconds) throw new TimeoutException("Non accaduto: " + what);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        static string Stubs()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "stubs");
        }

        // The commands the stand-in received since it started.
        public static string[] Log()
        {
            // Sharing ReadWrite lets the read succeed while another process still holds the log
            // open for writing.
            using (var r = new StreamReader(new FileStream(Path.Combine(Stubs(), "build", "socat.log"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return r.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        // Sends a signal to the stand-in after a delay: STOP makes it silent, CONT wakes it, TERM unplugs it.
        public static Process Signal(string signal, int afterSeconds = 0)
        {
            var pid = File.ReadAllText(Path.Combine(Stubs(), "build", "socat.pid")).Trim();
            // Signal("STOP", 3) starts bash with -c "sleep 3; kill -STOP <pid>" and returns
            // without waiting, so the signal can land during a later step.
            return Process.Start(new ProcessStartInfo("bash", "-c \"sleep " + afterSeconds + "; kill -" + signal + " " + pid + "\"") { UseShellExecute = false });
        }

        // Starts the stand-in afresh (default state) as a production or a consumption meter.
        public static void Modem(bool consumo)
        {
            // The script path is quoted so a directory with spaces survives bash word splitting.
            var p = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Stubs(), "start-modem.sh") + "\"" + (consumo ? " consumo" : "")) { UseShellExecute = false });
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
        }

        // The main window as Program creates it, shown, after a search that found the stand-in.
        public static JalviRio Search(bool consumo = false)
        {
            Modem(consumo);
            var main = new JalviRio();
            main.Show();
            Click(main, "StartSearch_Click");
            var found = Get<Label>(main, "Found");
            Until(() => found.Visible, "modem trovato");
            return main;
        }

        // Lets the refresh worker read the modem again now and waits for its labels.
        public static void Refresh(JalviRio main, Func<bool> ok, string what)
        {
            Set(main, "secsLastRefresh", 0);
            // Until keeps the message loop running so the worker's completion events can update
            // the labels being checked.
            Until(ok, what);
        }

        static void Close(JalviRio main)
        {
            var search = Get<System.ComponentModel.BackgroundWorker>(main, "search");
            var refresh = Get<System.ComponentModel.BackgroundWorker>(main, "refresh");
            // Both workers are asked to cancel before the wait, and Until pumps messages until
            // neither is busy, so the form is disposed only after they have stopped.
            search.CancelAsync();
            refresh.CancelAsync();
            Until(() => !search.IsBusy && !refresh.IsBusy, "ricerca e aggiornamento fermi");
            main.Dispose();
        }
    }
}
