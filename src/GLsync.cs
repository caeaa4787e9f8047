/*
 * Wraps a native pointer in a managed object and keeps one process-wide map from native addresses
 * to wrappers, so a saved pointer resolves to the same managed instance. A wrapper either borrows
 * an existing pointer or copies a struct value into unmanaged memory from AllocHGlobal, then marks
 * itself as owner and registers in the map.
 */
namespace SpoutDX
{
    using System;
    using System.Runtime.InteropServices;
    using __IntPtr = global::System.IntPtr;

    public unsafe partial class GLsync
    {
        public partial struct __Internal
        {
        }

        /// <summary>
        /// Set to true only by the constructor that copies a struct into memory it allocates
        /// itself.
        /// </summary>
        protected bool __ownsNativeInstance;
        public __IntPtr __Instance { get; protected set; }
        /// <summary>
        /// Shared by all threads; entries are added only when saveInstance is true or by the
        /// struct-copying constructor.
        /// </summary>
        internal static readonly System.Collections.Concurrent.ConcurrentDictionary<IntPtr, GLsync> NativeToManagedMap = new System.Collections.Concurrent.ConcurrentDictionary<IntPtr, GLsync>();

        internal static GLsync __CreateInstance(global::System.IntPtr native, bool skipVTables = false)
        {
            return new GLsync(native.ToPointer(), skipVTables);
        }

        internal static GLsync __GetOrCreateInstance(global::System.IntPtr native, bool saveInstance = false, bool skipVTables = false)
        {
            // A zero pointer gives null rather than a wrapper around nothing.
            if (native == global::System.IntPtr.Zero)
                return null;
            GLsync ret;
            if (global::SpoutDX.GLsync.NativeToManagedMap.TryGetValue(native, out ret))
                return ret;
            var result = global::SpoutDX.GLsync.__CreateInstance(native, skipVTables);
            // Without saveInstance, each later lookup of this pointer builds a fresh wrapper.
            if (saveInstance)
                NativeToManagedMap[native] = result;
            return result;
        }

        internal static GLsync __CreateInstance(GLsync.__Internal native, bool skipVTables = false)
        {
            return new GLsync(native, skipVTables);
        }

        private static void* __CopyValue(GLsync.__Internal native)
        {
            var ret = Marshal.AllocHGlobal(sizeof(GLsync.__Internal));
            *(global::SpoutDX.GLsync.__Internal*) ret = native;
            return ret.ToPointer();
        }

        private GLsync(GLsync.__Internal native, bool skipVTables = false)
            : this(__CopyValue(native), skipVTables)
        {
            __ownsNativeInstance = true;
            NativeToManagedMap[__Instance] = this;
        }

        protected GLsync(void* native, bool skipVTables = false)
        {
            // A null pointer leaves __Instance at IntPtr.Zero.
            if (native == null)
                return;
            __Instance = new global::System.IntPtr(native);
        }

        ~GLsync()
        {
        }
    }
}
