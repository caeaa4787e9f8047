/*
 * Exposes one native helper function and a set of native global variables from the SpoutDX library
 * to managed code, all as static members of one class. The method marshals three unsigned integers
 * to a C++ export and returns that export's unsigned result unchanged. Two read-only properties
 * turn the address of a native global into a managed wrapper object through that wrapper's
 * __CreateInstance factory. The remaining properties treat an address from __Symbols.SpoutDX as a
 * pointer to a pointer-sized integer. They read or write that integer directly on each access, so
 * managed and native code share one storage slot with no cache in between.
 */
namespace SpoutDX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds only static members, so there is no instance state. The class is marked unsafe because
    /// the properties cast symbol addresses to typed pointers and most of them dereference those
    /// pointers, which C# allows only in an unsafe context with unsafe compilation enabled.
    /// </summary>
    public unsafe class d3d11
    {
        /// <summary>
        /// Keeps the raw extern declaration apart from the public static method of the same name.
        /// Callers see an ordinary C# method while the marshalling attributes live here, and
        /// because the extern is internal, code outside the assembly reaches it only through the
        /// outer wrapper.
        /// </summary>
        public struct __Internal
        {
            /// <summary>
            /// The runtime loads the native library named SpoutDX on the first call and looks up
            /// the export by the decorated C++ name in EntryPoint, which encodes an unsigned return
            /// and three unsigned parameters. A missing library raises DllNotFoundException, and a
            /// missing export raises EntryPointNotFoundException. Cdecl must match the native
            /// declaration, because on 32-bit x86 a mismatch leaves the stack unbalanced.
            /// SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code permission check
            /// where code access security applies.
            /// </summary>
            [SuppressUnmanagedCodeSecurity]
            [DllImport("SpoutDX", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl,
                EntryPoint="?D3D11CalcSubresource@@YAIIII@Z")]
            internal static extern uint D3D11CalcSubresource(uint MipSlice, uint ArraySlice, uint MipLevels);
        }

        /// <summary>
        /// Computes a flat subresource index the way the Direct3D 11 helper of that name defines
        /// it: MipSlice + ArraySlice * MipLevels. For a texture array with MipLevels 5, mip 2 of
        /// array slice 3 gives 2 + 3 * 5 = 17, and mip 0 of slice 0 gives 0. Nothing checks that
        /// MipSlice is below MipLevels, so out-of-range input yields an index that lands in another
        /// slice's range or past the end.
        /// </summary>
        public static uint D3D11CalcSubresource(uint MipSlice, uint ArraySlice, uint MipLevels)
        {
            // Arguments reach native code unchanged, with no managed-side validation. The native
            // arithmetic is unsigned 32-bit, so a product past 4294967295 wraps modulo 2^32
            // instead of throwing; for example, ArraySlice 65536 with MipLevels 65536 contributes
            // 0.
            var __ret = __Internal.D3D11CalcSubresource(MipSlice, ArraySlice, MipLevels);
            return __ret;
        }

        /// <summary>
        /// Returns a wrapper built from the address of a native global that __Symbols.SpoutDX
        /// holds. With no setter, this static property cannot be repointed at another object; what
        /// can be changed through the returned wrapper depends on CD3D11DEFAULT.
        /// </summary>
        public static CD3D11DEFAULT D3D11DEFAULT
        {
            get
            {
                // The stored symbol value is reinterpreted as a pointer to the wrapper's
                // __Internal layout. That layout has to match the native object's memory layout,
                // or any field read through the wrapper lands at the wrong offset.
                var __ptr = (CD3D11DEFAULT.__Internal*)global::SpoutDX.__Symbols.SpoutDX._D3D11_DEFAULT__3UCD3D11_DEFAULT__B;
                // __CreateInstance runs on every get and nothing here caches its result, so
                // whether two reads give the same reference depends entirely on that factory.
                return CD3D11DEFAULT.__CreateInstance((IntPtr) __ptr);
            }
        }

        /// <summary>
        /// Reads and writes a pointer-sized native global whose address comes from
        /// __Symbols.SpoutDX. nint is 4 bytes in a 32-bit process and 8 in a 64-bit one, matching a
        /// native pointer in either, so the value crosses without truncation. Every nint property
        /// below repeats this pattern, each bound to its own symbol.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0000V0_0CIfspec
        {
            get
            {
                // Each get recomputes the pointer from the symbol rather than keeping it, so the
                // accessor follows whatever address the symbol field holds at the moment of the
                // call.
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0000_v0_0_c_ifspec;
                // Dereferencing reads the current contents of native memory, so a value the native
                // library stored earlier is what comes back. The read has no lock and no volatile
                // semantics, so it is not synchronized with native writers on other threads.
                return *__ptr;
            }

            // Assignment goes straight into the native global, so every native reader of that
            // variable and every later managed get see the new value. The value is not validated,
            // and zero is stored like any other number.
            set
            {
                // The getter and setter cast the same symbol, so both address one location. If
                // they pointed at different symbols, a value written would not be the value read
                // back.
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0000_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// Same layout as the C-suffixed property above, but bound to the S-suffixed symbol. The
        /// two values are independent, so setting one leaves the other unchanged.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0000V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0000_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0000_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// The link to native memory runs through the __Symbols.SpoutDX field named in the cast,
        /// not through the property name. Renaming the property leaves the binding intact, while
        /// changing the field reference moves it to different storage.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0001V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0001_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0001_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0001V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0001_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0001_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0002V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0002_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0002_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0002V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0002_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0002_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// Because the value lives in the native library's data, it is process-wide. Every thread
        /// and every caller sees the same slot, and it keeps its value for as long as that library
        /// stays loaded.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0003V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0003_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0003_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0003V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0003_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0003_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0004V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0004_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0004_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0004V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0004_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0004_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// Writing through the setter changes native state that outlives any managed object, so
        /// putting back an earlier value is the caller's job. Read it with the getter first if it
        /// must be restored.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0005V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0005_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0005_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0005V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0005_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0005_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0006V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0006_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0006_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0006V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0006_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0006_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// The getter and the setter each make one pointer-sized access. A read-modify-write built
        /// from a get followed by a set is two separate steps, and a native write that lands
        /// between them is overwritten.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0007V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0007_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0007_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0007V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0007_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0007_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0008V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0008_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0008_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0008V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0008_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0008_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// The setter accepts any nint, including negative numbers, because nint is signed. Native
        /// code that reads the slot as an unsigned pointer sees the same bits.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0009V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0009_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0009_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0009V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0009_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0009_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0010V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0010_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0010_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0010V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0010_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0010_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// nint and IntPtr are the same runtime type, so a caller holding an IntPtr can assign it
        /// here without a cast, and the getter's result can be used wherever an IntPtr is expected.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0011V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0011_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0011_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0011V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0011_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0011_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0012V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0012_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0012_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0012V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0012_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0012_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// For example, assigning 16 here stores 16 into the native slot, and the next get on the
        /// same thread returns 16 until something writes to the slot again.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0013V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0013_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0013_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0013V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0013_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0013_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// No bounds, range or alignment checks guard the pointer. The accessor depends on the
        /// symbol field already holding the library's real variable address before the first get or
        /// set.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0021V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0021_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0021_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0021V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0021_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0021_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0022V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0022_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0022_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0022V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0022_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0022_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0023V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0023_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0023_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0023V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0023_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0023_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// The getter returns the number by value into a managed nint. Changing that local
        /// afterwards does not touch native memory; only assigning through the property does.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0025V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0025_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0025_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0025V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0025_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0025_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0026V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0026_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0026_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0026V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0026_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0026_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0029V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0029_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0029_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0029V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0029_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0029_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// Works like D3D11DEFAULT but wraps a different native global in CD3D11VIDEO_DEFAULT. Like
        /// that property, it has only a getter.
        /// </summary>
        public static CD3D11VIDEO_DEFAULT D3D11VIDEO_DEFAULT
        {
            get
            {
                // The cast targets the video wrapper's own __Internal layout. That layout must
                // match this native global, even though the accessor looks like the one for
                // D3D11DEFAULT.
                var __ptr = (CD3D11VIDEO_DEFAULT.__Internal*)global::SpoutDX.__Symbols.SpoutDX._D3D11_VIDEO_DEFAULT__3UCD3D11_VIDEO_DEFAULT__B;
                // Nothing checks for a zero address before the wrapper is built, so the symbol
                // must already hold the library's address of this global.
                return CD3D11VIDEO_DEFAULT.__CreateInstance((IntPtr) __ptr);
            }
        }

        /// <summary>
        /// There is no initialization step on the managed side. The first get returns whatever the
        /// native global held when the library was loaded, or whatever a setter has written since.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0030V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0030_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0030_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0030V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0030_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0030_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0031V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0031_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0031_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0031V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0031_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0031_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// Setting a slot to the value it already holds still performs the write, because the
        /// setter never compares before storing.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0032V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0032_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0032_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0032V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0032_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0032_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0033V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0033_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0033_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0033V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0033_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0033_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// Both accessors are plain pointer operations with no DllImport behind them. Unlike
        /// D3D11CalcSubresource, they involve no marshalling and no native call.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0034V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0034_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0034_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0034V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0034_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0034_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0035V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0035_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0035_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0035V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0035_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0035_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// Unlike the object-returning properties, these return raw numbers, so a read allocates no
        /// wrapper.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0036V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0036_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0036_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0036V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0036_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0036_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0037V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0037_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0037_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0037V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0037_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0037_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// Code that keeps a value from the getter holds a snapshot. Later native changes become
        /// visible only through a fresh get.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0040V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0040_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0040_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        public static nint MIDL_itfD3d11_0000_0040V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0040_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0040_v0_0_s_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// When two threads call the setter at once, each stores its full value, and the slot ends
        /// with whichever write lands last. Nothing orders the two writes.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0041V0_0CIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0041_v0_0_c_ifspec;
                return *__ptr;
            }

            set
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0041_v0_0_c_ifspec;
                *__ptr = value;
            }
        }

        /// <summary>
        /// The S-suffixed accessor repeats the C-suffixed one's get and set against its own symbol,
        /// so the same rules apply to both slots.
        /// </summary>
        public static nint MIDL_itfD3d11_0000_0041V0_0SIfspec
        {
            get
            {
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0041_v0_0_s_ifspec;
                return *__ptr;
            }

            set
            {
                // The store is the setter's only step and raises no notification. Code that
                // depends on a change must read the getter again to see it.
                var __ptr = (nint*)global::SpoutDX.__Symbols.SpoutDX.__MIDL_itf_d3d11_0000_0041_v0_0_s_ifspec;
                *__ptr = value;
            }
        }
    }
}
