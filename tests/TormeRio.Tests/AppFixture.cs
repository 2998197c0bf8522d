using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

// One device port and one set of program folders: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TormeRio.Tests
{
    /// <summary>
    /// Opens the program's main window as Program does, on the one STA thread with a message loop
    /// that all tests share (Mono's Windows Forms keeps to one such thread), so the program's
    /// worker threads can Invoke onto it. Tests act on the window through Ui(...).
    /// </summary>
    public sealed class App : IDisposable
    {
        public Form1 Form { get; private set; }
        /// <summary>Exceptions the window's loop did not handle (the user would see them).</summary>
        public readonly System.Collections.Generic.List<Exception> Errors = new System.Collections.Generic.List<Exception>();

        static Control loop;
        static App current;

        static Control Loop()
        {
            if (loop != null) return loop;
            var ready = new ManualResetEvent(false);
            var ui = new Thread(() =>
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.ThreadException += (s, e) => { var a = current; if (a != null) lock (a.Errors) a.Errors.Add(e.Exception); };
                loop = new Control();
                loop.CreateControl();
                ready.Set();
                Application.Run();
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            ready.WaitOne();
            return loop;
        }

        public App()
        {
            current = this;
            var shown = new ManualResetEvent(false);
            Loop().Invoke((Action)(() => {
                Form = new Form1();
                Form.Shown += (s, e) => shown.Set();
                Form.Show();
            }));
            if (!shown.WaitOne(60000)) throw new TimeoutException("main window did not show");
        }

        public T Ui<T>(Func<T> f) { Check(); return Form.InvokeRequired ? (T)Wait(Form.BeginInvoke(f)) : f(); }
        public void Ui(Action a) { Check(); if (Form.InvokeRequired) Wait(Form.BeginInvoke(a)); else a(); }

        /// <summary>A call that does not end in two minutes (a dialog nobody answers) fails the test.</summary>
        object Wait(IAsyncResult r)
        {
            if (!r.AsyncWaitHandle.WaitOne(120000)) throw new TimeoutException("the window did not finish the call (an unanswered dialog?)");
            return Form.EndInvoke(r);
        }

        void Check()
        {
            lock (Errors) if (Errors.Count > 0) throw new Exception("the window's loop failed", Errors[0]);
        }

        /// <summary>A private field or control of Form1, read on the UI thread.</summary>
        public T Get<T>(string name)
        {
            return Ui(() => (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form));
        }

        /// <summary>Calls a private method of Form1 (a handler, say) on the UI thread.</summary>
        public object Call(string name, params object[] args)
        {
            return Ui(() => typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Form, args));
        }

        /// <summary>Calls a private method of Form1 without waiting (for one that opens a dialog).</summary>
        public void Post(string name, params object[] args)
        {
            Form.BeginInvoke((Action)(() => typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Form, args)));
        }

        /// <summary>
        /// Waits for a message box, answers it and returns its text; null when none came.
        /// </summary>
        public string Dialog(DialogResult answer = DialogResult.OK, int ms = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (true) {
                string text = Ui(() => {
                    foreach (Form f in new System.Collections.ArrayList(Application.OpenForms)) {
                        if (f.GetType().Name == "MessageBoxForm") {
                            string t = (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                            f.DialogResult = answer;
                            return t ?? "";
                        }
                    }
                    return null;
                });
                if (text != null) return text;
                if (DateTime.Now >= end) return null;
                Thread.Sleep(100);
            }
        }

        /// <summary>Types the stand-in's address and connects as a user would.</summary>
        public bool Connect(bool tcp = false)
        {
            Ui(() => {
                Get<TextBox>("TB_EQP_IP_1").Text = "127.0.0.1";
                (tcp ? Get<RadioButton>("RB_TCP") : Get<RadioButton>("RB_UDP")).Checked = true;
            });
            Post("BT_CONNECT_1_Click_1", this, EventArgs.Empty);
            return WaitFor(() => Get<Button>("BT_CONNECT_1").Text != "CONNECT", 20000);
        }

        /// <summary>Waits, letting the window's loop run, until cond holds or the time is up.</summary>
        public bool WaitFor(Func<bool> cond, int ms = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) {
                if (Ui(cond)) return true;
                Thread.Sleep(100);
            }
            return false;
        }

        public void Dispose()
        {
            try { while (Dialog(DialogResult.Cancel, 0) != null) { } } catch { }
            try { Loop().Invoke((Action)(() => { Form.Close(); Form.Dispose(); })); } catch { }
            current = null;
        }
    }
}
