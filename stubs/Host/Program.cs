// The start: a console stand-in for the Dynamics client. It reads commands from standard input,
// runs them against the model, and prints the result and the infolog after each one.
namespace Security.Host
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Dynamics.Ax.Xpp;

    [AttributeUsage(AttributeTargets.Method)]
    public class CommandAttribute : Attribute
    {
        public CommandAttribute(string name) { this.Name = name; }

        public string Name { get; }
    }

    public static partial class Program
    {
        /// <summary>The last object a `run` command gave (plain values are only printed): `$` in the next one.</summary>
        public static object Last;

        public static TextWriter Out = Console.Out;

        public static int Main(string[] args)
        {
            Out.WriteLine("Security host (stand-in for the Dynamics client). Commands: " + string.Join(", ", Commands().Keys.OrderBy(k => k)) + ", quit");
            string line;
            // Commands come one line at a time from standard input until the input ends or a line
            // reads quit or exit, where the Dynamics client takes its actions from its web pages.
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                if (line == "quit" || line == "exit") break;
                Out.WriteLine("> " + line);
                Execute(line);
            }
            return 0;
        }

        static Dictionary<string, MethodInfo> Commands() =>
            typeof(Program).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(m => m.GetCustomAttribute<CommandAttribute>() != null)
                .ToDictionary(m => m.GetCustomAttribute<CommandAttribute>().Name, StringComparer.OrdinalIgnoreCase);

        /// <summary>Runs one command line and prints what follows from it, then the infolog.</summary>
        public static void Execute(string line)
        {
            var words = Split(line);
            try
            {
                if (!Commands().TryGetValue(words[0], out var command))
                    Out.WriteLine("unknown command: " + words[0]);
                else
                    command.Invoke(null, new object[] { words.Skip(1).ToArray() });
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                Out.WriteLine("exception: " + e.GetType().Name + ": " + e.Message);
            }
            PrintInfolog();
        }

        static void PrintInfolog()
        {
            // The infolog is printed as plain lines, each with its level in lower case, after
            // every command, where the Dynamics client shows these messages in its message bar.
            foreach (var (level, text) in Infolog.Take())
                Out.WriteLine("infolog " + level.ToString().ToLowerInvariant() + ": " + text);
        }

        /// <summary>Splits a command line into words; "double quotes" keep spaces.</summary>
        public static List<string> Split(string line)
        {
            var words = new List<string>();
            var current = new System.Text.StringBuilder();
            bool quoted = false, any = false;
            foreach (char c in line)
            {
                if (c == '"') { quoted = !quoted; any = true; }
                else if (char.IsWhiteSpace(c) && !quoted) { if (any) words.Add(current.ToString()); current.Clear(); any = false; }
                else { current.Append(c); any = true; }
            }
            if (any) words.Add(current.ToString());
            return words;
        }

        /// <summary>run Class::method args… (::new constructs) or run $.method args…: calls the model as X++ code would.</summary>
        [Command("run")]
        static void Run(string[] words)
        {
            string target = words[0];
            var args = words.Skip(1).ToArray();
            object result;
            if (target.StartsWith("$."))
            {
                if (Last == null) throw new InvalidOperationException("$ is null: no object from an earlier run");
                result = Call(Last.GetType(), Last, target.Substring(2), args);
            }
            else
            {
                int sep = target.IndexOf("::", StringComparison.Ordinal);
                var type = XppTypes.Find(target.Substring(0, sep)) ?? throw new ArgumentException("no class " + target.Substring(0, sep));
                string method = target.Substring(sep + 2);
                result = method.Equals("new", StringComparison.OrdinalIgnoreCase)
                    ? Construct(type, args)
                    : Call(type, null, method, args);
            }
            if (result != null && !(result is string) && !result.GetType().IsPrimitive && !(result is decimal) && !(result is System.Collections.IEnumerable)) Last = result;
            Out.WriteLine("= " + Show(result));
        }

        static object Construct(Type type, string[] args)
        {
            foreach (var ctor in type.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).OrderBy(c => c.GetParameters().Length))
                if (TryBind(ctor.GetParameters(), args, false, out var values))
                    return ctor.Invoke(values);
            throw new ArgumentException("no constructor of " + type.Name + " takes " + args.Length + " arguments");
        }

        public static object Call(Type type, object target, string name, string[] args)
        {
            var flags = BindingFlags.Public | BindingFlags.FlattenHierarchy | (target == null ? BindingFlags.Static : BindingFlags.Instance);
            var methods = type.GetMethods(flags).Where(m => m.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                .OrderBy(m => m.GetParameters().Length).ToList();
            if (methods.Count == 0) throw new ArgumentException("no method " + type.Name + "." + name);
            foreach (var m in methods)
            {
                var ps = m.GetParameters();
                // X++ optional-parameter methods (parm and data-member accessors) end in a "use default" flag:
                // set when the caller leaves the value out, cleared when it passes one.
                bool flagged = ps.Length >= 2 && ps[ps.Length - 1].ParameterType == typeof(bool)
                    && (m.GetCustomAttribute<OptionalParameterGeneratedMethodAttribute>() != null || m.GetCustomAttribute<Dynamics.AX.Application.Attributes.DataMemberAttribute>() != null);
                if (TryBind(ps, args, flagged, out var values))
                    return m.Invoke(target, values);
            }
            throw new ArgumentException("no form of " + type.Name + "." + name + " takes these arguments");
        }

        static bool TryBind(ParameterInfo[] ps, string[] args, bool flagged, out object[] values)
        {
            values = new object[ps.Length];
            int given = args.Length;
            if (given > ps.Length - (flagged ? 1 : 0)) return false;
            for (int i = 0; i < ps.Length; i++)
            {
                if (flagged && i == ps.Length - 1) { values[i] = given < ps.Length - 1; continue; }
                if (i < given)
                {
                    if (!TryConvert(args[i], ps[i].ParameterType, out values[i])) return false;
                }
                else if (ps[i].HasDefaultValue) values[i] = ps[i].DefaultValue;
                else if (flagged) values[i] = ps[i].ParameterType.IsValueType ? Activator.CreateInstance(ps[i].ParameterType) : null;
                else return false;
            }
            return true;
        }

        /// <summary>Converts a word to a parameter's type: `$` is the last result, `@path` a file's text or
        /// stream, a class name in an int place its class id.</summary>
        public static bool TryConvert(string word, Type type, out object value)
        {
            value = null;
            if (word == "$") { value = Last; return Last == null || type.IsInstanceOfType(Last); }
            // `$.member`: what the last object's method gives when called without arguments (a contract's member).
            if (word.StartsWith("$.") && Last != null) { value = Call(Last.GetType(), Last, word.Substring(2), new string[0]); return value == null || type.IsInstanceOfType(value); }
            // `>path` for a stream: a new file the call writes into (unbuffered, so it is complete when the call returns).
            if (word.StartsWith(">") && word.Length > 1 && type.IsAssignableFrom(typeof(FileStream)))
            {
                value = new FileStream(word.Substring(1), FileMode.Create, FileAccess.Write, FileShare.ReadWrite, 1);
                return true;
            }
            if (word.StartsWith("@") && word.Length > 1)
            {
                var path = word.Substring(1);
                if (typeof(Stream).IsAssignableFrom(type)) { value = new MemoryStream(File.ReadAllBytes(path)); return true; }
                if (type == typeof(string) || type == typeof(object)) { value = File.ReadAllText(path); return true; }
                return false;
            }
            if (type == typeof(string) || type == typeof(object)) { value = word; return true; }
            if (type == typeof(int))
            {
                if (int.TryParse(word, out var i)) { value = i; return true; }
                if (XppTypes.Find(word) != null) { value = PredefinedFunctions.ClassName2Id(word); return true; }
                return false;
            }
            if (type == typeof(long) && long.TryParse(word, out var l)) { value = l; return true; }
            if (type == typeof(decimal) && decimal.TryParse(word, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var d)) { value = d; return true; }
            if (type == typeof(bool))
            {
                var w = word.ToLowerInvariant();
                if (w == "true" || w == "yes" || w == "1") { value = true; return true; }
                if (w == "false" || w == "no" || w == "0") { value = false; return true; }
                return false;
            }
            if (type.IsEnum)
            {
                if (Enum.TryParse(type, word, true, out var e)) { value = e; return true; }
                return false;
            }
            return false;
        }

        /// <summary>How a result is printed: a data contract as its JSON, other objects by class.</summary>
        public static string Show(object value)
        {
            switch (value)
            {
                case null: return "null";
                case string s: return s;
                case bool b: return b ? "true" : "false";
                // Decimals always print in the invariant culture, with a point as separator,
                // whatever the user's regional settings, which the Dynamics client applies to the
                // numbers it shows.
                case decimal d: return d.ToString(System.Globalization.CultureInfo.InvariantCulture);
                case Dynamics.AX.Application.FormDataContract c: return c.GetType().Name + " " + Dynamics.AX.Application.FormJsonSerializer.serializeClass(c);
                case System.Collections.IEnumerable items: return "[" + string.Join(", ", items.Cast<object>().Select(Show)) + "]";
                default:
                    // A plain (non-X++) class of the model, e.g. a file item: its public fields.
                    var fields = value.GetType().IsClass && value.GetType().Namespace == "Dynamics.AX.Application" && !(value is XppObjectBase) ? value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance) : new FieldInfo[0];
                    if (fields.Length > 0) return "{" + string.Join(", ", fields.Select(f => f.Name + "=" + Show(f.GetValue(value)))) + "}";
                    return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    }
}
