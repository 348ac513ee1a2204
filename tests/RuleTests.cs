/*
 * Runs xUnit theories over every type from Host.MessageTypes to check the converters. A default
 * instance must convert to one whose reference fields are all null. A list or array of objects
 * with a null in the middle must round-trip with each entry at its index. A converter given a
 * plain object must throw InvalidCastException. Each data source filters Host.MessageTypes, either
 * by field shape or by name.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Microsoft.Dss.Core.Transforms;
using Xunit;

namespace Tests
{
    /// <summary>The rules that the converters follow, over every message type.</summary>
    public class RuleTests
    {
        public static TheoryData<Type> MessageTypes()
        {
            return new TheoryData<Type>(Host.MessageTypes());
        }

        /// <summary>The types with a list or an array of objects among their own members.</summary>
        public static TheoryData<Type> TypesWithListsOfObjects()
        {
            return new TheoryData<Type>(Host.MessageTypes().Where(t => t.GetFields().Any(f => ObjectElement(f.FieldType) != null)));
        }

        /// <summary>Every type but the three whose converters hand out their shared instance and never read the value.</summary>
        public static TheoryData<Type> TypesThatReadTheirValue()
        {
            return new TheoryData<Type>(Host.MessageTypes().Where(t => !new[] { "CSRescueLibState", "FieldInfo", "Shape" }.Contains(t.Name)));
        }

        private static Type ObjectElement(Type type)
        {
            // Arrays give their element type and generic types their first argument, so
            // List<Shape> gives Shape. Value types and strings give null, so only fields holding
            // objects count.
            Type element = type.IsArray ? type.GetElementType() : type.IsGenericType ? type.GetGenericArguments()[0] : null;
            return element == null || element.IsValueType || element == typeof(string) ? null : element;
        }

        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void AbsentReferenceMembers_ComeOutNull(Type type)
        {
            object converted = Host.Convert(Activator.CreateInstance(type));
            // Fields are read from the converted value's own type, not the input type. Value-type
            // fields are skipped because they can never be null.
            foreach (FieldInfo field in converted.GetType().GetFields().Where(f => !f.FieldType.IsValueType))
                Assert.True(field.GetValue(converted) == null, converted.GetType() + "." + field.Name + " is not null");
        }

        [Theory]
        [MemberData(nameof(TypesWithListsOfObjects))]
        public void ListsAndArrays_KeepNullEntriesAtTheirIndex(Type type)
        {
            object value = Host.Filled(type);
            foreach (FieldInfo field in type.GetFields().Where(f => ObjectElement(f.FieldType) != null))
            {
                Type element = ObjectElement(field.FieldType);
                IList list = field.FieldType.IsArray ? Array.CreateInstance(element, 3) : (IList)Activator.CreateInstance(field.FieldType);
                // An array is created with three null slots, but a new list is empty. It needs
                // three nulls added first, or setting index 0 would throw.
                if (!field.FieldType.IsArray) for (int i = 0; i < 3; i++) list.Add(null);
                // Only indexes 0 and 2 are filled, leaving index 1 null between two values.
                list[0] = Host.Filled(element);
                list[2] = Host.Filled(element);
                field.SetValue(value, list);
            }
            Host.AssertRoundTrip(value);
        }

        [Theory]
        [MemberData(nameof(TypesThatReadTheirValue))]
        public void ValueOfAnotherType_FailsTheCast(Type type)
        {
            // A bare object is none of the message types, so the converter's cast must fail.
            Assert.Throws<InvalidCastException>(() => TransformBase.GetTransform(type)(new object()));
        }
    }
}
