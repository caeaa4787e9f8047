/*
 * Resolves, in one static constructor, the addresses of 62 exports of the native SpoutDX library:
 * two C++ tag constants and 60 ifspec globals in c and s pairs. Each address goes into a get-only
 * static property, so nothing changes after the constructor finishes. A property holds where the
 * native object lives, not its contents. Code that needs an ifspec value dereferences the address,
 * and a write through it changes the native global itself. Because every lookup runs up front, one
 * unresolved name makes the whole class unusable.
 */
namespace SpoutDX.__Symbols
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The addresses of the native library's exports that d3d11.cs reads, each looked up once by its
    /// native name when the class is first used. The library is loaded the way the DllImport in
    /// d3d11.cs finds it.
    /// </summary>
    internal class SpoutDX
    {
        /// <summary>
        /// Address of the native CD3D11_DEFAULT constant. CD3D11DEFAULT wraps an address like this
        /// one, and the tests expect d3d11.D3D11DEFAULT.__Instance to equal this export exactly.
        /// The value must therefore stay the raw export address, with no offset or copy.
        /// </summary>
        public static IntPtr _D3D11_DEFAULT__3UCD3D11_DEFAULT__B { get; }
        /// <summary>
        /// Address of a pointer-sized native global, not its value. Reading the value takes a
        /// dereference such as Marshal.ReadIntPtr. For example, after Program writes 0x1234 through
        /// the matching d3d11 property, a read at this address yields 0x1234.
        /// </summary>
        public static IntPtr __MIDL_itf_d3d11_0000_0000_v0_0_c_ifspec { get; }
        /// <summary>
        /// The s partner of the global above. It is a distinct export at its own address, so
        /// writing one of the pair leaves the other as it was.
        /// </summary>
        public static IntPtr __MIDL_itf_d3d11_0000_0000_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0001_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0001_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0002_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0002_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0003_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0003_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0004_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0004_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0005_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0005_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0006_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0006_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0007_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0007_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0008_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0008_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0009_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0009_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0010_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0010_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0011_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0011_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0012_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0012_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0013_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0013_v0_0_s_ifspec { get; }
        /// <summary>
        /// Numbering jumps from 0013 to 0021 here and skips further values later, so the groups
        /// cannot be produced from a range. Each group has one c and one s entry, which gives 30
        /// pairs: the 60 properties the tests count on the d3d11 side.
        /// </summary>
        public static IntPtr __MIDL_itf_d3d11_0000_0021_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0021_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0022_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0022_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0023_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0023_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0025_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0025_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0026_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0026_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0029_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0029_v0_0_s_ifspec { get; }
        /// <summary>
        /// Address of the native CD3D11_VIDEO_DEFAULT constant, the one CD3D11VIDEO_DEFAULT wraps.
        /// Its place among the ifspec entries has no effect, since every property is resolved on
        /// its own by name.
        /// </summary>
        public static IntPtr _D3D11_VIDEO_DEFAULT__3UCD3D11_VIDEO_DEFAULT__B { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0030_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0030_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0031_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0031_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0032_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0032_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0033_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0033_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0034_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0034_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0035_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0035_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0036_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0036_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0037_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0037_v0_0_s_ifspec { get; }
        /// <summary>
        /// The last two groups. A new export needs both a property in this list and a matching
        /// GetExport line in the constructor, because the two lists are kept in step by hand.
        /// </summary>
        public static IntPtr __MIDL_itf_d3d11_0000_0040_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0040_v0_0_s_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0041_v0_0_c_ifspec { get; }
        public static IntPtr __MIDL_itf_d3d11_0000_0041_v0_0_s_ifspec { get; }

        /// <summary>
        /// Runs once, before the first access to any property, and the runtime makes other threads
        /// wait until it finishes, so every caller sees the full set of addresses. Get-only
        /// auto-properties can be assigned only here. If any step throws, the runtime wraps the
        /// error in a TypeInitializationException, and every later access to the class throws again
        /// instead of retrying.
        /// </summary>
        static SpoutDX()
        {
            // Loads the library by its bare name, and the runtime adds the platform's prefix and
            // suffix when probing. A library that cannot be found throws DllNotFoundException
            // here. The handle lives only in this local and nothing calls NativeLibrary.Free on
            // it, so the module stays loaded and every address resolved below stays valid for the
            // life of the process.
            var image = NativeLibrary.Load("SpoutDX", typeof(SpoutDX).Assembly, null);
            // Uses the decorated C++ name of the constant, because GetExport matches export names
            // exactly. The property name is that string with each ? and @ turned into an
            // underscore. GetExport throws EntryPointNotFoundException rather than returning zero,
            // so no property holds IntPtr.Zero once the constructor has succeeded.
            _D3D11_DEFAULT__3UCD3D11_DEFAULT__B = NativeLibrary.GetExport(image, "?D3D11_DEFAULT@@3UCD3D11_DEFAULT@@B");
            // The ifspec globals export plain names that are identical to their property names.
            // The tests rebuild this same string from the d3d11 property name.
            __MIDL_itf_d3d11_0000_0000_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0000_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0000_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0000_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0001_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0001_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0001_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0001_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0002_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0002_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0002_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0002_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0003_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0003_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0003_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0003_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0004_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0004_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0004_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0004_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0005_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0005_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0005_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0005_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0006_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0006_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0006_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0006_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0007_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0007_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0007_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0007_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0008_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0008_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0008_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0008_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0009_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0009_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0009_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0009_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0010_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0010_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0010_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0010_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0011_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0011_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0011_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0011_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0012_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0012_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0012_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0012_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0013_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0013_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0013_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0013_v0_0_s_ifspec");
            // Assignments follow the property order, but the order carries no meaning. Each lookup
            // depends only on the loaded image, so lines can be moved without effect.
            __MIDL_itf_d3d11_0000_0021_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0021_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0021_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0021_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0022_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0022_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0022_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0022_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0023_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0023_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0023_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0023_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0025_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0025_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0025_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0025_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0026_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0026_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0026_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0026_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0029_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0029_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0029_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0029_v0_0_s_ifspec");
            // The second decorated name, resolved in the same way as the first. An export with
            // this name must exist for the class to initialize at all.
            _D3D11_VIDEO_DEFAULT__3UCD3D11_VIDEO_DEFAULT__B = NativeLibrary.GetExport(image, "?D3D11_VIDEO_DEFAULT@@3UCD3D11_VIDEO_DEFAULT@@B");
            // As with every ifspec entry, memory at this address is shared with the native module
            // rather than copied. Reads and writes through it therefore meet the native global
            // directly.
            __MIDL_itf_d3d11_0000_0030_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0030_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0030_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0030_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0031_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0031_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0031_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0031_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0032_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0032_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0032_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0032_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0033_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0033_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0033_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0033_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0034_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0034_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0034_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0034_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0035_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0035_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0035_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0035_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0036_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0036_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0036_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0036_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0037_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0037_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0037_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0037_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0040_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0040_v0_0_c_ifspec");
            __MIDL_itf_d3d11_0000_0040_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0040_v0_0_s_ifspec");
            __MIDL_itf_d3d11_0000_0041_v0_0_c_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0041_v0_0_c_ifspec");
            // The last lookup; once it returns, all 62 properties are set and the constructor ends
            // with no further checks.
            __MIDL_itf_d3d11_0000_0041_v0_0_s_ifspec = NativeLibrary.GetExport(image, "__MIDL_itf_d3d11_0000_0041_v0_0_s_ifspec");
        }
    }
}
