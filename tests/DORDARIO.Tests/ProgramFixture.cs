using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DORDARIO.Tests
{
    /// <summary>
    /// The program as a user starts it: Form1 on its own UI thread with a message loop, and the
    /// instrument stand-in in-process on a free 127.0.0.1 port. Form1's controls and methods are
    /// private, so they are reached by name; every touch runs on the UI thread.
    /// </summary>
    public sealed class App : IDisposable
    {
        public readonly Instrument.InstrumentStandIn Device;
        public readonly int Port;
        public Form1 Form;
        readonly Thread ui;

        /// <summary>Message boxes the program showed, caption and text; each is answered with Answer.</summary>
        public readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();
        public DialogResult Answer = DialogResult.OK;

        public App(bool grantOptions = true)
        {
            using (UdpClient u = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                Port = ((IPEndPoint)u.Client.LocalEndPoint).Port;
            Device = new Instrument.InstrumentStandIn(Port);
            Device.Start();
            if (grantOptions) Device.GrantOptions("ALL");

            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                Form = new Form1();
                Form.Shown += (s, e) => shown.Set();
                // Message boxes are modal; a timer on the UI thread (it ticks in the modal loop too)
                // notes and answers them, as a user would.
                System.Windows.Forms.Timer boxes = new System.Windows.Forms.Timer { Interval = 100 };
                boxes.Tick += (s, e) => AnswerMessageBoxes();
                boxes.Start();
                Application.Run(Form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Assert.True(shown.WaitOne(60000), "Form1 did not show");
        }

        void AnswerMessageBoxes()
        {
            foreach (Form f in Application.OpenForms)
            {
                if (!f.GetType().Name.Contains("MessageBox")) continue;
                string text = f.Text;
                foreach (FieldInfo fi in f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                    if (fi.FieldType == typeof(string)) text += "|" + fi.GetValue(f);
                lock (Messages) Messages.Add(text);
                f.DialogResult = Answer;
                f.Close();
                return;
            }
        }

        /// <summary>True once a message box containing text was shown.</summary>
        public bool Shown(string text)
        {
            return WaitFor(() => { lock (Messages) return Messages.Exists(m => m.Contains(text)); }, 3000);
        }

        public void Ui(Action a) { Form.Invoke(a); }
        public T Ui<T>(Func<T> f) { return (T)Form.Invoke(f); }

        /// <summary>A private field of Form1 (a control or a state value).</summary>
        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        /// <summary>Calls a private method of Form1 on the UI thread.</summary>
        public object Call(string name, params object[] args)
        {
            MethodInfo m = typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
            return Ui(() => m.Invoke(Form, args));
        }

        public string Text(string control) { return Ui(() => Get<Control>(control).Text); }

        public void Click(string button) { Ui(() => Get<Button>(button).PerformClick()); }

        /// <summary>Connects through the CONNECT button, with the connect box pointed at the stand-in.</summary>
        public void Connect()
        {
            Ui(() =>
            {
                Get<TextBox>("TB_SERVER_IP").Text = "127.0.0.1";
                Get<TextBox>("TB_SERVER_PORT").Text = Port.ToString();
                Get<Button>("BT_CONNECT").PerformClick();
            });
            Assert.True(WaitFor(() => Text("BT_CONNECT") == "DISCONNECT"), "not connected");
        }

        public bool WaitFor(Func<bool> condition, int ms = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                if (condition()) return true;
                Thread.Sleep(50);
            }
            return condition();
        }

        public void Dispose()
        {
            try
            {
                if (Text("BT_CONNECT") == "DISCONNECT") Click("BT_CONNECT");
                Ui(() => Form.Close());
                ui.Join(10000);
            }
            finally
            {
                Device.Dispose();
            }
        }
    }
}
