using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CANFD_NET_Pro.Tests
{
    /// <summary>
    /// Runs a test on one STA thread with Form1 built and shown as Program.Main does, and reaches
    /// its private controls and handlers by name.
    /// </summary>
    public static class Ui
    {
        public static void Run(Action<Form1> test)
        {
            Exception error = null;
            Thread ui = new Thread(() =>
            {
                try
                {
                    using (Form1 form = new Form1())
                    {
                        form.Show();
                        Application.DoEvents();
                        test(form);
                        form.Close();
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ui.Join();
            if (error != null)
            {
                throw new Exception(error.ToString());
            }
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Calls a handler or method of the form by name with (sender, EventArgs.Empty) or the given arguments.
        /// </summary>
        public static object Call(object form, string name, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (args.Length == 0 && m.GetParameters().Length == 2)
            {
                args = new object[] { form, EventArgs.Empty };
            }
            return m.Invoke(form, args);
        }

        /// <summary>
        /// Pumps the message loop until done() holds or the time runs out.
        /// </summary>
        public static bool WaitFor(Func<bool> done, int ms = 10000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > ms)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }
    }
}
