using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share static state (language, current folder, configuration file): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZENDETOR.Tests
{
    /// <summary>
    /// Reaches the private controls and handlers of a form, as its own events would.
    /// </summary>
    static class Priv
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All);
                if (f != null) return (T)f.GetValue(o);
                PropertyInfo p = t.GetProperty(name, All);
                if (p != null) return (T)p.GetValue(o);
            }
            throw new MissingMemberException(o.GetType().Name, name);
        }

        public static object Call(object o, string name, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(name, All);
                if (m != null) return m.Invoke(o, args);
            }
            throw new MissingMethodException(o.GetType().Name, name);
        }

        /// <summary>
        /// Runs a handler of the form as its control's event would.
        /// </summary>
        public static void Click(object form, string handler)
        {
            Call(form, handler, null, EventArgs.Empty);
        }

        public static string Text(object form, string control)
        {
            return Get<Control>(form, control).Text;
        }

        /// <summary>
        /// Runs the action and closes the message box it shows (Mono's MessageBoxForm), with the
        /// given answer if any, returning its text, so that no test waits on it. A file dialog
        /// (CommonDialog's DialogForm) is cancelled.
        /// </summary>
        public static string ClosingMessageBox(Action action, DialogResult answer = DialogResult.None)
        {
            string text = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        text = Get<string>(f, "msgbox_text");
                        if (answer == DialogResult.None) f.Close();
                        else f.DialogResult = answer;
                    }
                    else if (f.GetType().Name == "DialogForm") f.Close();
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return text;
        }

        /// <summary>
        /// Waits for the background work of an OnOffEx button, pumping the UI.
        /// </summary>
        public static void WaitFor(Func<bool> done, int seconds = 60)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Application.DoEvents();
            Assert.True(done(), "background work did not finish");
        }
    }
}
