/*
 * Writes contract instances to XDocuments and reads them back with DataContractSerializer, lists
 * the properties a contract puts on the wire, fills contracts with generated values and compares
 * two object graphs. Filled, Fill and Value call one another recursively and share a single seed
 * counter by reference, so the values differ across the whole graph. Fill and AssertSame walk the
 * same Properties list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Xunit;

namespace Bralerio.AppServices.Info.VMGold.WM.Tests
{
    /// <summary>
    /// Writes and reads contracts with DataContractSerializer, and fills them with values that
    /// differ from their defaults and from each other.
    /// </summary>
    internal static class Messages
    {
        /// <summary>
        /// The XML namespace expected on each root and child element.
        /// </summary>
        public static readonly XNamespace Namespace = "Bralerio.AppServices.Info.VMGold.WM";

        /// <summary>
        /// Every exported concrete class in the assembly that holds BaseInfo.
        /// </summary>
        public static IEnumerable<Type> Contracts =>
            typeof(BaseInfo).Assembly.GetExportedTypes().Where(type => type.IsClass && !type.IsAbstract);

        public static XDocument Write(object message)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(message.GetType()).WriteObject(stream, message);
            // The stream has to be rewound, or Load would start reading at its end.
            stream.Position = 0;
            return XDocument.Load(stream);
        }

        public static object Read(Type contract, XDocument message)
        {
            using (var reader = message.CreateReader())
            {
                return new DataContractSerializer(contract).ReadObject(reader);
            }
        }

        /// <summary>
        /// Local names of the root's direct children only, in document order.
        /// </summary>
        public static IEnumerable<string> ElementNames(XDocument message) =>
            message.Root.Elements().Select(element => element.Name.LocalName);

        /// <summary>
        /// Every public property of the contract but those kept off the wire, the hidden ones of its
        /// bases too.
        /// </summary>
        public static IEnumerable<PropertyInfo> Properties(Type contract)
        {
            var levels = new List<Type>();
            for (var type = contract; type != null && type != typeof(object); type = type.BaseType)
            {
                // Inserting at the front leaves the list ordered from the topmost base down to the
                // contract itself.
                levels.Insert(0, type);
            }
            // DeclaredOnly asks each level only for its own properties, so the result follows
            // base-first order and lists a property once for each level that declares it.
            return levels.SelectMany(type =>
                type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .Where(property => !property.IsDefined(typeof(IgnoreDataMemberAttribute)));
        }

        public static object Filled(Type contract)
        {
            // The seed is incremented before each use, so the first value gets 1.
            var seed = 0;
            return Fill(contract, ref seed, 0);
        }

        private static object Fill(Type contract, ref int seed, int depth)
        {
            // The contract needs a public parameterless constructor.
            var message = Activator.CreateInstance(contract);
            foreach (var property in Properties(contract))
            {
                property.SetValue(message, Value(property.PropertyType, property.Name, ref seed, depth));
            }
            return message;
        }

        private static object Value(Type type, string name, ref int seed, int depth)
        {
            // Every call advances the seed, list items and nested objects included, so a string
            // property named Status that receives seed 3 becomes "Status-3".
            seed++;
            if (type == typeof(string)) return name + "-" + seed;
            if (type == typeof(bool)) return true;
            // Letters cycle A to Z: seed 12 gives 'A' + 12, which is 'M'.
            if (type == typeof(char)) return (char)('A' + seed % 26);
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1, 9, 30, 0).AddDays(seed);
            if (type == typeof(byte[])) return new byte[] { (byte)seed, 7, 11 };
            if (type == typeof(double)) return seed + 0.5;
            if (type == typeof(decimal)) return seed + 0.25m;
            // Other primitives take the seed itself, and Convert throws once the seed is beyond
            // the type's range, such as 256 for byte.
            if (type.IsPrimitive) return Convert.ChangeType(seed, type);
            var item = type.IsArray ? type.GetElementType()
                : type.IsGenericType ? type.GetGenericArguments()[0] : null;
            // Any other non-array, non-generic type is treated as a nested contract and filled one
            // level deeper.
            if (item == null) return Fill(type, ref seed, depth + 1);
            var items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(item));
            // A non-string item is added only at depth 0 or 1, which stops recursion through types
            // that contain themselves; a deeper list stays empty.
            if (item == typeof(string) || depth < 2)
            {
                items.Add(Value(item, name, ref seed, depth + 1));
            }
            if (!type.IsArray) return items;
            // Arrays are built from the list at the same length.
            var array = Array.CreateInstance(item, items.Count);
            items.CopyTo(array, 0);
            return array;
        }

        public static void AssertSame(object expected, object actual, string path)
        {
            // Strings and value types compare with Equals, and a null expected value requires a
            // null read value.
            if (expected == null || expected is string || expected.GetType().IsValueType)
            {
                Assert.True(Equals(expected, actual), $"{path}: sent {expected}, read {actual}");
                return;
            }
            Assert.NotNull(actual);
            if (expected is IList list)
            {
                var read = (IList)actual;
                // Counts must match before the items are compared one by one at paths such as
                // "Name[0]".
                Assert.True(list.Count == read.Count, $"{path}: sent {list.Count} items, read {read.Count}");
                for (var i = 0; i < list.Count; i++)
                {
                    AssertSame(list[i], read[i], $"{path}[{i}]");
                }
                return;
            }
            // Other objects are compared property by property through Properties, extending the
            // path with each property name.
            foreach (var property in Properties(expected.GetType()))
            {
                AssertSame(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
            }
        }
    }
}
