/*
 * Forwards system-variable reads and writes, messages and modal dialogs to the one
 * ISystemVariables instance held in Current. Each method throws InvalidOperationException while
 * Current is null, so Current must be assigned before any call.
 */
using System;
using System.Windows.Forms;

namespace EVVABEX
{
    public static class CadSystemVariables
    {
        /// <summary>
        /// This is static and settable, so every caller shares whichever implementation was last
        /// assigned.
        /// </summary>
        public static ISystemVariables Current { get; set; }

        public static object Get(string name)
        {
            if (Current == null)
                throw new InvalidOperationException("CadSystemVariables.Current is not initialized.");

            // The result comes straight from the implementation, unconverted.
            return Current.GetSystemVariable(name);
        }

        public static void Set(string name, object value)
        {
            if (Current == null)
                throw new InvalidOperationException("CadSystemVariables.Current is not initialized.");

            Current.SetSystemVariable(name, value);
        }

        public static void WriteMessage(string msg)
        {
            if (Current == null)
                throw new InvalidOperationException("CadSystemVariables.Current is not initialized.");

            Current.WriteMessage(msg);
        }
        public static void ShowModalDialog(Form form)
        {
            if (Current == null)
                throw new InvalidOperationException("CadSystemVariables.Current is not initialized.");

            Current.ShowModalDialog(form);
        }
    }
}
