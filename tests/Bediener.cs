using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Works the dialogs as a user does: each step waits until a form with the given name is
    /// the newest one open, then acts on it. Closes every form if the steps do not finish.
    /// </summary>
    public class Bediener : IDisposable
    {
        private readonly Queue<(string form, Action<Form> tun)> schritte = new Queue<(string, Action<Form>)>();
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly DateTime ende = DateTime.Now.AddSeconds(30);
        public Exception Fehler;

        public Bediener()
        {
            timer.Tick += Tick;
            timer.Start();
        }

        public Bediener Bei(string form, Action<Form> tun)
        {
            schritte.Enqueue((form, tun));
            return this;
        }

        public bool Fertig
        {
            get { return schritte.Count == 0; }
        }

        private void Tick(object sender, EventArgs e)
        {
            Form oben = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !f.IsDisposed);
            if (Fehler == null && schritte.Count > 0 && oben != null && oben.Name == schritte.Peek().form)
            {
                var schritt = schritte.Dequeue();
                // After this tick returns: a step that opens a dialog must not hold the timer.
                oben.BeginInvoke((MethodInvoker)delegate
                {
                    try
                    {
                        schritt.tun(oben);
                    }
                    catch (Exception ex)
                    {
                        Fehler = ex;
                    }
                });
            }
            if (Fehler != null || DateTime.Now > ende)
            {
                Console.WriteLine("offen: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.Name + "/" + f.Visible + "/" + f.IsDisposed)) + " noch " + schritte.Count);
                timer.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) f.Close();
            }
        }

        public static T Control<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true).Single();
        }

        public static void Klick(Form f, string name)
        {
            Control<Button>(f, name).PerformClick();
        }

        public void Dispose()
        {
            timer.Dispose();
            if (Fehler != null) throw new Exception("Schritt fehlgeschlagen", Fehler);
        }
    }
}
