/*
 * Sets up a current app host initialized with the Stride initializer and offers helpers that build
 * inputs and read an effect's inner nodes by reflection. Construction makes the host current
 * before initializing it; Dispose ends that scope first and then disposes the host, so each test
 * wraps a Host in using.
 */
using System;
using System.Linq;
using System.Reflection;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using Xunit;

namespace VL.Addons.Stride.TextureFX.Tests
{
    /// <summary>A current host with the renderer stand-in's effect nodes registered, and small helpers.</summary>
    public sealed class Host : IDisposable
    {
        readonly AppHost appHost = new AppHost();
        readonly IDisposable frame;

        public Host()
        {
            frame = appHost.MakeCurrent();
            appHost.Initialize(VL.Stride.StrideInitializer.Default);
        }

        public NodeContext Context => NodeContext.CurrentRoot;

        public void Dispose()
        {
            frame.Dispose();
            appHost.Dispose();
        }

        /// <summary>
        /// The 64 by 32 default is the size most of the tests' size assertions rest on.
        /// </summary>
        public static Texture Texture(int width = 64, int height = 32) => new Texture(width, height, PixelFormat.R8G8B8A8_UNorm);

        public static SetVar<T> Var<T>(T value) => new SetVar<T>(value);

        /// <summary>The inner node an effect holds in the named field, or its only node field.</summary>
        public static IVLNode Node(object effect, string field = null)
        {
            // Public and non-public instance fields of any IVLNode type are taken, filtered by
            // name only when one is given.
            var fields = effect.GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => typeof(IVLNode).IsAssignableFrom(f.FieldType) && (field == null || f.Name == field)).ToArray();
            // Assert.Single fails the test on zero or several matches, so an effect with more than
            // one node field needs a field name.
            return (IVLNode)Assert.Single(fields).GetValue(effect);
        }

        public static object Pin(object effect, int index, string field = null) => Node(effect, field).Inputs[index].Value;
    }
}
