using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CadHost;
using EVVABEX;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Plugin.Tests
{
    /// <summary>
    /// The plug-in loaded in the host stand-in, driven as a user drives it: a command is typed,
    /// and each window it opens is answered in turn by the next of the given answers.
    /// </summary>
    internal sealed class Session : IDisposable
    {
        private readonly TextWriter console = Console.Out;
        private readonly StringWriter commandLine = new StringWriter();
        private readonly Host host;

        private Session(bool bricscad)
        {
            // Each session is a fresh start of the host: no link is set until the plug-in sets one.
            CadSystemVariables.Current = null;
            Console.SetOut(commandLine);
            host = new Host(typeof(MyCommands).Assembly, bricscad);
        }

        public static Session AutocadSession() => new Session(false);

        public static Session BricscadSession() => new Session(true);

        /// <summary>What the commands wrote to the command line.</summary>
        public string CommandLine => commandLine.ToString();

        public object this[string name]
        {
            get => Drawing.GetVariable(name);
            set => Drawing.SetVariable(name, value);
        }

        /// <summary>The forms that each run showed, in the order they were answered.</summary>
        public List<Form> Shown { get; } = new List<Form>();

        /// <summary>
        /// Runs the command on this thread. Each answer is given, once the window on top is
        /// active, to that window; a window still open when the answers have run out is closed
        /// and the test fails.
        /// </summary>
        public void Run(string command, params Action<Form>[] answers)
        {
            var pending = new Queue<Action<Form>>(answers);
            var waitingSince = DateTime.Now;
            string failure = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (top == null)
                    return;
                var waited = DateTime.Now - waitingSince;
                if (pending.Count == 0 || failure != null)
                {
                    if (waited.TotalSeconds > 10 || failure != null)
                    {
                        failure ??= "unanswered window: " + top.GetType().Name + " " + MessageText(top);
                        top.Close();
                    }
                    return;
                }
                if (waited.TotalSeconds < 0.5 || (Form.ActiveForm != top && waited.TotalSeconds < 2))
                    return;
                Shown.Add(top);
                // Given outside the tick, so that a window the answer opens gets its own answer.
                var answer = pending.Dequeue();
                top.BeginInvoke(new Action(() =>
                {
                    try { answer(top); }
                    catch (Exception error) { failure ??= error.ToString(); }
                }));
                waitingSince = DateTime.Now;
            };
            timer.Start();
            try
            {
                Assert.True(host.Run(command), "unknown command " + command);
            }
            finally
            {
                timer.Dispose();
            }
            Assert.True(failure == null, failure);
            Assert.Empty(pending);
        }

        /// <summary>The text of a message box, or null for any other window.</summary>
        public static string MessageText(Form form) =>
            form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form) as string;

        public static T Find<T>(Form form, string name) where T : Control =>
            (T)form.Controls.Find(name, true).Single();

        /// <summary>An answer that clicks the named button of the window.</summary>
        public static Action<Form> Click(string name) => form =>
        {
            if (Find<Control>(form, name) is RadioButton option)
                option.PerformClick();
            else
                Find<Button>(form, name).PerformClick();
        };

        /// <summary>An answer that checks the window is a message box saying that, then clicks OK.</summary>
        public static Action<Form> Says(string text) => form =>
        {
            Assert.Contains(text, MessageText(form));
            form.DialogResult = DialogResult.OK;
        };

        /// <summary>An answer that closes the window as its close box does.</summary>
        public static void Close(Form form) => form.Close();

        public void Dispose()
        {
            host.Terminate();
            Console.SetOut(console);
        }
    }
}
