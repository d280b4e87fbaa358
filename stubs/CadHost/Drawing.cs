// Stand-in for a CAD host program (not rebuilt): the one open drawing and its user variables.
using System;
using System.Collections.Generic;

namespace CadHost
{
    /// <summary>
    /// The open drawing's variables, read and set by name in any case. Like a CAD program it
    /// refuses a name it does not know and a value of another type than the variable's.
    /// </summary>
    public static class Drawing
    {
        private static Dictionary<string, object> variables;

        /// <summary>Opens a new drawing: USERI1-5 = 0, USERR1-5 = 0.0, USERS1-5 = "".</summary>
        public static void New()
        {
            variables = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 1; i <= 5; i++)
            {
                variables["USERI" + i] = 0;
                variables["USERR" + i] = 0.0;
                variables["USERS" + i] = "";
            }
        }

        public static object GetVariable(string name)
        {
            if (name == null || !variables.TryGetValue(name, out var value))
                throw new ArgumentException("Unknown system variable: " + name);
            return value;
        }

        public static void SetVariable(string name, object value)
        {
            var type = GetVariable(name).GetType();
            if (value == null || value.GetType() != type)
                throw new ArgumentException(name + " takes a value of type " + type.Name);
            variables[name] = value;
        }
    }
}
