using System.Collections.Generic;
using System.Windows.Forms;

namespace EVVABEX
{
    /// <summary>
    /// Test-only implementation of ISystemVariables used when
    /// AutoCAD is not available.
    /// </summary>
    internal class TestSystemVariables : ISystemVariables
    {
        /// <summary>
        /// Keyed by exact name with the default comparer, so names differing in case are separate
        /// entries.
        /// </summary>
        private readonly Dictionary<string, object> vars = new Dictionary<string, object>();

        public void WriteMessage(string msg)
        {
            // No console output required for tests
        }

        public void SetSystemVariable(string name, object value)
        {
            // Setting a name again overwrites the stored value.
            vars[name] = value;
        }

        public object GetSystemVariable(string name)
        {
            // An unknown name yields an empty string rather than null or an exception.
            if (!vars.TryGetValue(name, out var value))
                return "";

            return value;
        }

        public void ShowModalDialog(Form form)
        {
            // No-op during tests
        }
    }
}
