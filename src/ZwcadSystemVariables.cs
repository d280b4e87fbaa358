/*
 * Implements ISystemVariables by forwarding each call to the host CAD application's static
 * services: writing to the active drawing's command line, reading and setting system variables,
 * and showing modal forms.
 */
using System.Windows.Forms;

namespace EVVABEX
{
    internal class ZwcadSystemVariables : ISystemVariables
    {
        public void WriteMessage(string msg)
        {
            // Writes to whichever drawing is active at call time; with none open the message is dropped.
            Gssoft.Gscad.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument?.Editor.WriteMessage(msg);
        }

        public void SetSystemVariable(string name, object value)
        {
            Gssoft.Gscad.ApplicationServices.Core.Application.SetSystemVariable(name, value);
        }

        public object GetSystemVariable(string name)
        {
            return Gssoft.Gscad.ApplicationServices.Core.Application.GetSystemVariable(name);
        }

        public void ShowModalDialog(Form form)
        {
            // Unlike the other members, this goes through the non-Core Application class; as a
            // modal call it returns only once the form closes.
            Gssoft.Gscad.ApplicationServices.Application.ShowModalDialog(form);
        }
    }
}
