using System;
using System.Collections.Generic;

namespace Solmero.Core
{
    /// <summary>
    /// Named console arguments, written -name:value (the dash may be left out).
    /// </summary>
    public static class ConsoleArgs
    {
        private static Dictionary<string, string> arguments = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public static void Init(string[] args)
        {
            arguments = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            foreach (var arg in args)
            {
                // Split at the first colon only, so that a value such as C:\Photos stays whole.
                var parts = arg.Split(new[] { ':' }, 2);
                arguments[parts[0].TrimStart('-')] = parts.Length > 1 ? parts[1] : null;
            }
        }

        /// <summary>
        /// The named argument converted to T, or default(T) when it was not given.
        /// </summary>
        public static T Read<T>(string name)
        {
            string value;

            if (!arguments.TryGetValue(name, out value))
            {
                return default(T);
            }

            return (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
