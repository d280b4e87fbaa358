// Stand-in for AutoCAD's .NET API (a host program, not rebuilt): only the members the plug-in calls.
using System;
using System.Windows.Forms;
using Autodesk.AutoCAD.EditorInput;

namespace Autodesk.AutoCAD.Runtime
{
    [Flags]
    public enum CommandFlags
    {
        Modal = 0,
        Session = 1,
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName) : this(globalName, CommandFlags.Modal) { }

        /// <summary>
        /// The flags argument is dropped here, while AutoCAD's attribute keeps it in its Flags
        /// property.
        /// </summary>
        public CommandMethodAttribute(string globalName, CommandFlags flags)
        {
            GlobalName = globalName;
        }

        public string GlobalName { get; }
    }

    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }
}

namespace Autodesk.AutoCAD.EditorInput
{
    public sealed class Editor
    {
        /// <summary>Writes to the command line.</summary>
        public void WriteMessage(string message) => Console.Write(message);
    }
}

namespace Autodesk.AutoCAD.ApplicationServices
{
    public sealed class Document
    {
        public Editor Editor { get; } = new Editor();
    }

    public sealed class DocumentCollection
    {
        public Document MdiActiveDocument { get; } = new Document();
    }

    public static class Application
    {
        public static DialogResult ShowModalDialog(Form form) => CadHost.Host.ShowModalDialog(form);
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();

        public static object GetSystemVariable(string name) => CadHost.Drawing.GetVariable(name);

        public static void SetSystemVariable(string name, object value) => CadHost.Drawing.SetVariable(name, value);
    }
}
