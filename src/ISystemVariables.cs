/*
 * Defines a host contract for modal forms, messages and named variables stored as object, plus an
 * internal enum of command codes.
 */
using System.Windows.Forms;

namespace EVVABEX
{
    public interface ISystemVariables
    {
        void ShowModalDialog(Form form);
        void WriteMessage(string msg);
        void SetSystemVariable(string name, object value);
        object GetSystemVariable(string name);
    }

    internal enum RockeyCommands  // ΜΟΝΟ ΑΥΤΕΣ ΠΟΥ ΧΡΗΣΙΜΟΠΟΙΕΙΤΑΙ
    {
        RY_FIND = 1,
        RY_OPEN = 3,
        RY_READ = 5,
    };
}
