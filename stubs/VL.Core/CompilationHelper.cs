// The VL runtime's helpers that generated code calls: pins, nodes by name, literals, disposal, state.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace VL.Core
{
    /// <summary>A value wrapped for a shader or similar: it can be made empty and set.</summary>
    public partial interface IMonadicValue<T>
    {
        T Value { get; set; }
    }
}

namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        /// <summary>A patch that creates itself while being created: hands back the instance being built.</summary>
        public static T ReportRecursive<T>(T instance)
        {
            Console.Error.WriteLine($"{typeof(T).Name} is created recursively.");
            return instance;
        }

        public static T GetValueOrExisting<T>(IReadOnlyDictionary<string, object> values, string key, ref T existing)
        {
            if (values != null && values.TryGetValue(key, out var value) && value is T v)
                return v;
            return existing;
        }

        /// <summary>Disposes a managed field; a fault in one Dispose does not stop the others.</summary>
        public static void ShieldedDisposeForManagedFields(object field)
        {
            if (field is IDisposable disposable)
            {
                try
                {
                    disposable.Dispose();
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine($"Dispose of {field.GetType().Name} failed: {e.Message}");
                }
            }
        }

        /// <summary>The state kept in an object slot, or null when there is none yet.</summary>
        public static T Restore<T>(object state, NodeContext context) => state is T t ? t : default;

        public static IVLNode CreateNodeById(NodeContext parentContext, string nodeName, string nodeCategory)
            => AppHost.Current.NodeRegistry.CreateNode(parentContext, nodeName, nodeCategory);

        public static void WritePin<T>(IVLPin pin, ref T value) => pin.Value = value;

        public static void ReadPin<T>(IVLPin pin, out T value) => value = pin.Value is T t ? t : default;

        public static int GetMaxCount(int[] counts) => counts == null || counts.Length == 0 || counts.Contains(0) ? 0 : counts.Max();

        public static TMonad CreateMonadicValue<TMonad, T>(NodeContext context) => Activator.CreateInstance<TMonad>();

        public static TMonad SetAndReturn<TMonad, T>(TMonad monad, T value)
        {
            if (monad is IMonadicValue<T> m)
                m.Value = value;
            return monad;
        }

        /// <summary>Reads a literal as the patch stores it: enums by name, numbers, vectors and colors as comma lists, spreads also as XML items.</summary>
        public static T Deserialize<T>(string value, bool IsNode, string documentId, string persistentId)
            => (T)Deserialize(typeof(T), value);

        static object Deserialize(Type type, string value)
        {
            if (type.IsEnum)
                return Enum.Parse(type, value, true);
            if (type.IsPrimitive)
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
            {
                var itemType = type.GetGenericArguments()[0];
                var parts = value.StartsWith('<') ? System.Xml.Linq.XElement.Parse(value).Elements().Select(e => e.Value).ToArray() : value.Length == 0 ? Array.Empty<string>() : value.Split(',');
                var items = Array.CreateInstance(itemType, parts.Length);
                for (int i = 0; i < parts.Length; i++)
                    items.SetValue(Deserialize(itemType, parts[i].Trim()), i);
                return typeof(Spread).GetMethod(nameof(Spread.Create)).MakeGenericMethod(itemType).Invoke(null, new object[] { items });
            }
            var monadic = type.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IMonadicValue<>));
            if (monadic != null)
            {
                var inner = monadic.GetGenericArguments()[0];
                var m = Activator.CreateInstance(type);
                monadic.GetProperty(nameof(IMonadicValue<int>.Value)).SetValue(m, Deserialize(inner, value));
                return m;
            }
            var fromString = type.GetConstructor(new[] { typeof(string) });
            if (fromString != null)
                return fromString.Invoke(new object[] { value });
            // Vectors, colors, sizes, rectangles and matrices: a constructor taking every number of the list.
            var numbers = value.Split(',').Select(s => s.Trim()).ToArray();
            foreach (var ctor in type.GetConstructors())
            {
                var parameters = ctor.GetParameters();
                if (parameters.Length != numbers.Length || !parameters.All(p => p.ParameterType.IsPrimitive))
                    continue;
                var args = new object[parameters.Length];
                for (int i = 0; i < args.Length; i++)
                    args[i] = Convert.ChangeType(double.Parse(numbers[i], CultureInfo.InvariantCulture), parameters[i].ParameterType, CultureInfo.InvariantCulture);
                return ctor.Invoke(args);
            }
            throw new FormatException($"\"{value}\" can't be read as {type.Name}.");
        }
    }
}
