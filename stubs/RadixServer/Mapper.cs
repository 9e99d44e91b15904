// Stand-in for the ERP's web services: fills the client's contract types from the stand-in's data.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RadixServer
{
    public static class Mapper
    {
        /// <summary>A new T whose properties take the values of source's members of the same name.</summary>
        public static T Map<T>(object source) where T : new()
        {
            return (T)Map(source, typeof(T));
        }

        static object Map(object source, Type type)
        {
            if (source == null)
                return null;
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsInstanceOfType(source))
                return source;
            if (plain.IsEnum)
                return Enum.Parse(plain, source.ToString());
            if (plain.IsPrimitive || plain == typeof(decimal))
                return Convert.ChangeType(source, plain);
            if (type.IsArray)
                return ToArray(((IEnumerable)source).Cast<object>().Select(o => Map(o, type.GetElementType())), type.GetElementType());
            if (source is string || source.GetType().IsValueType)
                return null;
            object target = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties().Where(p => p.CanWrite))
            {
                object value = Value(source, property.Name);
                if (value != null)
                    property.SetValue(target, Map(value, property.PropertyType));
            }
            return target;
        }

        static object Value(object source, string name)
        {
            PropertyInfo property = source.GetType().GetProperty(name);
            if (property != null)
                return property.GetValue(source);
            FieldInfo field = source.GetType().GetField(name);
            return field == null ? null : field.GetValue(source);
        }

        static Array ToArray(IEnumerable<object> items, Type elementType)
        {
            object[] list = items.ToArray();
            Array array = Array.CreateInstance(elementType, list.Length);
            Array.Copy(list, array, list.Length);
            return array;
        }

        /// <summary>Sets every XSpecified flag beside a member X in the graph, so all values are sent.</summary>
        public static void MarkSpecified(object value)
        {
            MarkSpecified(value, new HashSet<object>());
        }

        static void MarkSpecified(object value, HashSet<object> seen)
        {
            if (value == null || value is string || value.GetType().IsValueType || !seen.Add(value))
                return;
            if (value is IEnumerable)
            {
                foreach (object item in (IEnumerable)value)
                    MarkSpecified(item, seen);
                return;
            }
            PropertyInfo[] properties = value.GetType().GetProperties();
            foreach (PropertyInfo property in properties.Where(p => p.GetIndexParameters().Length == 0))
            {
                if (property.Name.EndsWith("Specified") && property.CanWrite && property.PropertyType == typeof(bool)
                    && properties.Any(p => p.Name + "Specified" == property.Name))
                    property.SetValue(value, true);
                else if (property.CanRead && !property.PropertyType.IsValueType && property.PropertyType != typeof(string))
                    MarkSpecified(property.GetValue(value), seen);
            }
        }
    }
}
