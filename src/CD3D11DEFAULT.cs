namespace SpoutDX
{
    using __IntPtr = global::System.IntPtr;

    /// <summary>
    /// Wraps the address of a native CD3D11_DEFAULT, an empty tag struct of one byte.
    /// The wrapper neither copies nor frees the object.
    /// </summary>
    public unsafe partial class CD3D11DEFAULT
    {
        public partial struct __Internal
        {
        }

        public __IntPtr __Instance { get; protected set; }

        internal static CD3D11DEFAULT __CreateInstance(global::System.IntPtr native)
        {
            return new CD3D11DEFAULT(native);
        }

        protected CD3D11DEFAULT(global::System.IntPtr native)
        {
            __Instance = native;
        }
    }
}
