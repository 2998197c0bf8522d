using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TormeRio.Tests
{
    /// <summary>
    /// Runs the program's main window as Program does, on its own STA thread with a message loop,
    /// so the program's worker threads can Invoke onto it. Tests act on the window through Ui(...).
    /// </summary>
    public sealed class App : IDisposable
    {
        public Form1 Form { get; private set; }
        readonly Thread ui;

        public App()
        {
            var ready = new ManualResetEvent(false);
            Exception err = null;
            ui = new Thread(() =>
            {
                try {
                    Application.EnableVisualStyles();
                    Form = new Form1();
                    Form.Shown += (s, e) => ready.Set();
                    Application.Run(Form);
                } catch (Exception e) { err = e; ready.Set(); }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            if (!ready.WaitOne(60000)) throw new TimeoutException("main window did not show");
            if (err != null) throw new Exception("Form1 failed to start", err);
        }

        public T Ui<T>(Func<T> f) { return (T)Form.Invoke(f); }
        public void Ui(Action a) { Form.Invoke(a); }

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
            try { Ui(() => Form.Close()); } catch { }
            ui.Join(10000);
        }
    }
}
