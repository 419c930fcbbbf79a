// Stand-in for the Dynamics 365 runtime (the X++ kernel and its application platform): the object
// base, ids, conversions, events and tracing hooks the model's compiled code calls. Not the real host.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    public enum CompilerElementType { Class, Table, Form, SourceForm, Query, View, DataEntityView, Map, Enum }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CompilerTypeAttribute : Attribute
    {
        public CompilerTypeAttribute(CompilerElementType type) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class OptionalParameterGeneratedMethodAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class AxClassAttribute : Attribute { }

    public enum Types { Void, String, Integer, Real, Date, Enum, Container, Record, Class, Int64, Guid, UtcDateTime, AnyType }

    /// <summary>The X++ object: its class id, and @new run only for the exact type.</summary>
    public partial class XppObjectBase
    {
        public virtual int handle() => PredefinedFunctions.ClassName2Id(this.GetType().Name);

        protected virtual bool __shouldCallNew(Type type) => false;

        public void @new() { }
    }

    public static partial class ReflectionCallHelper
    {
        public static void InitializeXppType(string name) { }
    }

    /// <summary>Stable ids from names: the same name gives the same id in every run.</summary>
    public static class ElementIds
    {
        static readonly Dictionary<int, string> names = new Dictionary<int, string>();

        public static int Of(string kind, string name)
        {
            if (string.IsNullOrEmpty(name)) return 0;
            uint h = 2166136261;
            foreach (char c in (kind + ":" + name).ToLowerInvariant()) { h ^= c; h *= 16777619; }
            int id = (int)(h % 1000000000u) + 100000;
            lock (names) names[id] = name;
            return id;
        }

        public static string NameOf(int id)
        {
            lock (names) return names.TryGetValue(id, out var n) ? n : null;
        }
    }

    /// <summary>Classes of the model and the loaded assemblies, found by name (X++ names ignore case).</summary>
    public static class XppTypes
    {
        static XppTypes()
        {
            try { Assembly.Load("Dynamics.AX.Application"); } catch (System.IO.IOException) { }
        }

        public static Type Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = asm.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                var t = types.FirstOrDefault(x => !x.IsNested && string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase)
                    && (x.Namespace == "Dynamics.AX.Application" || x.Namespace == "Microsoft.Dynamics.Ax.Xpp"));
                if (t != null) return t;
            }
            return null;
        }

        public static Type ById(int classId)
        {
            var n = ElementIds.NameOf(classId);
            if (n != null) return Find(n);
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies().Where(a => a.GetName().Name == "Dynamics.AX.Application"))
                foreach (var t in asm.GetTypes().Where(x => !x.IsNested))
                    if (ElementIds.Of("class", t.Name) == classId) return t;
            return null;
        }
    }

    public static partial class PredefinedFunctions
    {
        public static int ClassName2Id(string name) => ElementIds.Of("class", name);

        public static string GetNullString() => "";
    }

    /// <summary>X++ conversions: null gives "" or 0.</summary>
    public static partial class CastHelper
    {
        public static string ObjectToString(object o) => o == null ? "" : o is string s ? s : Convert.ToString(o, System.Globalization.CultureInfo.InvariantCulture);

        public static int ObjectToInt(object o) => o == null ? 0 : o is Enum ? (int)Convert.ToInt64(o) : Convert.ToInt32(o, System.Globalization.CultureInfo.InvariantCulture);

        public static decimal ObjectToReal(object o) => o == null ? 0m : Convert.ToDecimal(o, System.Globalization.CultureInfo.InvariantCulture);

        public static bool ToBoolean(object o) => TrueFalseHelper.True(o);
    }

    /// <summary>X++ truth: a found record, a non-empty string, a non-zero number, a non-null object.</summary>
    public static partial class TrueFalseHelper
    {
        public static bool True(object o)
        {
            switch (o)
            {
                case null: return false;
                case bool b: return b;
                case string s: return s.Length > 0;
                case Enum e: return Convert.ToInt64(e) != 0;
                case IConvertible c when !(o is string): return Convert.ToDecimal(c) != 0;
                default: return TruthOfObject(o);
            }
        }

        /// <summary>Set by parts of the stand-in that know more (a table buffer is true when a record is found).</summary>
        public static Func<object, bool> TruthOfObject = o => true;
    }

    public enum XppEventHandlerCalledWhen { Pre, Post }

    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    /// <summary>The arguments a pre or post event handler sees and may change.</summary>
    public class XppPrePostArgs
    {
        readonly Dictionary<string, object> args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        object returnValue;

        public XppPrePostArgs(object instance) { }

        public void addArg(string name, object value) => args[name] = value;

        public object getArg(string name) => args.TryGetValue(name, out var v) ? v : null;

        public void setArg(string name, object value) => args[name] = value;

        public void setCalledWhen(XppEventHandlerCalledWhen when) { }

        public void setReturnValue(object value) => returnValue = value;

        public object getReturnValue() => returnValue;
    }

    public static class ManagedSessionState
    {
        public static bool EnterPublisherScope(string scope, int kind, string publisher) => true;

        public static void LeavePublisherScope(string scope, int kind, string publisher) { }
    }

    public static class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(Type type, object instance) => null;
    }

    /// <summary>The infolog: messages the code posts, read and cleared by the client.</summary>
    public static class Infolog
    {
        public enum Level { Info, Warning, Error }

        static readonly List<(Level level, string text)> lines = new List<(Level, string)>();

        public static void Add(Level level, string text) { lock (lines) lines.Add((level, text)); }

        public static List<(Level level, string text)> Take()
        {
            lock (lines) { var copy = lines.ToList(); lines.Clear(); return copy; }
        }
    }

    /// <summary>The X++ List: an ordered collection of values of one type.</summary>
    public class List
    {
        internal readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();

        public bool addEnd(object value) { items.Add(value); return true; }
    }

    public class ListIterator
    {
        readonly List list;
        int index;

        public ListIterator(List list) { this.list = list; }

        public bool More() => list != null && index < list.items.Count;

        public object Value() => list.items[index];

        public void Next() => index++;
    }
}

namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    /// <summary>ETW tracing of X++ methods: nothing to trace here.</summary>
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string source, string method, uint line) { }

        public static void WriteEventXppMethodExit(string source, string method, uint line) { }
    }
}
