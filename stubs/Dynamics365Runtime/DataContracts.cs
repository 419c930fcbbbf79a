// Stand-in for the application platform's data contracts: FormDataContract with its property set,
// the X++ attributes, FormJsonSerializer and Global's infolog calls. Not the real host.
namespace Dynamics.AX.Application.Attributes
{
    using System;

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DataContractAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true)]
    public class DataMemberAttribute : Attribute
    {
        public DataMemberAttribute(string name) { this.Name = name; }

        public string Name { get; }
    }

    /// <summary>The item type of a collection member: ("return", Types.Class, "ItemClass") for a List of ItemClass.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class AifCollectionTypeAttribute : Attribute
    {
        public AifCollectionTypeAttribute(string parameterName, Microsoft.Dynamics.Ax.Xpp.Types itemType, string itemClassName = "")
        {
            this.ParameterName = parameterName; this.ItemType = itemType; this.ItemClassName = itemClassName;
        }

        public string ParameterName { get; }

        public Microsoft.Dynamics.Ax.Xpp.Types ItemType { get; }

        public string ItemClassName { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SuppressBPWarningAttribute : Attribute
    {
        public SuppressBPWarningAttribute(string rule, string justification) { }
    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>A named, typed value of a data contract.</summary>
    public class FormProperty
    {
        object value;

        public FormProperty(object defaultValue) { this.value = defaultValue; }

        public object parmValue() => value;

        public object parmValue(object _value) { value = _value; return value; }
    }

    public class FormPropertySet
    {
        public FormProperty addProperty(string name, Types type) => addProperty(name, type, null);

        public FormProperty addProperty(string name, Types type, object defaultValue) => new FormProperty(defaultValue);
    }

    public class FormDataContract : XppObjectBase
    {
        FormPropertySet propertySet;

        public new void @new() { propertySet = new FormPropertySet(); }

        public FormPropertySet properties() => propertySet ??= new FormPropertySet();
    }

    /// <summary>Reads and writes JSON through the members that carry Attributes.DataMemberAttribute:
    /// a member is read with its "use default" flag set, and written with the flag cleared.</summary>
    public class FormJsonSerializer : XppObjectBase
    {
        public static string serializeClass(object _object) => ToNode(_object)?.ToJsonString() ?? "null";

        public static object deserializeObject(int _classId, string _json)
        {
            var type = XppTypes.ById(_classId) ?? throw new ArgumentException("No class has id " + _classId);
            return FromNode(type, JsonNode.Parse(_json));
        }

        static IEnumerable<(string name, MethodInfo method)> Members(Type type) =>
            type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Select(m => (attr: m.GetCustomAttribute<Attributes.DataMemberAttribute>(true), m))
                .Where(x => x.attr != null)
                .GroupBy(x => x.attr.Name).Select(g => (g.Key, g.First().m));

        static JsonNode ToNode(object value)
        {
            switch (value)
            {
                case null: return null;
                case string s: return JsonValue.Create(s);
                case bool b: return JsonValue.Create(b);
                case int i: return JsonValue.Create(i);
                case long l: return JsonValue.Create(l);
                case decimal d: return JsonValue.Create(d);
                case Enum e: return JsonValue.Create(Convert.ToInt32(e));
                case List list:
                    var array = new JsonArray();
                    var it = new ListIterator(list);
                    for (; it.More(); it.Next()) array.Add(ToNode(it.Value()));
                    return array;
            }
            var obj = new JsonObject();
            foreach (var (name, method) in Members(value.GetType()))
                obj[name] = ToNode(Call(method, value, null, read: true));
            return obj;
        }

        static object Call(MethodInfo method, object target, object value, bool read)
        {
            var ps = method.GetParameters();
            var args = ps.Select(p => p.HasDefaultValue ? p.DefaultValue : (p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null)).ToArray();
            if (ps.Length > 0 && !read) args[0] = value;
            if (ps.Length > 1 && ps[ps.Length - 1].ParameterType == typeof(bool)) args[ps.Length - 1] = read;
            return method.Invoke(target, args);
        }

        static object FromNode(Type type, JsonNode node)
        {
            if (node == null) return null;
            if (type == typeof(string)) return node.GetValueKind() == JsonValueKind.String ? node.GetValue<string>() : node.ToJsonString();
            if (type == typeof(int)) return node.GetValue<int>();
            if (type == typeof(long)) return node.GetValue<long>();
            if (type == typeof(decimal)) return node.GetValue<decimal>();
            if (type == typeof(bool)) return node.GetValue<bool>();
            if (type.IsEnum) return Enum.ToObject(type, node.GetValue<int>());
            if (type == typeof(object)) return node.ToJsonString();
            var instance = Activator.CreateInstance(type);
            if (node is JsonObject obj)
                foreach (var (name, method) in Members(type))
                {
                    if (!obj.TryGetPropertyValue(name, out var child) || child == null || method.GetParameters().Length == 0) continue;
                    var memberType = method.GetParameters()[0].ParameterType;
                    Call(method, instance, memberType == typeof(List) ? ListFromNode(method, child) : FromNode(memberType, child), read: false);
                }
            return instance;
        }

        /// <summary>A JSON array into an X++ List of the class the member's AifCollectionTypeAttribute("return", Types.Class, …) names.</summary>
        static List ListFromNode(MethodInfo method, JsonNode node)
        {
            var collection = method.GetCustomAttributes<Attributes.AifCollectionTypeAttribute>(true).FirstOrDefault(a => a.ParameterName == "return");
            var itemType = collection?.ItemType == Types.Class ? XppTypes.Find(collection.ItemClassName) : typeof(object);
            var list = new List();
            foreach (var item in node.AsArray()) list.addEnd(FromNode(itemType, item));
            return list;
        }
    }

    /// <summary>The X++ Global class: the infolog calls.</summary>
    public static partial class Global
    {
        /// <summary>
        /// In this stub error only posts the text to the infolog and returns null. The real
        /// Global::error returns Exception::Error, so that `throw error(...)` throws an X++ error;
        /// here the caller gets a null exception.
        /// </summary>
        public static Exception error(string text) { Infolog.Add(Infolog.Level.Error, text); return null; }

        /// <summary>
        /// Likewise, warning posts a warning line and returns null here, where the real
        /// Global::warning returns Exception::Warning.
        /// </summary>
        public static Exception warning(string text) { Infolog.Add(Infolog.Level.Warning, text); return null; }

        public static bool checkFailed(string text) { error(text); return false; }
    }
}
