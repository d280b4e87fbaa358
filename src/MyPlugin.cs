/*
 * When AutoCAD loads the assembly, Initialize assigns an AutoCAD-backed adapter to
 * CadSystemVariables.Current, so code using that hook reaches the editor's messages, system
 * variables and modal dialogs through AutoCAD.
 */
using Autodesk.AutoCAD.Runtime;
using System.ComponentModel;
using System.Text;

namespace EVVABEX
{
	public class MyPlugin : IExtensionApplication
	{
		public void Initialize()
		{
			CadSystemVariables.Current = new AutocadSystemVariables();
			// Code page encodings such as legacy Windows code pages are not built into modern
			// .NET; without this registration, Encoding.GetEncoding throws for them.
			Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
		}

		public void Terminate()
		{
		}
	}

	internal class AutocadSystemVariables : ISystemVariables
	{
		// Methods
		public void WriteMessage(string msg)
		{
			// MdiActiveDocument is null when no drawing is open; the message is then dropped.
			Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument?.Editor.WriteMessage(msg);
		}

		public void SetSystemVariable(string name, object value)
		{
			Autodesk.AutoCAD.ApplicationServices.Core.Application.SetSystemVariable(name, value);
		}

		public object GetSystemVariable(string name)
		{
			return Autodesk.AutoCAD.ApplicationServices.Core.Application.GetSystemVariable(name);
		}

		public void ShowModalDialog(System.Windows.Forms.Form form)
		{
			Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(form);
		}
	}
}
