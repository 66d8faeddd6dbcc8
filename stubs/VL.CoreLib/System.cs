// The standard library's system nodes: paths and files, the application path, console, time spans, serialization, memory, and the library's initializer.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VLPath = VL.Lib.IO.Path;

namespace _CoreLibBasics_.IO
{
    public static partial class _Operations_
    {
        /// <summary>Joins the input path and the parts, skipping empty ones.</summary>
        public static void MakePath(VLPath Input_In, Spread<string> Input_2_In, out VLPath Output_Out)
        {
            var parts = new[] { Input_In?.Value }.Concat(Input_2_In ?? Spread<string>.Empty).Where(p => !string.IsNullOrEmpty(p)).ToArray();
            Output_Out = parts.Length == 0 ? VLPath.Default : new VLPath(global::System.IO.Path.Combine(parts));
        }
    }
}

namespace _CoreLibBasics_.IO.Path
{
    public static partial class _Operations_
    {
        public static VLPath CreateDefault() => VLPath.Default;

        public static void Exists(VLPath Input_In, out bool Result_Out)
            => Result_Out = Input_In != null && Input_In.Value.Length > 0 && (global::System.IO.File.Exists(Input_In.Value) || global::System.IO.Directory.Exists(Input_In.Value));

        public static void ToString(VLPath Input_In, out string Result_Out) => Result_Out = Input_In?.Value ?? "";
    }
}

namespace _CoreLibBasics_.IO.Stream
{
    public static partial class _Operations_
    {
        public static global::System.IO.Stream CreateDefault() => global::System.IO.Stream.Null;
    }
}

namespace _CoreLibBasics_.System.Application
{
    /// <summary>The folder of the running program, as the host knows it.</summary>
    public partial class ApplicationPath_ShuYEpkkVg1LwRBozVImYu
    {
        readonly global::VL.Core.AppHost appHost;

        ApplicationPath_ShuYEpkkVg1LwRBozVImYu(global::VL.Core.AppHost appHost) { this.appHost = appHost; }

        public static ApplicationPath_ShuYEpkkVg1LwRBozVImYu Create(NodeContext Node_Context) => new ApplicationPath_ShuYEpkkVg1LwRBozVImYu(Node_Context?.AppHost ?? global::VL.Core.AppHost.Current);

        public static ApplicationPath_ShuYEpkkVg1LwRBozVImYu CreateDefault() => new ApplicationPath_ShuYEpkkVg1LwRBozVImYu(global::VL.Core.AppHost.Current);

        public ApplicationPath_ShuYEpkkVg1LwRBozVImYu Update(out string Path_Out)
        {
            Path_Out = appHost.AppPath;
            return this;
        }
    }
}

namespace _CoreLibBasics_.System.Application.AppHost
{
    public static partial class _Operations_
    {
        public static global::VL.Core.AppHost CreateDefault() => global::VL.Core.AppHost.Current;
    }
}

namespace _CoreLibBasics_.System.Console
{
    public static partial class _Operations_
    {
        public static void WriteLine(string Input_In, bool Apply_In)
        {
            if (Apply_In)
                global::System.Console.WriteLine(Input_In);
        }
    }
}

namespace _CoreLibBasics_.System.TimeSpan
{
    public static partial class _Operations_
    {
        public static void FromSeconds(double Seconds_In, out global::System.TimeSpan Result_Out) => Result_Out = global::System.TimeSpan.FromSeconds(Seconds_In);

        public static void TotalSeconds(global::System.TimeSpan Input_In, out double Result_Out) => Result_Out = Input_In.TotalSeconds;
    }
}

namespace _System_Serialization_.System.Serialization
{
    public static partial class _Operations_
    {
        /// <summary>Writes the value as XML: its public properties and fields, lists item by item.</summary>
        public static void Serialize<T>(T Value_In, NodeContext Node_Context, bool Throw_On_Error_In, out XElement Result_Out)
            => Result_Out = ToXml("Value", Value_In, 0);

        /// <summary>
        /// Serialize ignores Throw On Error and the node context and always goes through this
        /// reflection walk, whereas the library's Serialize goes through its registered serializers
        /// and honours Throw On Error.
        /// </summary>
        static XElement ToXml(string name, object value, int depth)
        {
            var element = new XElement(name);
            if (value == null)
                return element;
            var type = value.GetType();
            if (type.IsPrimitive || type.IsEnum || value is string || value is decimal || depth > 8)
            {
                element.Value = global::System.Convert.ToString(value, global::System.Globalization.CultureInfo.InvariantCulture) ?? "";
                return element;
            }
            if (value is IEnumerable items)
            {
                foreach (var item in items)
                    element.Add(ToXml("Item", item, depth + 1));
                return element;
            }
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
                element.Add(ToXml(p.Name, p.GetValue(value), depth + 1));
            foreach (var f in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                element.Add(ToXml(f.Name, f.GetValue(value), depth + 1));
            return element;
        }
    }
}

namespace _System_Memory_.System
{
    public partial interface IAdaptiveAsReadOnlyMemory<TCollection, T>
    {
    }
}

namespace _VL_CoreLib_
{
    /// <summary>The standard library's initializer: libraries name it as a dependency; it registers no by-name nodes.</summary>
    public sealed partial class LMFQrbYrtQvO4pn4vSywS3Initializer : AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer>
    {
    }
}

namespace _System_Reflection_.System.Reflection.NodeContext
{
    public static partial class _Operations_
    {
        public static global::VL.Core.NodeContext CreateDefault_H() => global::VL.Core.NodeContext.CurrentRoot;

        /// <summary>The ids of the nodes from the root down to the node of this context.</summary>
        public static void Path(global::VL.Core.NodeContext Input_In, out string[] Path_Out) => Path_Out = Input_In?.Path ?? global::System.Array.Empty<string>();
    }
}

namespace _System_Reflection_.System.Reflection.NodePath
{
    public static partial class _Operations_
    {
        public static void Stack(string[] Input_In, out string[] Output_Out, out IEnumerable<string> Stack_Out)
        {
            Output_Out = Input_In;
            Stack_Out = Input_In ?? global::System.Array.Empty<string>();
        }
    }
}

namespace _PublicAPI_.VL.ISolution
{
    public static partial class _Operations_
    {
        /// <summary>Sets the pin of the node at the path; the stand-in session keeps it.</summary>
        public static void SetPinValue_OrFurtherOutwards(global::VL.Lang.PublicAPI.ISolution Input_In, IEnumerable<string> Path_Stack_In, string Pin_Name_In, object Value_In, out global::VL.Lang.PublicAPI.ISolution Output_Out)
            => Output_Out = Input_In?.SetPinValue(Path_Stack_In, Pin_Name_In, Value_In);

        public static void Confirm(global::VL.Lang.PublicAPI.ISolution Input_In, global::VL.Model.SolutionUpdateKind Update_Kind_In, out global::VL.Lang.PublicAPI.ISolution Output_Out)
            => Output_Out = Input_In?.Confirm(Update_Kind_In);
    }
}
