// Stand-in for the Dynamics 365 kernel's class reflection (DictClass, Global's class-id functions) and
// its per-session static variables. Classes resolve by name among the model's and the loaded assemblies'
// types (XppTypes). Not the real host: the process is the one session.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;

    /// <summary>A class of the model, by class id.</summary>
    public class DictClass : XppObjectBase
    {
        readonly Type type;

        public DictClass(int classId) { type = classId == 0 ? null : XppTypes.ById(classId); }

        /// <summary>This object, or null when the id names no class.</summary>
        public object VerifyKernelClass() => type == null ? null : this;

        /// <summary>The id of the class this one extends; 0 when it extends no class of the model.</summary>
        public int Extend()
        {
            var parent = type?.BaseType;
            return parent == null || parent == typeof(XppObjectBase) || parent == typeof(object) ? 0 : PredefinedFunctions.ClassName2Id(parent.Name);
        }
    }

    /// <summary>Statics kept per session (the process is the one session here).</summary>
    public static class XppSessionStaticVariableHelper
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static string GetKey(long typeHandle, int index) => typeHandle + ":" + index;

        public static object GetObjectInSession(string key)
        {
            lock (values) return values.TryGetValue(key, out var v) ? v : null;
        }

        public static void SetObjectInSession(string key, object value)
        {
            lock (values) values[key] = value;
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class Global
    {
        /// <summary>The id of the class of that name (ignoring case); 0 when no class has it.</summary>
        public static int className2Id(string name)
        {
            var type = XppTypes.Find(name);
            return type == null || !type.IsClass || typeof(Common).IsAssignableFrom(type) ? 0 : PredefinedFunctions.ClassName2Id(type.Name);
        }

        public static string classId2Name(int id) => id == 0 ? "" : XppTypes.ById(id)?.Name ?? "";
    }
}
