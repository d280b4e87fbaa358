// Stand-in for a CAD host program (not rebuilt): loads the plug-in, registers its commands and runs
// them from a command line on standard input.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Autodesk.AutoCAD.Runtime;

namespace CadHost
{
    public sealed class Host
    {
        private readonly Dictionary<string, MethodInfo> commands = new Dictionary<string, MethodInfo>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<Type, object> commandObjects = new Dictionary<Type, object>();
        private readonly List<IExtensionApplication> applications = new List<IExtensionApplication>();

        /// <summary>
        /// Opens a new drawing and loads the plug-in as AutoCAD does (Initialize() on each
        /// IExtensionApplication, then Autodesk's CommandMethod methods) or, as BricsCAD, registers
        /// the methods carrying Teigha's CommandMethod.
        /// </summary>
        public Host(Assembly plugin, bool bricscad)
        {
            Drawing.New();
            var types = plugin.GetTypes();
            if (!bricscad)
            {
                foreach (var type in types.Where(t => t.IsClass && !t.IsAbstract && typeof(IExtensionApplication).IsAssignableFrom(t)))
                {
                    var application = (IExtensionApplication)Activator.CreateInstance(type);
                    application.Initialize();
                    applications.Add(application);
                }
            }

            foreach (var method in types.SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance)))
            {
                var name = bricscad
                    ? method.GetCustomAttribute<Teigha.Runtime.CommandMethodAttribute>()?.GlobalName
                    : method.GetCustomAttribute<CommandMethodAttribute>()?.GlobalName;
                if (name != null)
                    commands[name] = method;
            }
        }

        /// <summary>Runs a command on this thread; false when no command has that name.</summary>
        public bool Run(string name)
        {
            if (!commands.TryGetValue(name, out var method))
                return false;

            if (!commandObjects.TryGetValue(method.DeclaringType, out var target))
            {
                target = Activator.CreateInstance(method.DeclaringType);
                commandObjects[method.DeclaringType] = target;
            }

            try
            {
                method.Invoke(target, null);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            finally
            {
                Application.DoEvents();
            }
            return true;
        }

        /// <summary>
        /// Shows the form modally as the host does on Windows, where a dialog closed by its close
        /// box or Close() has DialogResult Cancel when FormClosing is raised. Mono raises it with
        /// None there, so the host sets Cancel first; a form that hides itself keeps None.
        /// </summary>
        public static DialogResult ShowModalDialog(Form form)
        {
            form.Closing += (sender, e) =>
            {
                if (form.Visible && form.DialogResult == DialogResult.None)
                    form.DialogResult = DialogResult.Cancel;
            };
            return form.ShowDialog();
        }

        public void Terminate()
        {
            foreach (var application in applications)
                application.Terminate();
        }

        /// <summary>mono CadHost.exe [--bricscad] &lt;path to Plugin.dll&gt;</summary>
        [STAThread]
        public static int Main(string[] args)
        {
            bool bricscad = args.Contains("--bricscad");
            var path = args.FirstOrDefault(a => a != "--bricscad");
            if (path == null)
            {
                Console.Error.WriteLine("usage: CadHost.exe [--bricscad] <path to Plugin.dll>");
                return 2;
            }

            Console.OutputEncoding = new UTF8Encoding(false);
            Console.InputEncoding = new UTF8Encoding(false);
            var host = new Host(Assembly.LoadFrom(path), bricscad);
            string line;
            while (true)
            {
                Console.Write("\nCommand: ");
                if ((line = Console.ReadLine()) == null)
                    break;
                var words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (words[0].Equals("QUIT", StringComparison.OrdinalIgnoreCase))
                    break;

                try
                {
                    if (words[0].Equals("GETVAR", StringComparison.OrdinalIgnoreCase) && words.Length == 2)
                    {
                        Console.Write(words[1].ToUpperInvariant() + " = " + Convert.ToString(Drawing.GetVariable(words[1]), System.Globalization.CultureInfo.InvariantCulture));
                    }
                    else if (words[0].Equals("SETVAR", StringComparison.OrdinalIgnoreCase) && words.Length >= 2)
                    {
                        var text = words.Length == 3 ? words[2] : "";
                        var type = Drawing.GetVariable(words[1]).GetType();
                        Drawing.SetVariable(words[1], Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture));
                    }
                    else if (!host.Run(words[0]))
                    {
                        Console.Write("Unknown command \"" + words[0] + "\".");
                    }
                }
                catch (Exception e)
                {
                    Console.Write("; error: " + e.GetType().Name + ": " + e.Message);
                }
            }

            host.Terminate();
            Console.WriteLine();
            return 0;
        }
    }
}
