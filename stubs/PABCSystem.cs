// Stand-in for the part of the Pascal compiler's runtime library that src/Program.cs calls
// but does not hold. That library is outside code that no package registry serves, so only
// the members called from src/Program.cs are written here, from their callers and comments.

namespace PABCSystem
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// The character source that read_lexem, read and readln go through.
    /// </summary>
    public interface IOSystem
    {
        int peek();

        char read_symbol();
    }

    public static class PABCSystem
    {
        public static bool IsConsoleApplication;

        /// <summary>
        /// Runtime settings by name; InitRuntime adds the locale keys.
        /// </summary>
        public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();

        /// <summary>
        /// Set by the runtime's start (InitModule) to an IOStandardSystem.
        /// </summary>
        public static IOSystem CurrentIOSystem;

        /// <summary>
        /// Starts the named program, relative to the working directory, as a separate process
        /// and returns at once.
        /// </summary>
        public static void Execute(string fileName)
        {
            ProcessStartInfo info = new ProcessStartInfo(Path.GetFullPath(fileName));
            info.UseShellExecute = false;
            Process.Start(info);
        }

        /// <summary>
        /// The address as text: "$" and hex digits.
        /// </summary>
        public static unsafe string PointerToString(void* p) => "$" + new IntPtr(p).ToInt64().ToString("X");
    }
}

namespace PABCSystem_implementation______
{
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Text;
    using PABCSystem;

    public static class PABCSystem_implementation______
    {
        /// <summary>
        /// Number format with '.' as decimal separator, whatever the current culture.
        /// </summary>
        public static NumberFormatInfo nfi;

        /// <summary>
        /// Set once the console has been attached.
        /// </summary>
        public static bool console_alloc;

        /// <summary>
        /// Starts the runtime.
        /// </summary>
        public static void InitModule()
        {
            PABCSystem.CurrentIOSystem = new IOStandardSystem();
            nfi = new NumberFormatInfo();
            nfi.NumberDecimalSeparator = ".";
        }

        /// <summary>
        /// Ends the runtime after the window has closed.
        /// </summary>
        public static void FinalizeModule()
        {
            Console.Out.Flush();
        }

        [DllImport("kernel32.dll", EntryPoint = "AllocConsole")]
        static extern bool WinAllocConsole();

        /// <summary>
        /// Attaches a console when the program is not a console application. On Windows that
        /// takes kernel32's AllocConsole; elsewhere the standard streams already are the console.
        /// </summary>
        public static void AllocConsole()
        {
            if (!PABCSystem.IsConsoleApplication && Environment.OSVersion.Platform == PlatformID.Win32NT)
                WinAllocConsole();
            console_alloc = true;
        }

        /// <summary>
        /// Skips white space and returns the next run of non-white characters, "" at end of input.
        /// </summary>
        public static string read_lexem()
        {
            IOSystem io = PABCSystem.CurrentIOSystem;
            int c = io.peek();
            while (c != -1 && char.IsWhiteSpace((char)c))
            {
                io.read_symbol();
                c = io.peek();
            }
            StringBuilder sb = new StringBuilder();
            while (c != -1 && !char.IsWhiteSpace((char)c))
            {
                sb.Append(io.read_symbol());
                c = io.peek();
            }
            return sb.ToString();
        }

        /// <summary>
        /// Whether the program runs inside the Pascal development environment, which it never
        /// does here.
        /// </summary>
        public static bool IsWDE() => false;

        /// <summary>
        /// The text that write prints: a string as it is, null as "nil", a collection as its
        /// elements in [ ] separated by ", ", a number through nfi, anything else by ToString.
        /// </summary>
        public static string StructuredObjectToString(object o, int n)
        {
            if (o == null)
                return "nil";
            if (o is string)
                return (string)o;
            if (o is IEnumerable)
            {
                StringBuilder sb = new StringBuilder("[");
                foreach (object x in (IEnumerable)o)
                {
                    if (sb.Length > 1)
                        sb.Append(", ");
                    sb.Append(StructuredObjectToString(x, n + 1));
                }
                return sb.Append(']').ToString();
            }
            if (o is IFormattable && (o.GetType().IsPrimitive || o is decimal))
                return ((IFormattable)o).ToString(null, nfi);
            return o.ToString();
        }
    }
}

namespace PABCExtensions_implementation______
{
    public static class PABCExtensions_implementation______
    {
        /// <summary>
        /// Starts the extensions unit. Nothing of that unit is used, so it sets nothing up.
        /// </summary>
        public static void InitModule()
        {
        }
    }
}
