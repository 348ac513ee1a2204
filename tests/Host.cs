using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.Dss.Core.Transforms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Does what the host does: runs the Transforms class constructor once, then converts a value
    /// with the converter that TransformBase's look-up returns for the value's type.
    /// </summary>
    public static class Host
    {
        static Host()
        {
            RuntimeHelpers.RunClassConstructor(typeof(Dss.Transforms.TransformCS.Transforms).TypeHandle);
        }

        public static object Convert(object value)
        {
            return TransformBase.GetTransform(value.GetType())(value);
        }

        /// <summary>Every class and struct of the rescue library and the host's message namespaces.</summary>
        public static IEnumerable<Type> MessageTypes()
        {
            return typeof(CS.Rescue.Lib.GemType).Assembly.GetTypes().Concat(typeof(TransformBase).Assembly.GetTypes())
                .Where(t => t.IsPublic && !t.IsEnum && !typeof(Delegate).IsAssignableFrom(t)
                    && (t.Namespace.StartsWith("CS.Rescue.Lib") || t.Namespace.StartsWith("Microsoft.Robotics.")));
        }

        /// <summary>The other form's name: CS.Rescue.Lib.X and CS.Rescue.Lib.Proxy.X.</summary>
        public static string CounterpartName(Type type)
        {
            return type.Namespace.EndsWith(".Proxy")
                ? type.Namespace.Substring(0, type.Namespace.Length - ".Proxy".Length) + "." + type.Name
                : type.Namespace + ".Proxy." + type.Name;
        }

        private static int next;

        /// <summary>
        /// A value with distinct, non-default contents in every member, nested objects included;
        /// lists and arrays hold two entries each.
        /// </summary>
        public static object Filled(Type type)
        {
            if (type == typeof(string)) return "text" + Interlocked.Increment(ref next);
            if (type == typeof(int)) return Interlocked.Increment(ref next);
            if (type == typeof(float)) return Interlocked.Increment(ref next) + 0.25f;
            if (type == typeof(bool)) return true;
            if (type.IsEnum) return Enum.ToObject(type, Interlocked.Increment(ref next));
            if (type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), 2);
                for (int i = 0; i < 2; i++) array.SetValue(Filled(type.GetElementType()), i);
                return array;
            }
            object value = Activator.CreateInstance(type);
            if (value is IList list)
            {
                for (int i = 0; i < 2; i++) list.Add(Filled(type.GetGenericArguments()[0]));
                return value;
            }
            foreach (FieldInfo field in type.GetFields())
                field.SetValue(value, Filled(field.FieldType));
            return value;
        }

        /// <summary>
        /// Asserts that converted holds what source holds, member by member across the two forms.
        /// Lists and arrays must be new instances of the same length; enums compare by value.
        /// </summary>
        public static void AssertSame(object source, object converted, string path)
        {
            if (source == null || converted == null)
            {
                Assert.True(source == null && converted == null, path + " is null on one side only");
                return;
            }
            Type type = source.GetType();
            if (type.IsPrimitive || type == typeof(string) || type.IsEnum)
            {
                object expected = type.IsEnum ? System.Convert.ToInt64(source) : source;
                object actual = type.IsEnum ? System.Convert.ToInt64(converted) : converted;
                Assert.True(expected.Equals(actual), path + ": " + source + " came back as " + converted);
                return;
            }
            if (source is IList list)
            {
                IList other = (IList)converted;
                Assert.False(ReferenceEquals(list, other), path + " is the source's own list");
                Assert.True(list.Count == other.Count, path + " changed its length");
                for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], path + "[" + i + "]");
                return;
            }
            Assert.True(type.Name == converted.GetType().Name, path + " became a " + converted.GetType());
            foreach (FieldInfo field in type.GetFields())
                AssertSame(field.GetValue(source), converted.GetType().GetField(field.Name).GetValue(converted), path + "." + field.Name);
        }

        /// <summary>
        /// Converts the value to the other form and back, and asserts that both the other form
        /// and the value that came back hold every member.
        /// </summary>
        public static void AssertRoundTrip(object value)
        {
            Type type = value.GetType();
            object other = Convert(value);
            Assert.Equal(CounterpartName(type), other.GetType().FullName);
            AssertSame(value, other, type.Name);
            object back = Convert(other);
            Assert.Equal(type, back.GetType());
            AssertSame(value, back, type.Name + " back");
        }

        public static void AssertRoundTrip(Type type)
        {
            AssertRoundTrip(Filled(type));
        }
    }
}
