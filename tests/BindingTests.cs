/*
 * Checks the bindings against the native library itself: the subresource helper's result, the tag
 * wrappers' addresses, a write-then-read round trip through each ifspec property, and the GLsync
 * pointer-to-wrapper cache. Ifspec writes persist in the loaded module for the rest of the run.
 */
namespace SpoutDX.Tests
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Xunit;

    public class BindingTests
    {
        /// <summary>
        /// Loads the module the bindings use, so export addresses found here match the ones they
        /// hold.
        /// </summary>
        private static readonly IntPtr Library = NativeLibrary.Load("SpoutDX", typeof(BindingTests).Assembly, null);

        [Fact]
        public void CalcSubresourceReturnsTheNativeIndex()
        {
            // D3D11 computes MipSlice + ArraySlice * MipLevels, so 2 + 3 * 5 = 17.
            Assert.Equal(17u, d3d11.D3D11CalcSubresource(2, 3, 5));
        }

        [Fact]
        public void TagObjectsWrapTheNativeExports()
        {
            Assert.Equal(NativeLibrary.GetExport(Library, "?D3D11_DEFAULT@@3UCD3D11_DEFAULT@@B"), d3d11.D3D11DEFAULT.__Instance);
            Assert.Equal(NativeLibrary.GetExport(Library, "?D3D11_VIDEO_DEFAULT@@3UCD3D11_VIDEO_DEFAULT@@B"), d3d11.D3D11VIDEO_DEFAULT.__Instance);
        }

        // Every ifspec property gets its own value, which the next get and the native global of
        // the same name both see; a property bound to another global reads a foreign value.
        [Fact]
        public void IfspecPropertiesReadAndWriteTheirOwnNativeGlobals()
        {
            var properties = typeof(d3d11).GetProperties().Where(p => p.Name.StartsWith("MIDL_itf")).ToArray();
            Assert.Equal(60, properties.Length);
            for (var i = 0; i < properties.Length; i++)
                properties[i].SetValue(null, (nint)(i + 1));
            for (var i = 0; i < properties.Length; i++)
            {
                var name = properties[i].Name;
                // For MIDL_itfD3d11_0000_0000V0_0CIfspec the slices give 0000 and 0000 and
                // name[27] is C, building __MIDL_itf_d3d11_0000_0000_v0_0_c_ifspec.
                var native = $"__MIDL_itf_d3d11_{name[14..18]}_{name[19..23]}_v0_0_{char.ToLower(name[27])}_ifspec";
                Assert.Equal((nint)(i + 1), properties[i].GetValue(null));
                Assert.Equal((nint)(i + 1), Marshal.ReadIntPtr(NativeLibrary.GetExport(Library, native)));
            }
        }

        [Fact]
        public void GLsyncMapsNativePointersToWrappers()
        {
            // A null pointer yields no wrapper; a saved 0x1000 returns its cached wrapper, while
            // unsaved 0x2000 gets a fresh one each call.
            Assert.Null(GLsync.__GetOrCreateInstance(IntPtr.Zero));

            var saved = GLsync.__GetOrCreateInstance(new IntPtr(0x1000), saveInstance: true);
            Assert.Same(saved, GLsync.__GetOrCreateInstance(new IntPtr(0x1000)));
            var unsaved = GLsync.__GetOrCreateInstance(new IntPtr(0x2000));
            Assert.NotSame(unsaved, GLsync.__GetOrCreateInstance(new IntPtr(0x2000)));

            var copy = GLsync.__CreateInstance(new GLsync.__Internal());
            Assert.NotEqual(IntPtr.Zero, copy.__Instance);
            Assert.Same(copy, GLsync.__GetOrCreateInstance(copy.__Instance));
        }
    }
}
